/*
 * Persists each user's list of tabable fields for a form as an XML file, read and written through
 * the Functions database-file helpers. Saving and removing first update the list held in the HTML
 * interface's tabable field map under the form name. They then rewrite the whole list with
 * XStream. Loading reads the file back with JDOM and appends one field per entry to a
 * caller-supplied list. The static constructor sets the XStream aliases that shape the written
 * root and entries. I/O failures in save and remove, and any Java exception in load, are logged
 * instead of thrown.
 */
using System.Runtime.CompilerServices;
using com.thoughtworks.xstream;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using org.jdom;
using org.jdom.input;
using org.xml.sax;
using dradetec.sys.HTMLInterface;
using dradetec.util;
namespace dradetec.com
{
	[System.Serializable]
	public class DRADETECTabable : java.lang.Object, java.io.Serializable.__Interface
	{
		private const long serialVersionUID = -8996170888567444257L;

		/// <summary>Stores logger for specific <code>DRADETECTabable</code> class </summary>
		/// <seealso cref="Logger"/>
		private static Logger logger;
		/// <summary>
		/// Supplies the user, system, database connection and in-memory field map used by every
		/// operation.
		/// </summary>
		private HTMLInterface htmlInterface;
		/// <summary>
		/// Shared by all instances; its aliases are set once in the static constructor.
		/// </summary>
		private static XStream stream;
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECTabable(HTMLInterface htmli)
		{
			HTMLInterface htmli2 = htmli;
			htmlInterface = htmli2;
		}
		/// <throws>  IOException </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void loadTabableFieldMap(List list, string str, string str2)
		{
			try
			{
				// Path is <configDir>/saved/<str2>/<user>/FRM_<str>_tabable.xml; updateXML builds
				// the same layout but uses the system code where this uses str2.
				string text = new StringBuilder().append(DRADETECConfig.configDir()).append("/saved/").append(str2).append("/")
				                                 .append(htmlInterface.getUser())
				                                 .append("/FRM_")
				                                 .append(str)
				                                 .append("_tabable.xml")
				                                 .toString();
				File fileByCode = Functions.getDBFile(htmlInterface.getSystem(), htmlInterface.getData().connection(), text,
				                                      htmlInterface.isExternalUserOrForm());
				// A null or nonexistent file leaves the list unchanged.
				if (fileByCode != null && fileByCode.exists())
				{
					List list2 = readXmlTabableField(fileByCode);
					Iterator enumerator = list2.iterator();
					for (;;)
					{
						if (!enumerator.hasNext())
						{
							break;
						}
						DRADETECTabableField item = (DRADETECTabableField)enumerator.next();
						// Entries are appended, so items already in list are kept and duplicates
						// are possible.
						list.add(item);
					}
				}
			}
			catch (System.Exception ex)
			{
				// Java exceptions are logged and swallowed; anything else is rethrown.
				java.lang.Exception mapped = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (mapped == null)
				{
					throw;
				}
				logger.error(htmlInterface.getUser(), htmlInterface.getSystem().getCode(), mapped);
			}
		}
		/// <throws>  IOException </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void updateXML(List list, string str)
		{
			ByteArrayOutputStream byteArrayOutputStream = null;
			// Tracks success so the finally block closes the stream only on failure; on success it
			// is closed after the try.
			bool flag = false;
			try
			{
				string text = new StringBuilder().append(DRADETECConfig.configDir()).append("/saved/").append(htmlInterface.getSystem().getCode())
				                                 .append("/")
				                                 .append(htmlInterface.getUser())
				                                 .append("/FRM_")
				                                 .append(str)
				                                 .append("_tabable.xml")
				                                 .toString();
				byteArrayOutputStream = new ByteArrayOutputStream();
				// Serialises the full list, not just the changed entry, so the written XML holds
				// the whole current list.
				stream.toXML(list, byteArrayOutputStream);
				Functions.saveDBFile(htmlInterface.getSystem(), htmlInterface.getData().connection(), text,
				                     byteArrayOutputStream.toByteArray(), htmlInterface.isExternalUserOrForm());
				flag = true;
			}
			finally
			{
				if (!flag)
				{
					if (byteArrayOutputStream != null)
					{
						byteArrayOutputStream.close();
					}
				}
			}
			if (byteArrayOutputStream != null)
			{
				byteArrayOutputStream.close();
			}
		}
		/// <throws>  Exception </throws>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List readXmlTabableField(File file)
		{
			InputSource inputSource = new InputSource();
			inputSource.setCharacterStream(new FileReader(file));
			inputSource.setEncoding(Settings.CHARSET);
			SAXBuilder builder = new SAXBuilder();
			// Documents that contain a DOCTYPE declaration are rejected by the parser.
			builder.setFeature("http://apache.org/xml/features/disallow-doctype-decl", true);
			Element rootElement = builder.build(inputSource).getRootElement();
			ArrayList arrayList = new ArrayList();
			int i = 0;
			for (;;)
			{
				if (i >= rootElement.getChildren().size())
				{
					break;
				}
				DRADETECTabableField item = new DRADETECTabableField();
				Element element = (Element)rootElement.getChildren().get(i);
				// Each child must have a 'codigo' element; if it is missing, getChild returns null
				// and this call throws.
				item.setCodigo(element.getChild("codigo").getValue());
				arrayList.add(item);
				i++;
			}
			return arrayList;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void saveTabableField(string name, DRADETECTabableField field)
		{
			try
			{
				Map tabableFieldMap = htmlInterface.getTabableFieldMap();
				ArrayList arrayList;
				if (tabableFieldMap != null && tabableFieldMap.containsKey(name))
				{
					// Reuses the list already in the map, so the new field is appended after
					// earlier ones; adding the same codigo twice stores it twice.
					arrayList = (ArrayList)tabableFieldMap.get(name);
				}
				else
				{
					arrayList = new ArrayList();
				}
				arrayList.add(field);
				// When the interface has no map, the new one-item list is still written to the
				// file but is not kept in memory.
				tabableFieldMap?.put(name,arrayList);
				arrayList.trimToSize();
				updateXML(arrayList, name);
			}
			catch (IOException ex)
			{
				logger.error("SYSTEM", htmlInterface.getSystem().getCode(), ex.getMessage(), ex);
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void removeTabableField(string name, DRADETECTabableField field)
		{
			try
			{
				Map tabableFieldMap = htmlInterface.getTabableFieldMap();
				List fieldList = (List)
				                      tabableFieldMap.get(name);
				// Removal uses DRADETECTabableField.equals, so the first entry with the same
				// codigo is removed even if it is a different instance.
				fieldList.remove(field);
				tabableFieldMap.put(name, fieldList);
				// The file is rewritten even when nothing matched.
				updateXML(fieldList, name);
			}
			catch (IOException ex)
			{
				logger.error("SYSTEM", htmlInterface.getSystem().getCode(), ex.getMessage(), ex);
			}
		}
		static DRADETECTabable()
		{
			logger = Logger.getLogger(ClassLiteral<DRADETECDefaultValue>.Value);
			stream = new XStream();
			// These aliases make the XML root 'tabable-components' and each entry 'component'.
			stream.alias("tabable-components", ClassLiteral<ArrayList>.Value);
			stream.alias("component", ClassLiteral<DRADETECTabableField>.Value);
		}
		/// <summary>
		/// The class-initialization step emitted before the class is first used (Java's &lt;clinit&gt;):
		/// it makes sure the static initializers of DRADETECTabable have run.
		/// </summary>
		public static void iu()
		{
		    global::System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(DRADETECTabable).TypeHandle);
		}
	}
}
