/*
 * Keeps a key/value map for one code in an XML file under the configuration directory's "saved"
 * folder, using XStream. The constructor creates that folder and loads the file if it exists,
 * otherwise starting empty. setPersistence and getPersistence work only in memory until save
 * writes the whole map back over the file.
 */
using System;
using System.Runtime.CompilerServices;
using com.thoughtworks.xstream;
using IKVM.Attributes;
using java.io;
using java.util;
using dradetec.util;

namespace dradetec.com
{
	public class DRADETECPersistence : java.lang.Object
	{
		[LineNumberTable(new byte[]
		{
			159,
			167,
			232,
			54,
			139,
			235,
			73,
			103,
			127,
			16,
			127,
			10,
			103,
			103,
			104,
			151
		})]
		[ThrowsAttribute(new string[]
		{
			"java.lang.Exception"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DRADETECPersistence(string str)
		{
			map = new HashMap();
			xstream = new XStream();
			code = str;
			// Example: code "orders" gives "<configDir>/saved/orders_Persistence.xml", the same
			// path save writes to.
			string text = DRADETECConfig.configDir() + "/saved/" + str + "_Persistence.xml";
			new File(DRADETECConfig.configDir() + "/saved/").mkdirs();
			File file = new File(text);
			if (file.exists())
			{
				// The file's root object must be a HashMap or the cast fails, which propagates out
				// of the constructor.
				map = (HashMap)xstream.fromXML(file);
			}
		}

		[LineNumberTable(new byte[]
		{
			159,
			184,
			110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void setPersistence(object obj1, object obj2)
		{
			// This is HashMap put, so an existing key's value is replaced.
			map.put(obj1, obj2);
		}

		[LineNumberTable(51)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object getPersistence(object obj)
		{
			return map.get(obj);
		}

		[LineNumberTable(new byte[]
		{
			8,
			109
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void save()
		{
			FileOutputStream output = new FileOutputStream(DRADETECConfig.configDir() + "/saved/" + code + "_Persistence.xml");
			try
			{
				xstream.toXML(map, output);
			}
			finally
			{
				// The stream is closed even when XStream fails, and the failure still propagates.
				output.close();
			}
		}

		public virtual string getCode()
		{
			return code;
		}

		[Signature("Ljava/util/HashMap<Ljava/lang/Object;Ljava/lang/Object;>;")]
		private HashMap map;

		private string code;

		private XStream xstream;
	}
}
