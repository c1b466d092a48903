/*
 * Builds the application's menu tree, either from FR_MENU rows in the database or from a menu.xml
 * file in the folder of the system's class. Each node holds a code, a description and a list of
 * child nodes. getListMenu loads the top level, and each node's createSubMenus then queries its
 * own children, recursing depth-first. The first character of a row's type decides which subclass
 * getMenu creates, and rows it does not recognise are dropped. Subclasses override getPermission
 * to check access by their own codes; the base version returns the access's default permission.
 */
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.sql;
using java.util;
using org.jdom;
using org.jdom.input;
using dradetec.database;
using dradetec.util;

namespace dradetec.com
{
	public class DRADETECMenu : Object
	{
		private static dradetec.util.Logger logger = dradetec.util.Logger.getLogger(ClassLiteral<dradetec.com.DRADETECMenu>.Value);

		protected internal string code;

		protected internal string description;

		/// <summary>
		/// Child nodes in display order; getSubMenus hands out this same list, so the XML loader
		/// fills it directly.
		/// </summary>
		protected internal ArrayList subMenus;

		protected internal bool manager;

		protected internal bool accessmode;

		protected internal DRADETECSystem system;

		public virtual string getCode()
		{
			return code;
		}

		/// <summary>
		/// Translates the stored text through the system's application resources when a system is
		/// attached; without one the raw text is returned.
		/// </summary>
		public virtual string getDescription()
		{
			if (system != null)
			{
				return Functions.translate(description, (string)null, system.getApplicationResources(), new object[0]);
			}
			return description;
		}

		public virtual List getSubMenus()
		{
			return subMenus;
		}

		/// <summary>
		/// Only rows for this system's real code that have a null parent are roots. Separator rows
		/// are skipped at this level, and each root loads its whole subtree before it is added. The
		/// result set is closed in finally, but query errors are not caught and reach the caller.
		/// </summary>
		public static List getListMenu(DBConnection dbc, DRADETECSystem wfrs)
		{
			ArrayList arrayList = new ArrayList();
			ResultSet resultSet = null;
			try
			{
				resultSet = dbc.getResultSetParameterized("SELECT * FROM FR_MENU WHERE SIS_CODIGO = ? AND MNU_CODIGO_PARENT IS NULL ORDER BY MNU_INDICE", new object[1] { wfrs.getRealCode() });
				while (resultSet.next())
				{
					if (resultSet.getString("MNU_SEPARADOR") != null && string.Compare(resultSet.getString("MNU_SEPARADOR"), "S", System.StringComparison.OrdinalIgnoreCase) == 0)
					{
						continue;
					}
					DRADETECMenu menu = getMenu(dbc, resultSet, wfrs);
					if (menu != null)
					{
						menu.createSubMenus(dbc, wfrs);
						arrayList.add(menu);
					}
				}
				arrayList.trimToSize();
			}
			finally
			{
				DBConnection.close(new ResultSet[1] { resultSet });
			}
			return arrayList;
		}

		private static DRADETECMenu getMenu(DBConnection dbc, ResultSet rs, DRADETECSystem wfrs)
		{
			// Starts at 32 when MNU_TIPO is null, which matches no case below, so such a row
			// yields null and callers skip it.
			int num = 32;
			if (rs.getString("MNU_TIPO") != null)
			{
				num = rs.getString("MNU_TIPO")[0];
			}
			// Switches on the character code of the first character of MNU_TIPO: two codes build a
			// plain item, one builds a report entry and one builds a form-based report entry.
			switch (num)
			{
			case 70:
				return new DRADETECMenuItem(dbc, rs, wfrs);
			case 83:
				return new DRADETECMenuItem(dbc, rs, wfrs);
			case 82:
				return new DRADETECMenuReport(wfrs, rs.getInt("MNU_CODIGO"), rs.getInt("REL_CODIGO"), rs.getString("MNU_DESCRICAO"));
			case 77:
				return new DRADETECMenuMakerReport(wfrs, rs.getInt("MNU_CODIGO"), rs.getInt("FRM_CODIGO"), rs.getString("MNU_DESCRICAO"));
			default:
				return null;
			}
		}

		/// <summary>
		/// Runs one query per node, keyed by this node's code, so a tree of n nodes costs n
		/// queries; children are added in MNU_INDICE order and each loads its own subtree first.
		/// </summary>
		public virtual void createSubMenus(DBConnection dbc, DRADETECSystem wfrs)
		{
			ResultSet resultSet = null;
			try
			{
				resultSet = dbc.getResultSetParameterized("SELECT * FROM FR_MENU WHERE MNU_CODIGO_PARENT = ? ORDER BY MNU_INDICE", new object[1] { code });
				while (resultSet.next())
				{
					if (resultSet.getString("MNU_SEPARADOR") != null && string.Compare(resultSet.getString("MNU_SEPARADOR"), "S", System.StringComparison.OrdinalIgnoreCase) == 0)
					{
						subMenus.add(new DRADETECMenuSeparator(wfrs, resultSet.getString("MNU_CODIGO")));
					}
					DRADETECMenu menu = getMenu(dbc, resultSet, wfrs);
					if (menu != null)
					{
						menu.createSubMenus(dbc, wfrs);
						subMenus.add(menu);
					}
				}
				subMenus.trimToSize();
			}
			finally
			{
				DBConnection.close(new ResultSet[1] { resultSet });
			}
		}

		/// <summary>
		/// Parses a decimal code and returns 0 when the text is not a whole number, e.g. "12" gives
		/// 12 and "x" gives 0.
		/// </summary>
		private static int getCode(string str)
		{
			try
			{
				return Integer.parseInt(str);
			}
			catch (Exception)
			{
			}
			return 0;
		}

		/// <summary>
		/// Walks the MENU elements in order and checks SEPARATOR="true" first, then a FORM child,
		/// then a REPORT child; otherwise it builds a plain item that keeps the raw CODE text. Each
		/// new item's child MENU elements are added straight into that item's submenu list by
		/// recursion. A missing DESCRIPTION child or a non-numeric REPORT value throws, and
		/// getListMenu catches it.
		/// </summary>
		private static void createMenuList(DBConnection dbc, DRADETECSystem wfrs, List menuXML, List menuList)
		{
			Iterator iterator = menuXML.iterator();
			while (iterator.hasNext())
			{
				Element element = (Element)iterator.next();
				DRADETECMenu item;
				if ("true".Equals(element.getAttributeValue("SEPARATOR")))
				{
					item = new DRADETECMenuSeparator();
				}
				else if (element.getChild("FORM") != null)
				{
					item = new DRADETECMenuItem(dbc, String.valueOf(getCode(element.getAttributeValue("CODE"))), element.getChild("DESCRIPTION").getValue(), null, element.getChild("FORM").getValue(), wfrs);
				}
				else if (element.getChild("REPORT") != null)
				{
					item = new DRADETECMenuReport(wfrs, getCode(element.getAttributeValue("CODE")), Integer.parseInt(element.getChild("REPORT").getValue()), element.getChild("DESCRIPTION").getValue());
				}
				else
				{
					item = new DRADETECMenuItem(dbc, element.getAttributeValue("CODE"), element.getChild("DESCRIPTION").getValue(), null, null, wfrs);
				}
				menuList.add(item);
				createMenuList(dbc, wfrs, element.getChildren("MENU"), item.getSubMenus());
			}
		}

		public DRADETECMenu()
		{
			code = "-1";
			description = "";
			subMenus = new ArrayList();
			manager = false;
			accessmode = false;
		}

		public DRADETECMenu(DRADETECSystem wfrs)
		{
			code = "-1";
			description = "";
			subMenus = new ArrayList();
			manager = false;
			accessmode = false;
			system = wfrs;
		}

		public DRADETECMenu(DRADETECSystem wfrs, string str1, string str2)
		{
			code = "-1";
			description = "";
			subMenus = new ArrayList();
			manager = false;
			accessmode = false;
			system = wfrs;
			// Strips ampersands, so "&Open" is stored as "Open".
			description = str1.Replace("&", "");
			code = str2;
		}

		public virtual void setManager(bool b)
		{
			manager = b;
		}

		public virtual bool getManager()
		{
			return manager;
		}

		public virtual void setAccessMode(bool b)
		{
			accessmode = b;
		}

		public virtual bool getAccessMode()
		{
			return accessmode;
		}

		public virtual DRADETECMenu addSubMenu(DRADETECMenu wfrm)
		{
			subMenus.add(wfrm);
			return this;
		}

		public virtual void clear()
		{
			subMenus.clear();
		}

		/// <summary>
		/// Any failure while reading or building is logged and the items built so far are returned,
		/// so callers get a partial or empty list instead of an exception.
		/// </summary>
		public static List getListMenu(DBConnection dbc, DRADETECSystem wfrs, string str)
		{
			ArrayList arrayList = new ArrayList();
			try
			{
				SAXBuilder sAXBuilder = new SAXBuilder();
				// External general and parameter entities are switched off so the parser does not
				// pull in content from outside the file.
				sAXBuilder.setFeature("http://xml.org/sax/features/external-general-entities", false);
				sAXBuilder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
				Document document = sAXBuilder.build(new File(Functions.classFolder(wfrs.getClass()) + "/menu.xml"));
				Element element = document.getRootElement();
				List children = element.getChildren("MENU");
				createMenuList(dbc, wfrs, children, arrayList);
			}
			catch (Exception ex)
			{
				logger.error("SYSTEM", wfrs.getCode(), ex);
			}
			arrayList.trimToSize();
			return arrayList;
		}

		/// <summary>
		/// Fallback for entries with no code-specific check; item and report subclasses override
		/// it.
		/// </summary>
		public virtual DRADETECAccessPermission getPermission(DRADETECAccessUser wfrau, DRADETECAccess wfra)
		{
			return wfra.getDefaultPermission();
		}
	}
}
