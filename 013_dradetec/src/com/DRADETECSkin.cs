/*
 * Manages per-user interface settings: skin descriptors read from a skin.xml, and per-user XML and
 * JSON files that hold advanced-query field sets, saved queries, grid column layouts and filter
 * and editor settings. DRADETECSkin keeps the system handle and builds a new DRADETECUserInfo on
 * each getUserInfo call. That constructor derives a per-user folder and loads advanced_query.xml
 * and grid.xml through Functions.getDBFile, falling back to empty "saved" documents. Inside
 * DRADETECUserInfo, aq_org is the persisted advanced-query document and aq a working clone of it;
 * the loaded map caches the query element being edited per form code and is cleared or repointed
 * whenever aq is recloned. Grid edits change the grid document and are written back by
 * saveGridToFile, while the JSON settings are read and written directly in the user folder.
 */
using System.Runtime.CompilerServices;
using dradetec.database;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.util;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.nio.charset;
using java.util;
using javax.json;
using org.jdom;
using org.jdom.input;
using org.jdom.xpath;

namespace dradetec.com
{
	/// <summary>
	/// Owns the system handle that the nested classes reach through getSystem, plus the skin table
	/// and default skin passed to every DRADETECUserInfo it creates.
	/// </summary>
	public class DRADETECSkin : Object
	{
		/// <summary>
		/// Serializable descriptor of one skin directory; its display name is read once, at
		/// construction, from the skin.xml inside that directory.
		/// </summary>
		[System.Serializable]
		[Implements(new string[]
		{
			"java.io.Serializable"
		})]
		public class DRADETECSkinInfo : Object, Serializable.__Interface
		{
			private const long serialVersionUID = -8771775818952672247L;

			private string dir;

			private string name;

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal DRADETECSkin owner;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				154,
				111,
				103,
				127,
				26,
				118
			})]
			public DRADETECSkinInfo(DRADETECSkin wfrs, string str)
			{
				this.owner = wfrs;
				dir = str;
				// The path is built from the configured base directory and the skin folder; e.g. a
				// base of "/cfg" and str "blue" reads "/cfg/blue/skin.xml".
				Config config = new Config(new StringBuilder().append(DRADETECConfig.dir()).append("/").append(str).append("/skin.xml").toString());
				// name is whatever Config returns for section "Info", key "Nome"; no fallback is
				// applied here.
				name = config.get("Info", "Nome");
			}

			public virtual string getDir()
			{
				return dir;
			}

			public virtual string getName()
			{
				return name;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(807)]
			public virtual string getCss()
			{
				// dir and "classes.css" are joined with no separator added, so dir "blue/" gives
				// "blue/classes.css".
				return new StringBuilder().append(dir).append("classes.css").toString();
			}
		}

		/// <summary>
		/// Per-user state for one user name: the working and persisted advanced-query documents,
		/// the grid layout document and the JSON settings files, all located under folder.
		/// </summary>
		public class DRADETECUserInfo : Object
		{
			private DRADETECSkin.DRADETECSkinInfo skin;

			private string user;

			/// <summary>
			/// Maps a form code to the query element currently being edited; entries are created
			/// lazily inside aq and must be cleared or repointed whenever aq is replaced, or they
			/// would point into a discarded document.
			/// </summary>
			[Signature("Ljava/util/HashMap<Ljava/lang/String;Lorg/jdom/Element;>;")]
			private HashMap loaded;

			/// <summary>
			/// Persisted advanced-query document; it is the only one written by saveToFile and the
			/// one searched for saved query names.
			/// </summary>
			private Document aq_org;

			/// <summary>
			/// Working copy of aq_org that field edits go into; it is recloned from aq_org after a
			/// restore, a removal or a save, which discards unsaved edits.
			/// </summary>
			private Document aq;

			/// <summary>
			/// Grid layout document: a "saved" root with one form element per form code, each
			/// holding field children with show and size attributes.
			/// </summary>
			private Document grid;

			private string folder;

			/// <summary>
			/// Supplies the database connection used to locate and store the two XML files.
			/// </summary>
			private DRADETECData data;

			/// <summary>
			/// File names relative to folder; the two XML files go through Functions.getDBFile and
			/// saveDBFile, while the JSON files are opened directly on disk.
			/// </summary>
			private const string ADVANCED_QUERY_FILE = "advanced_query.xml";

			private const string GRID_FILE = "grid.xml";

			private const string SKIN_FILE = "skin.xml";

			private const string COMACCESS_EDITOR_FILE = "comaccess_editor.json";

			private const string GRID_ADVANCED_FILTER = "grid_advanced_filter.json";

			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal DRADETECSkin owner;

			public virtual DRADETECSkin.DRADETECSkinInfo getSkin()
			{
				return skin;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				76,
				239,
				44,
				235,
				85,
				103,
				103,
				159,
				46,
				135,
				135,
				127,
				24,
				145,
				103,
				127,
				33,
				191,
				16,
				2,
				98,
				118,
				162,
				117,
				150,
				117,
				182,
				127,
				24,
				142,
				103,
				191,
				8,
				2,
				98,
				118,
				162,
				117,
				182,
				127,
				24,
				107,
				135,
				104,
				104
			})]
			[Signature("(Lwfr/sys/DRADETECData;Ljava/lang/String;Ljava/util/HashMap<Ljava/lang/String;Lwfr/com/DRADETECSkin$DRADETECSkinInfo;>;Lwfr/com/DRADETECSkin$DRADETECSkinInfo;)V")]
			public DRADETECUserInfo(DRADETECSkin wfrs, DRADETECData wfrd, string str, HashMap hm, DRADETECSkin.DRADETECSkinInfo wfrswfrsi)
			{
				this.owner = wfrs;
				loaded = new HashMap();
				data = wfrd;
				user = str;
				// Example: a configDir of "/conf", a folder settings code "X" and user "DOM\\bob"
				// give "/conf/saved/X/user_DOM_bob"; replacing backslashes keeps a
				// domain-qualified name as a single path segment.
				folder = new StringBuilder().append(DRADETECConfig.configDir()).append("/saved/").append(DRADETECSkin.getSystem(wfrs).getFolderSettingsCode()).append("/user_").append(java.lang.String.instancehelper_replace(str, '\\', '_')).toString();
				// Flag passed as the boolean argument of getDBFile here and of saveDBFile in the
				// save methods.
				int num = Functions.isExternalUserOrForm(str) ? 1 : 0;
				DBConnection dBConnection = wfrd.connection();
				// getDBFile may return null; a null or missing file leads to the empty-document
				// branch below.
				java.io.File file = Functions.getDBFile(DRADETECSkin.getSystem(wfrs), dBConnection, new StringBuilder().append(folder).append("/").append("advanced_query.xml").toString(), num != 0);
				if (file != null && file.exists())
				{
					try
					{
						SAXBuilder sAXBuilder = new SAXBuilder();
						this.aq = sAXBuilder.build(new java.io.File(new StringBuilder().append(folder).append("/").append("advanced_query.xml").toString()));
						// aq_org is cloned so edits made to aq stay out of the persisted document
						// until saveAdvancedField copies them over.
						aq_org = (Document)this.aq.clone();
					}
					catch (global::System.Exception ex)
					{
						Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (ex2 == null)
						{
							throw;
						}
						// A parse failure is logged and construction continues, leaving aq and
						// aq_org null.
						DRADETECSkin.getLogger().error("SYSTEM", "GER", ex2);
					}
				}
				else
				{
					// New documents get a "saved" root so the //saved/form XPath lookups used by
					// every accessor can match.
					this.aq = new Document(new Element("saved"));
					this.aq.setProperty("newlines", Boolean.valueOf(true));
					aq_org = new Document(new Element("saved"));
					this.aq.setProperty("newlines", Boolean.valueOf(true));
				}
				file = Functions.getDBFile(DRADETECSkin.getSystem(wfrs), dBConnection, new StringBuilder().append(folder).append("/").append("grid.xml").toString(), num != 0);
				if (file != null && file.exists())
				{
					try
					{
						SAXBuilder sAXBuilder = new SAXBuilder();
						this.grid = sAXBuilder.build(file);
					}
					catch (global::System.Exception ex)
					{
						Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (ex2 == null)
						{
							throw;
						}
						// As above, a failed grid parse is logged and grid stays null.
						DRADETECSkin.getLogger().error("SYSTEM", "GER", ex2);
					}
				}
				else
				{
					this.grid = new Document(new Element("saved"));
					this.grid.setProperty("newlines", Boolean.valueOf(true));
				}
				file = Functions.getDBFile(DRADETECSkin.getSystem(wfrs), dBConnection, new StringBuilder().append(folder).append("/").append("skin.xml").toString(), num != 0);
				if (file != null && !file.exists())
				{
					this.skin = null;
				}
				// When no skin has been set, the default skin supplied by the caller is used.
				if (this.skin == null)
				{
					this.skin = wfrswfrsi;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				93,
				140,
				127,
				40,
				142,
				191,
				10,
				2,
				97,
				127,
				2,
				130,
				117,
				150
			})]
			public virtual void setGridDefinition()
			{
				int num = Functions.isExternalUserOrForm(user) ? 1 : 0;
				java.io.File file = Functions.getDBFile(DRADETECSkin.getSystem(owner), data.connection(), new StringBuilder().append(folder).append("/").append("grid.xml").toString(), num != 0, false);
				// If the stored grid file exists, grid is replaced by what Functions.parseXML
				// returns; otherwise it is reset to an empty "saved" root, dropping in-memory
				// layout changes.
				if (file != null && file.exists())
				{
					try
					{
						grid = Functions.parseXML("grid.xml", null, false);
					}
					catch (global::System.Exception ex)
					{
						Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (ex2 == null)
						{
							throw;
						}
						// Errors are logged under the user and the system code, and grid keeps its
						// previous value.
						DRADETECSkin.getLogger().error(user, DRADETECSkin.getSystem(owner).getCode(), ex2);
					}
				}
				else
				{
					grid = new Document(new Element("saved"));
					grid.setProperty("newlines", Boolean.valueOf(true));
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				122,
				130,
				127,
				11,
				223,
				8,
				2,
				97,
				149
			})]
			private Element getGridElement(string str)
			{
				// Returns the form element whose code attribute equals str, or null when there is
				// none; binding the code as an XPath variable avoids quoting problems with the
				// value.
				Element element = null;
				try
				{
					XPath xPath = XPath.newInstance("//saved/form[@code = $code]");
					xPath.setVariable("code", str);
					element = (Element)xPath.selectSingleNode(grid);
				}
				catch (global::System.Exception ex)
				{
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					DRADETECSkin.getLogger().error("SYSTEM", "GER", element);
				}
				return element;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				109,
				130,
				127,
				11,
				141,
				99,
				107,
				109,
				109,
				162,
				140,
				99,
				107,
				113,
				104,
				162,
				215,
				2,
				97,
				149
			})]
			private Element getAdvancedFieldsElement(string str, Document doc)
			{
				// Find-or-create: ensures doc has a form element for str, then returns that form's
				// first query child, whatever its savedname, creating a placeholder query when the
				// form has none.
				Element element = null;
				try
				{
					XPath xPath = XPath.newInstance("//saved/form[@code = $code]");
					xPath.setVariable("code", str);
					element = (Element)xPath.selectSingleNode(doc);
					if (element == null)
					{
						Element element2 = new Element("form");
						element2.setAttribute("code", str);
						doc.getRootElement().addContent(element2);
						element = element2;
					}
					Element element3 = element.getChild("query");
					if (element3 == null)
					{
						Element element4 = new Element("query");
						// This exact marker string is what removeNotSaved and getSavedQueries use
						// to recognise an unsaved query.
						element4.setAttribute("savedname", "$not saved$");
						element.addContent(element4);
						element3 = element4;
					}
					element = element3;
				}
				catch (global::System.Exception ex)
				{
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
					DRADETECSkin.getLogger().error("SYSTEM", "GER", element);
				}
				return element;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				139,
				98,
				110,
				144,
				114,
				110
			})]
			private Element getAdvancedFieldsElement(string str)
			{
				// First access for a form code resolves the element in aq and caches it; later
				// calls return the cached element, so the cache decides which query all field
				// edits go into.
				Element element;
				if (loaded.get(str) == null)
				{
					element = getAdvancedFieldsElement(str, aq);
				}
				else
				{
					element = (Element)loaded.get(str);
				}
				// On a cache hit this put only stores the same element again.
				loaded.put(str, element);
				return element;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/String;)Ljava/util/ArrayList<Ljava/lang/String;>;")]
			[LineNumberTable(new byte[]
			{
				160,
				155,
				136,
				98,
				99,
				103,
				102,
				103,
				104,
				57,
				168,
				166
			})]
			public virtual ArrayList getAdvancedFields(string str)
			{
				// Returns the text of each child of the current query in document order, each in
				// the "name;value" form written by addAdvancedField; e.g. ["city;X", "year;2"].
				// null only when the element lookup failed.
				Element advancedFieldsElement = getAdvancedFieldsElement(str);
				ArrayList arrayList = null;
				if (advancedFieldsElement != null)
				{
					List children = advancedFieldsElement.getChildren();
					arrayList = new ArrayList();
					int num = children.size();
					for (int i = 0; i < num; i++)
					{
						arrayList.add(((Element)children.get(i)).getValue());
					}
					arrayList.trimToSize();
				}
				return arrayList;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				190,
				98,
				103,
				107,
				114,
				109,
				116,
				109,
				226,
				59,
				230,
				72
			})]
			private Element find(string str, Element parent)
			{
				// Matches the child whose text before the first ';', trimmed, equals str ignoring
				// case; e.g. " City ;X" matches "city". A child with empty text makes nextToken
				// throw NoSuchElementException.
				Element element = null;
				List children = parent.getChildren();
				for (int i = 0; i < children.size(); i++)
				{
					string value = ((Element)children.get(i)).getValue();
					StringTokenizer tokenizer = new StringTokenizer(value, ";");
					if (java.lang.String.instancehelper_equalsIgnoreCase(str, java.lang.String.instancehelper_trim(tokenizer.nextToken())))
					{
						element = (Element)children.get(i);
						break;
					}
				}
				return element;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				210,
				104,
				107,
				127,
				8,
				104
			})]
			public virtual void addAdvancedField(string str1, string str2, string str3)
			{
				// Appends a field "str2;str3" to the form's current query in the working copy
				// without checking for duplicates (changeAdvancedField does that); nothing is
				// written to disk.
				Element advancedFieldsElement = getAdvancedFieldsElement(str1);
				Element element = new Element("field");
				element.setText(new StringBuilder().append(str2).append(";").append(str3).toString());
				advancedFieldsElement.addContent(element);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				112,
				118,
				127,
				51
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			private void saveToFile()
			{
				// Serializes aq_org, not aq, in Settings.CHARSET, so only edits already copied
				// into the persisted document reach storage.
				byte[] bytes = java.lang.String.instancehelper_getBytes(Functions.documentToString(aq_org), Settings.CHARSET);
				Functions.saveDBFile(DRADETECSkin.getSystem(owner), data.connection(), new StringBuilder().append(folder).append("/").append("advanced_query.xml").toString(), bytes, Functions.isExternalUserOrForm(user));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				10,
				104,
				105,
				99,
				139,
				127,
				8
			})]
			public virtual void changeAdvancedField(string str1, string str2, string str3)
			{
				// Upsert: replaces the value of an existing field with the same name
				// (case-insensitive) or appends a new one.
				Element advancedFieldsElement = getAdvancedFieldsElement(str1);
				Element element = find(str2, advancedFieldsElement);
				if (element == null)
				{
					addAdvancedField(str1, str2, str3);
				}
				else
				{
					element.setText(new StringBuilder().append(str2).append(";").append(str3).toString());
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				40,
				107,
				136,
				107,
				109,
				8,
				230,
				69
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			private void removeNotSaved(Element root)
			{
				// The relative path selects only direct query children of root that carry the
				// placeholder name; selectNodes returns its own list, so removing from root while
				// looping does not skip entries.
				XPath xPath = XPath.newInstance("query[@savedname = '$not saved$']");
				List list = xPath.selectNodes(root);
				for (int i = 0; i < list.size(); i++)
				{
					Element child = (Element)list.get(i);
					root.removeContent(child);
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				217,
				113,
				102,
				107,
				127,
				13,
				2,
				166
			})]
			private int contentIndexOf(Element parent, string name)
			{
				// Returns the position, among root's element children, of the first child whose
				// text equals name exactly (case-sensitive), or -1; the index lines up with
				// getChildren as used by setGridSize.
				ArrayList arrayList = new ArrayList(parent.getChildren());
				arrayList.trimToSize();
				for (int i = 0; i < arrayList.size(); i++)
				{
					if (((Element)arrayList.get(i)).getText() != null && java.lang.String.instancehelper_equals(((Element)arrayList.get(i)).getText(), name))
					{
						return i;
					}
				}
				return -1;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/util/List<*>;Ljava/lang/String;)I")]
			[LineNumberTable(new byte[]
			{
				161,
				134,
				98,
				107,
				109,
				110,
				98,
				226,
				60,
				230,
				71
			})]
			private int indexOf(List list, string search)
			{
				// Returns the position of the first entry whose getGridField equals search, or -1;
				// every entry must implement DRADETECGridShowInterface or the cast throws.
				int result = -1;
				for (int i = 0; i < list.size(); i++)
				{
					DRADETECGridShowInterface dradeTecGridShowInterface = (DRADETECGridShowInterface)list.get(i);
					if (java.lang.String.instancehelper_equals(dradeTecGridShowInterface.getGridField(), search))
					{
						result = i;
						break;
					}
				}
				return result;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				117,
				118,
				127,
				51
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			private void saveGridToFile()
			{
				// Writes the whole grid document back to folder/grid.xml through saveDBFile; each
				// grid mutator below calls this after changing the document.
				byte[] bytes = java.lang.String.instancehelper_getBytes(Functions.documentToString(grid), Settings.CHARSET);
				Functions.saveDBFile(DRADETECSkin.getSystem(owner), data.connection(), new StringBuilder().append(folder).append("/").append("grid.xml").toString(), bytes, Functions.isExternalUserOrForm(user));
			}

			public virtual string getUser()
			{
				return user;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				84,
				104,
				99,
				108,
				158
			})]
			public virtual bool getCustomUserColumnWidth(string formName)
			{
				// True when the form has a grid element whose data-custom is anything other than
				// "defaultValue" (case-insensitive), including a missing attribute; false when the
				// form has no grid element. A form just created by getGridFields reads false, and
				// after setGridSize it reads true.
				Element gridElement = getGridElement(formName);
				if (gridElement != null)
				{
					string attributeValue = gridElement.getAttributeValue("data-custom");
					int result;
					if (attributeValue != null && java.lang.String.instancehelper_length(attributeValue) > 0 && java.lang.String.instancehelper_equalsIgnoreCase(attributeValue, "defaultValue"))
					{
						result = 0;
					}
					else
					{
						result = 1;
					}
					return result != 0;
				}
				return false;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/String;)Ljava/util/ArrayList<Ljava/lang/String;>;")]
			[LineNumberTable(new byte[]
			{
				160,
				177,
				104,
				102,
				102,
				107,
				109,
				25,
				198,
				102
			})]
			public virtual ArrayList getAdvancedFieldNames(string str)
			{
				// Keeps the part of each field before the first ';', e.g. "city;X" becomes "city";
				// a field with no ';' makes indexOf return -1 and substring throw.
				ArrayList advancedFields = getAdvancedFields(str);
				advancedFields.trimToSize();
				ArrayList arrayList = new ArrayList();
				for (int i = 0; i < advancedFields.size(); i++)
				{
					string value = (string)advancedFields.get(i);
					arrayList.add(java.lang.String.instancehelper_substring(value, 0, java.lang.String.instancehelper_indexOf(value, ";")));
				}
				arrayList.trimToSize();
				return arrayList;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				222,
				104,
				103,
				115
			})]
			public virtual void removeAdvancedField(string str, int i)
			{
				// Removes the i-th field of the current query in the working copy only; an
				// out-of-range i makes children.get throw.
				Element advancedFieldsElement = getAdvancedFieldsElement(str);
				List children = advancedFieldsElement.getChildren();
				advancedFieldsElement.removeContent((Element)children.get(i));
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				160,
				232,
				104,
				103
			})]
			public virtual void clearAdvancedField(string str)
			{
				// Empties the current query in the working copy; its savedname attribute is kept.
				Element advancedFieldsElement = getAdvancedFieldsElement(str);
				advancedFieldsElement.removeContent();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/String;)Ljava/util/ArrayList<Ljava/lang/String;>;")]
			[LineNumberTable(new byte[]
			{
				160,
				242,
				130,
				127,
				11,
				141,
				102,
				107,
				120,
				110,
				233,
				61,
				230,
				69,
				155,
				34,
				129
			})]
			public virtual ArrayList getSavedQueries(string str)
			{
				// Reads from aq_org: lists the savednames of the form's queries, skipping the
				// placeholder. A form with no queries gives an empty list; an XPath failure is
				// swallowed and gives null.
				ArrayList arrayList = null;
				try
				{
					XPath xPath = XPath.newInstance("//saved/form[@code = $code]/query");
					xPath.setVariable("code", str);
					List list = xPath.selectNodes(aq_org);
					arrayList = new ArrayList();
					for (int i = 0; i < list.size(); i++)
					{
						string attributeValue = ((Element)list.get(i)).getAttributeValue("savedname");
						if (!java.lang.String.instancehelper_equals(attributeValue, "$not saved$"))
						{
							arrayList.add(attributeValue);
						}
					}
					arrayList.trimToSize();
				}
				catch (global::System.Exception ex)
				{
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
				return arrayList;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				25,
				118,
				127,
				27,
				146,
				99,
				110,
				109,
				223,
				4,
				2,
				161
			})]
			public virtual void restoreAdvancedField(string str1, string str2)
			{
				// Discards working edits by recloning aq from aq_org, then points the cache for
				// str1 at the named saved query inside the new copy, so later field edits start
				// from that query; if no query matches, loaded is left unchanged.
				try
				{
					aq = (Document)aq_org.clone();
					XPath xPath = XPath.newInstance("//saved/form[@code = $code]/query[@savedname = $savedname]");
					xPath.setVariable("code", str1);
					xPath.setVariable("savedname", str2);
					Element element = (Element)xPath.selectSingleNode(aq);
					if (element != null)
					{
						if (loaded.containsKey(str1))
						{
							loaded.remove(str1);
						}
						loaded.put(str1, element);
					}
				}
				catch (global::System.Exception ex)
				{
					if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				57,
				127,
				27,
				146,
				99,
				149,
				146,
				139,
				150,
				104
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public virtual void removeSavedQuery(string str1, string str2)
			{
				// Throws DRADETECException when the named query does not exist for the form.
				XPath xPath = XPath.newInstance("//saved/form[@code = $code]/query[@savedname = $savedname]");
				xPath.setVariable("code", str1);
				xPath.setVariable("savedname", str2);
				Element element = (Element)xPath.selectSingleNode(aq_org);
				if (element == null)
				{
					ExceptionMessage exceptionMessage = ExceptionMessage.ow;
					throw new DRADETECException(exceptionMessage);
				}
				Element element2 = (Element)element.getParent();
				element2.removeContent(element);
				// The cache is cleared and aq recloned so no cached element keeps pointing at the
				// removed query, then the change is persisted.
				loaded.clear();
				aq = (Document)aq_org.clone();
				this.saveToFile();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				80,
				127,
				27,
				146,
				99,
				159,
				0,
				108,
				103,
				61,
				166,
				115,
				143,
				142,
				143,
				146,
				150,
				139,
				127,
				27,
				147,
				143,
				104
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			[Signature("(Ljava/lang/String;Ljava/util/Map<Ljava/lang/String;Ljava/lang/String;>;Ljava/lang/String;)V")]
			public virtual void saveAdvancedField(string str1, Map m, string str2)
			{
				// A name already saved for this form is rejected with a DRADETECException carrying
				// that name.
				XPath xPath = XPath.newInstance("//saved/form[@code = $code]/query[@savedname = $savedname]");
				xPath.setVariable("code", str1);
				xPath.setVariable("savedname", str2);
				Element element = (Element)xPath.selectSingleNode(aq_org);
				if (element != null)
				{
					ExceptionMessage exceptionMessage = ExceptionMessage.pd;
					object[] array = new object[]
					{
						str2
					};
					throw new DRADETECException(exceptionMessage, array);
				}
				// Each map entry is applied as an upsert into the current working query before it
				// is copied.
				object[] keys = m.keySet().toArray();
				for (int i = 0; i < keys.Length; i++)
				{
					this.changeAdvancedField(str1, (string)keys[i], (string)m.get(keys[i]));
				}
				// The working query is cloned and renamed, then appended to the form in aq_org;
				// getAdvancedFieldsElement on aq_org first makes sure the form exists, adding a
				// placeholder query if it has none.
				Element element2 = (Element)getAdvancedFieldsElement(str1).clone();
				Element advancedFieldsElement = getAdvancedFieldsElement(str1, aq_org);
				element2.setAttribute("savedname", str2);
				advancedFieldsElement.getParentElement().addContent(element2);
				// Strips placeholder queries from that form in aq_org, so only named queries are
				// persisted. Example: form "F", m {"a":"1"}, name "Q1" leaves aq_org with a query
				// savedname="Q1" holding "a;1" and no placeholder.
				removeNotSaved((Element)advancedFieldsElement.getParent());
				// aq is recloned and the cache repointed at the new copy of the saved query, so
				// further edits target it; then aq_org is written to disk.
				aq = (Document)aq_org.clone();
				loaded.clear();
				xPath = XPath.newInstance("//saved/form[@code = $code]/query[@savedname = $savedname]");
				xPath.setVariable("code", str1);
				xPath.setVariable("savedname", str2);
				element2 = (Element)xPath.selectSingleNode(aq);
				loaded.put(str1, element2);
				saveToFile();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("(Ljava/lang/String;Ljava/util/List<*>;)Ljava/util/List;")]
			[LineNumberTable(new byte[]
			{
				161,
				153,
				136,
				102,
				107,
				109,
				113,
				114,
				130,
				110,
				107,
				110,
				110,
				113,
				120,
				232,
				58,
				233,
				72,
				133,
				112,
				111,
				113,
				107,
				110,
				113,
				120,
				232,
				57,
				235,
				76,
				104,
				114,
				146,
				113,
				112,
				112,
				136,
				121,
				120,
				138,
				104,
				110,
				125,
				191,
				0,
				2,
				97,
				106,
				130,
				234,
				47,
				235,
				84,
				110,
				53,
				168,
				103
			})]
			public virtual List getGridFields(string str, List grdfields)
			{
				// Merges the stored layout with the field definitions passed in and returns clones
				// of those definitions in stored order with the stored show and size applied; the
				// grid changes made here are not persisted by this method.
				Element element = getGridElement(str);
				if (element == null)
				{
					// First use for a form: creates the form marked data-custom="defaultValue"
					// with one field per definition, shown, using each definition's default width.
					Element element2 = new Element("form");
					element2.setAttribute("code", str);
					element2.setAttribute("data-custom", "defaultValue");
					grid.getRootElement().addContent(element2);
					element = element2;
					for (int i = 0; i < grdfields.size(); i++)
					{
						Element element3 = new Element("field");
						DRADETECGridShowInterface dradeTecGridShowInterface = (DRADETECGridShowInterface)grdfields.get(i);
						element3.setText(dradeTecGridShowInterface.getGridField());
						element3.setAttribute("show", "1");
						element3.setAttribute("size", java.lang.String.valueOf(dradeTecGridShowInterface.getGridWidth()));
						element.addContent(element3);
					}
				}
				else
				{
					// Existing form: definitions not yet stored are appended at the end, shown,
					// with their default width.
					for (int i = 0; i < grdfields.size(); i++)
					{
						DRADETECGridShowInterface dradeTecGridShowInterface2 = (DRADETECGridShowInterface)grdfields.get(i);
						if (contentIndexOf(element, dradeTecGridShowInterface2.getGridField()) == -1)
						{
							Element element3 = new Element("field");
							element3.setText(dradeTecGridShowInterface2.getGridField());
							element3.setAttribute("show", "1");
							element3.setAttribute("size", java.lang.String.valueOf(dradeTecGridShowInterface2.getGridWidth()));
							element.addContent(element3);
						}
					}
				}
				List children = element.getChildren();
				ArrayList arrayList = new ArrayList(grdfields.size());
				List list = new ArrayList(grdfields.size());
				for (int i = 0; i < children.size(); i++)
				{
					Element element3 = (Element)children.get(i);
					int num = this.indexOf(grdfields, element3.getValue());
					if (num != -1)
					{
						try
						{
							DRADETECGridShowInterface dradeTecGridShowInterface3 = (DRADETECGridShowInterface)((DRADETECGridShowInterface)grdfields.get(num)).clone();
							// Only the exact value "1" counts as shown; any other value hides the
							// column.
							if (java.lang.String.instancehelper_equals(element3.getAttributeValue("show"), "1"))
							{
								dradeTecGridShowInterface3.setGridShow(true);
							}
							else
							{
								dradeTecGridShowInterface3.setGridShow(false);
							}
							if (element3.getAttributeValue("size") != null)
							{
								dradeTecGridShowInterface3.setGridWidth(Integer.valueOf(element3.getAttributeValue("size")).intValue());
							}
							arrayList.add(dradeTecGridShowInterface3);
						}
						catch (global::System.Exception ex)
						{
							if (ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null)
							{
								throw;
							}
							// Stored fields with no matching definition, or whose clone or size
							// parse fails (e.g. size "abc"), are collected and removed after the
							// loop so the indices stay valid. Example: stored [b, x, a] with
							// definitions [a, b] returns [b, a] and drops x.
							list.add(element3);
						}
					}
					else
					{
						list.add(element3);
					}
				}
				for (int i = 0; i < list.size(); i++)
				{
					element.removeContent((Element)list.get(i));
				}
				arrayList.trimToSize();
				return arrayList;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				233,
				136,
				99,
				103,
				109,
				109,
				147,
				113,
				136
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public virtual void setGrid(string formName, int index, string show)
			{
				// index is a position in the form's children; show "true" sets "1", anything else
				// "0"; a form with no grid element is left alone and nothing is saved.
				Element gridElement = getGridElement(formName);
				if (gridElement != null)
				{
					List children = gridElement.getChildren();
					Element element = (Element)children.get(index);
					if (java.lang.String.instancehelper_equals(show, "true"))
					{
						element.setAttribute("show", "1");
					}
					else
					{
						element.setAttribute("show", "0");
					}
					saveGridToFile();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				254,
				136,
				99,
				113,
				103,
				105,
				100,
				109,
				114,
				168
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public virtual void setGridSize(string formName, string field, int size)
			{
				// Marks the form as user-customised even if the field is not found, but saves only
				// when the field is found.
				Element gridElement = getGridElement(formName);
				if (gridElement != null)
				{
					gridElement.setAttribute("data-custom", "user");
					List children = gridElement.getChildren();
					int num = contentIndexOf(gridElement, field);
					if (num != -1)
					{
						Element element = (Element)children.get(num);
						element.setAttribute("size", java.lang.String.valueOf(size));
						saveGridToFile();
					}
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				18,
				104,
				99,
				109,
				136
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public virtual void revertDefaultGrid(string formName)
			{
				// Removing the form element lets the next getGridFields rebuild it from the
				// default definitions.
				Element gridElement = getGridElement(formName);
				if (gridElement != null)
				{
					gridElement.getParent().removeContent(gridElement);
					saveGridToFile();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				32,
				104,
				113,
				103,
				103,
				104,
				102,
				104,
				105,
				108,
				112,
				112,
				121,
				121,
				244,
				59,
				235,
				72,
				104
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public virtual void upGrid(string formName, string json)
			{
				// json must be an array of objects whose show, size and field members are JSON
				// strings, e.g. [{"field":"a","show":"0","size":"120"}]; entry i overwrites the
				// i-th stored field.
				Element gridElement = getGridElement(formName);
				byte[] bytes = java.lang.String.instancehelper_getBytes(json, Charset.forName("UTF-8"));
				ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(bytes);
				JsonReader jsonReader = Json.createReader(byteArrayInputStream);
				JsonArray jsonArray = jsonReader.readArray();
				jsonReader.close();
				List children = gridElement.getChildren();
				int size = ((List)jsonArray).size();
				// The loop is driven by the array length: a longer array than the stored fields
				// makes children.get throw, while a shorter one leaves the remaining fields
				// unchanged.
				for (int i = 0; i < size; i++)
				{
					Element element = (Element)children.get(i);
					JsonObject jsonObject = (JsonObject)((List)jsonArray).get(i);
					element.setAttribute("show", jsonObject.getString("show"));
					element.setAttribute("size", jsonObject.getString("size"));
					element.setText(jsonObject.getString("field"));
				}
				saveGridToFile();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				57,
				127,
				21,
				118,
				103,
				118,
				104
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public virtual void saveComAccessEditorConfig(string config)
			{
				// Creates the user folder if needed and overwrites comaccess_editor.json with
				// config encoded as UTF-8.
				java.io.File @object = new java.io.File(new StringBuilder().append(folder).append("/").append("comaccess_editor.json").toString());
				new java.io.File(@object.getParent()).mkdirs();
				FileOutputStream fileOutputStream = new FileOutputStream(@object);
				fileOutputStream.write(java.lang.String.instancehelper_getBytes(config, Charset.forName("UTF-8")));
				fileOutputStream.close();
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				70,
				127,
				21,
				104,
				103,
				113,
				102,
				162
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public JsonObject getComAccessEditorConfig()
			{
				// Returns null when no editor settings have been saved for this user.
				java.io.File @object = new java.io.File(new StringBuilder().append(folder).append("/").append("comaccess_editor.json").toString());
				if (@object.exists())
				{
					FileInputStream fileInputStream = new FileInputStream(@object);
					JsonObject result = (JsonObject)Functions.getJsonObject(fileInputStream, "json");
					fileInputStream.close();
					return result;
				}
				return null;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				88,
				127,
				21,
				150,
				113,
				135,
				107,
				103,
				114,
				103,
				127,
				6,
				127,
				1,
				98,
				127,
				0,
				105,
				104,
				120,
				103,
				98,
				114,
				103,
				113,
				105,
				104,
				120,
				137
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public virtual void saveGridAdvancedFilter(string formName, string filter)
			{
				// The file holds one JSON object keyed by form name; filter is read through
				// Functions.getJsonObject and stored under formName, creating the file and folder
				// if needed.
				java.io.File @object = new java.io.File(new StringBuilder().append(folder).append("/").append("grid_advanced_filter.json").toString());
				new java.io.File(@object.getParent()).mkdirs();
				byte[] bytes = java.lang.String.instancehelper_getBytes(filter, Charset.forName("UTF-8"));
				ByteArrayInputStream byteArrayInputStream = new ByteArrayInputStream(bytes);
				if (@object.exists())
				{
					FileInputStream fileInputStream = new FileInputStream(@object);
					JsonObject jsonObject = (JsonObject)Functions.getJsonObject(fileInputStream, "json");
					fileInputStream.close();
					JsonObjectBuilder jsonObjectBuilder = Json.createObjectBuilder();
					// Existing entries are copied into a builder and formName is added last;
					// javax.json builders replace an earlier value under the same name, so e.g.
					// {"F1":{…}} saved with "F2" becomes {"F1":…,"F2":…}, and saving "F1" again
					// replaces it.
					Iterator iterator = ((Map)jsonObject).entrySet().iterator();
					Map.Entry entry;
					while (iterator.hasNext())
					{
						entry = (Map.Entry)iterator.next();
						jsonObjectBuilder.add((string)entry.getKey(), (JsonValue)entry.getValue());
					}
					jsonObject = jsonObjectBuilder.add(formName, (JsonValue)(JsonObject)Functions.getJsonObject(byteArrayInputStream, "json")).build();
					string jsonString = Functions.getJsonString(jsonObject);
					FileOutputStream fileOutputStream = new FileOutputStream(@object);
					fileOutputStream.write(java.lang.String.instancehelper_getBytes(jsonString, Charset.forName("UTF-8")));
					fileOutputStream.close();
				}
				else
				{
					JsonObject jsonObject2 = (JsonObject)Functions.getJsonObject(byteArrayInputStream, "json");
					JsonObjectBuilder jsonObjectBuilder2 = Json.createObjectBuilder();
					jsonObject2 = jsonObjectBuilder2.add(formName, (JsonValue)jsonObject2).build();
					string jsonString2 = Functions.getJsonString(jsonObject2);
					FileOutputStream fileOutputStream = new FileOutputStream(@object);
					fileOutputStream.write(java.lang.String.instancehelper_getBytes(jsonString2, Charset.forName("UTF-8")));
					fileOutputStream.close();
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				125,
				127,
				1,
				127,
				21,
				107,
				103,
				113,
				102,
				127,
				9,
				191,
				15
			})]
			[Throws(new string[]
			{
				"java.lang.Exception"
			})]
			public string getJSONAdvancedFilter(string formName, string field)
			{
				// Looks up the key formName + "_" + field, e.g. "orders_status";
				// saveGridAdvancedFilter stores under whatever formName it gets, so an entry is
				// found only if it was saved under that combined key.
				if (!java.lang.String.instancehelper_equals(formName, "") && !java.lang.String.instancehelper_equals(field, ""))
				{
					java.io.File @object = new java.io.File(new StringBuilder().append(folder).append("/").append("grid_advanced_filter.json").toString());
					if (@object.exists())
					{
						FileInputStream fileInputStream = new FileInputStream(@object);
						JsonObject jsonObject = (JsonObject)Functions.getJsonObject(fileInputStream, "json");
						fileInputStream.close();
						if (((Map)jsonObject).containsKey(new StringBuilder().append(formName).append("_").append(field).toString()))
						{
							return Functions.getJsonString(jsonObject.getJsonObject(new StringBuilder().append(formName).append("_").append(field).toString()));
						}
					}
				}
				// Empty inputs, a missing file or a missing key all yield the literal
				// two-character string '' rather than null.
				return "''";
			}
		}

		private static Logger logger;

		/// <summary>
		/// Table of skins passed to every DRADETECUserInfo; starts empty in the constructor.
		/// </summary>
		[Signature("Ljava/util/HashMap<Ljava/lang/String;Lwfr/com/DRADETECSkin$DRADETECSkinInfo;>;")]
		private HashMap skins;

		/// <summary>
		/// Default skin used as the user skin by DRADETECUserInfo; starts null in the constructor.
		/// </summary>
		private DRADETECSkin.DRADETECSkinInfo sdefault;

		private DRADETECSystem sys;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"dradetec.exceptions.DRADETECException"
		})]
		[LineNumberTable(new byte[]
		{
			1,
			232,
			53,
			107,
			231,
			74
		})]
		public DRADETECSkin(DRADETECSystem wfrs, DRADETECAccess wfra)
		{
			this.skins = new HashMap();
			this.sdefault = null;
			this.sys = wfrs;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			28,
			98,
			104,
			103,
			131,
			191,
			28,
			2,
			97,
			117,
			130,
			149
		})]
		public virtual DRADETECSkin.DRADETECUserInfo getUserInfo(DRADETECData wfrd, string str)
		{
			// Each call builds a new DRADETECUserInfo that reads the user's files again, so edits
			// made through one instance are not seen by another until they are saved.
			DRADETECSkin.DRADETECUserInfo result = null;
			if (java.lang.String.instancehelper_length(str) == 0)
			{
				// An empty user name is replaced by "wfruser", so unnamed callers share one
				// settings folder.
				str = "wfruser";
			}
			if (wfrd == null)
			{
				try
				{
					// Without caller data a new DRADETECData is built from sys; failures on this
					// path are logged and null is returned, while on the other path exceptions
					// propagate.
					result = new DRADETECSkin.DRADETECUserInfo(this, new DRADETECData(this.sys), str, this.skins, this.sdefault);
				}
				catch (global::System.Exception ex)
				{
					Exception ex2 = ByteCodeHelper.MapException<Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (ex2 == null)
					{
						throw;
					}
					logger.error("SYSTEM", "GER", ex2);
				}
			}
			else
			{
				result = new DRADETECSkin.DRADETECUserInfo(this, wfrd, str, this.skins, this.sdefault);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(60)]
		public virtual DRADETECSkin.DRADETECSkinInfo getSkin(DRADETECData wfrd, string str)
		{
			// A null result from getUserInfo makes this call throw NullPointerException.
			return this.getUserInfo(wfrd, str).getSkin();
		}

		public virtual DRADETECSkin.DRADETECSkinInfo getDefaultSkin()
		{
			return this.sdefault;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			44,
			111
		})]
		public virtual void setGridDefinition(DRADETECData wfrd, string str)
		{
			this.getUserInfo(wfrd, str).setGridDefinition();
		}

		/// <summary>
		/// Accessor through which the nested classes read the enclosing instance's system handle.
		/// </summary>
		[Modifiers(Modifiers.Static | Modifiers.Synthetic), LineNumberTable(38)]
		internal static DRADETECSystem getSystem(DRADETECSkin skin)
		{
			return skin.sys;
		}

		[Modifiers(Modifiers.Static | Modifiers.Synthetic)]
		internal static Logger getLogger()
		{
			return DRADETECSkin.logger;
		}

		[LineNumberTable(39)]
		static DRADETECSkin()
		{
			DRADETECSkin.logger = Logger.getLogger(ClassLiteral<DRADETECSkin>.Value);
		}
	}
}
