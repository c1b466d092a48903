/*
 * Lets a manager user change settings kept in three XML files and one database table, and replies
 * with a JSON success flag. The constructor parses admin.xml and config.xml from the configured
 * directory and tomcat-users.xml from tomcat/conf beside it, keeping each document and its file in
 * fields. execute picks one change method by the "section" parameter; each method either edits the
 * held document in memory and writes it back over its file, or runs an SQL update. A caught
 * exception is stored in operationException so that execute can send its message as details.
 */
using System;


using dradetec.database;
using dradetec.util;
using ikvm.@internal;

using java.io;
using java.lang;
using java.math;
using java.net;
using java.nio.file;
using java.util;

using javax.servlet;
using javax.servlet.http;

using org.jdom;
using org.jdom.input;
using org.jdom.output;
using org.json;

using Boolean = java.lang.Boolean;
using String = java.lang.String;
using Exception = java.lang.Exception;

namespace dradetec.web.actions {
	[Serializable]
    public class SystemCheckFixAction : Action {

		private new const long serialVersionUID = -7149836314111298433;

		private Path configDir;
		private Path tomcatConfigDir;
		private File adminXmlFile;
		private Document adminXmlDoc;
		private File configXmlFile;
		private Document configXmlDoc;
		private File tomcatUsersXmlFile;
		private Document tomcatUsersXmlDoc;
		/// <summary>
		/// Set only by the change methods' catch blocks; reset at the start of each execute so only
		/// the current call's error is reported.
		/// </summary>
		private Exception operationException;

		public SystemCheckFixAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc) {
			
			this.configDir = null;
			this.tomcatConfigDir = null;
			this.adminXmlFile = null;
			this.adminXmlDoc = null;
			this.configXmlFile = null;
			this.configXmlDoc = null;
			this.tomcatUsersXmlFile = null;
			this.tomcatUsersXmlDoc = null;
			this.operationException = null;
			
			this.configDir = Paths.get(DRADETECConfig.configDir(), new string[0]);
			// The Tomcat directory is found as a sibling: for a config directory /x/config this
			// resolves to /x/tomcat/conf.
			this.tomcatConfigDir = configDir.getParent().resolve("tomcat").resolve("conf");
			
			SAXBuilder saxBuilder = new SAXBuilder();
			// These three features turn off external general entities, external parameter entities
			// and the loading of external DTDs while parsing.
			saxBuilder.setFeature("http://xml.org/sax/features/external-general-entities", false);
			saxBuilder.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
			saxBuilder.setFeature("http://apache.org/xml/features/nonvalidating/load-external-dtd", false);
			
			this.adminXmlFile = new File(configDir.resolve("admin.xml").toString());
			// When a file is absent, its File and Document fields both stay null, so the matching
			// change method throws on the null document and reports failure through
			// operationException.
			if (adminXmlFile.exists()) {
				this.adminXmlDoc = saxBuilder.build(adminXmlFile);
			} else {
				this.adminXmlFile = null;
			}
			
			this.configXmlFile = new File(configDir.resolve("config.xml").toString());
            if (configXmlFile.exists()) {
				this.configXmlDoc = saxBuilder.build(configXmlFile);
            } else {
				this.configXmlFile = null;
            }
			
			this.tomcatUsersXmlFile = new File(tomcatConfigDir.resolve("tomcat-users.xml").toString());
            if (tomcatUsersXmlFile.exists()) {
				this.tomcatUsersXmlDoc = saxBuilder.build(tomcatUsersXmlFile);
            } else {
				this.tomcatUsersXmlFile = null;
            }
			
		}

		protected internal override void beforeExecute() {
			base.requiresAuthentication = true;
			base.requiresManagerUser = true;
			base.allowsExternalAccess = false;
			base.cacheable = false;
			base.innerPrintWriter = false;
			base.outputType = 0;
			base.beforeExecute();
		}

		protected internal override void execute() {
			this.operationException = null;
			Boolean flag = Boolean.valueOf(false);
			string parameter = base.getParameter("section");
			string str;
			string str1;
			string str2;
			// Each branch yields true only when every required parameter is non-empty and the
			// change method then returns true; the empty checks run first, so a blank value never
			// reaches a file.
			if (String.instancehelper_equalsIgnoreCase(parameter, "ConfigUser")) {
				str = base.getParameter("password");
				flag = Boolean.valueOf((String.instancehelper_isEmpty(str) || !this.changeAdminPassword(str).booleanValue() ? false : true));
			} else if (String.instancehelper_equalsIgnoreCase(parameter, "ConfigParam")) {
				str = base.getParameter("group");
				str1 = base.getParameter("param");
				str2 = base.getParameter("value");
				flag = Boolean.valueOf((String.instancehelper_isEmpty(str) || String.instancehelper_isEmpty(str1) || String.instancehelper_isEmpty(str2) || !this.changeConfigParam(str, str1, str2).booleanValue() ? false : true));
			} else if (String.instancehelper_equalsIgnoreCase(parameter, "TomcatUser")) {
				str = base.getParameter("username");
				str1 = base.getParameter("password");
				flag = Boolean.valueOf((String.instancehelper_isEmpty(str) || String.instancehelper_isEmpty(str1) || !this.changeTomcatUserPassword(str, str1).booleanValue() ? false : true));
			} else if (String.instancehelper_equalsIgnoreCase(parameter, "SystemUser")) {
				str = base.getParameter("username");
				str1 = base.getParameter("password");
				// The new password is applied to the account whose login is master.
				flag = Boolean.valueOf((String.instancehelper_isEmpty(str) || String.instancehelper_isEmpty(str1) || !this.updateUserPassword("master", str1).booleanValue() ? false : true));
			}
			
			response.setContentType("application/json");
			
			JSONObject jSONObject = new JSONObject()
				.put("success", (!flag.booleanValue() ? "0" : "1"));
			// An unrecognised or missing section leaves flag false and gives {"success":"0"} with
			// no details, as does a blank parameter or a change that fails without throwing.
			if (!flag.booleanValue() && this.operationException != null) {
				jSONObject.put("details", Throwable.instancehelper_getMessage(this.operationException));
            }
			@out.print(jSONObject.toString());
		}

		protected internal virtual Boolean changeAdminPassword(string str) {
			Boolean flag;
			try {
				Boolean flag1 = Boolean.valueOf(false);
				// Only the root's first child element is searched; its item elements are scanned,
				// and the first whose trimmed item-name equals senha, ignoring case, gets the new
				// item-param text.
				Element child = (Element)this.adminXmlDoc.getRootElement().getChildren().get(0);
				List children = child.getChildren("item");
				Iterator enumerator = children.iterator();
				while (true) {
					if (!enumerator.hasNext()) {
						break;
					}
					Element element = (Element)enumerator.next();
					if (!String.instancehelper_equalsIgnoreCase(element.getChild("item-name").getTextTrim(), "senha")) {
						continue;
					}
					element.getChild("item-param").setText(str);
					flag1 = Boolean.valueOf(true);
					break;
				}
				
				// The file is rewritten only when a matching item was found; a missing item
				// returns false with no exception recorded.
				if (flag1.booleanValue()) {
					XMLOutputter pRetVal = new XMLOutputter();
					pRetVal.setFormat(Format.getPrettyFormat());
					pRetVal.output(this.adminXmlDoc, new FileWriter(this.adminXmlFile));
					return Boolean.valueOf(true);
				}
				return Boolean.valueOf(false);
			}
			catch (System.Exception exception) {
				// MapException converts the runtime exception to a Java exception; if that gives
				// null the original is rethrown, otherwise its stack trace is printed, it is
				// stored for execute and the method returns false.
				Exception exception1 = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(exception, (IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (exception1 == null) {
					throw;
				}
				Exception exception2 = exception1;
				Throwable.instancehelper_printStackTrace(exception2);
				this.operationException = exception2;
				flag = Boolean.valueOf(false);
			}
			return flag;
		}

		protected internal virtual Boolean changeConfigParam(string str1, string str2, string str3) {
			Boolean flag;
			try {
				Boolean flag1 = Boolean.valueOf(false);
				Element pRetVal = null;
				Element element = null;
				List children = this.configXmlDoc.getRootElement().getChildren();
				for (Iterator i = children.iterator(); i.hasNext(); ) {
					Element pRetVal1 = (Element)i.next();
					// The outer loop does not stop at a matching group, so every group with that
					// name is searched and pRetVal ends up as the last matching one.
					if (!String.instancehelper_equalsIgnoreCase(pRetVal1.getChild("group-name").getTextTrim(), str1)) {
						continue;
					}
					pRetVal = pRetVal1;
					List list = pRetVal1.getChildren("item");
					for (Iterator j = list.iterator(); j.hasNext(); ) {
						Element pRetVal2 = (Element)j.next();
						if (!String.instancehelper_equalsIgnoreCase(pRetVal2.getChild("item-name").getTextTrim(), str2)) {
							continue;
						}
						element = pRetVal2;
						pRetVal2.getChild("item-param").setText(str3);
						flag1 = Boolean.valueOf(true);
						break;
					}
				}
				
				// When nothing matched, a group is created only if none had the given name, and
				// the new item goes under pRetVal; for group db without item host, the item is
				// appended to the existing db group. element is always null here, so an item is
				// always added.
				if (!flag1.booleanValue()) {
					if (pRetVal == null) {
						pRetVal = new Element("group");
						pRetVal.addContent(new Element("group-name").setText(str1));
						this.configXmlDoc.getRootElement().addContent(pRetVal);
					}
					if (element == null) {
						element = new Element("item");
						element.addContent(new Element("item-name").setText(str2));
						element.addContent(new Element("item-param").setText(str3));
						pRetVal.addContent(element);
					}
				}
				
				// The file is written in every case that does not throw, whether an item was
				// updated or added.
				XMLOutputter pRetVal3 = new XMLOutputter();
				pRetVal3.setFormat(Format.getPrettyFormat());
				pRetVal3.output(this.configXmlDoc, new FileWriter(this.configXmlFile));
				flag = Boolean.valueOf(true);
			}
			catch (System.Exception exception) {
				Exception exception1 = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(exception, (IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (exception1 == null) {
					throw;
				}
				Exception exception2 = exception1;
				Throwable.instancehelper_printStackTrace(exception2);
				this.operationException = exception2;
				flag = Boolean.valueOf(false);
			}
			return flag;
		}

		protected internal virtual Boolean changeTomcatUserPassword(string str1, string str2) {
			Boolean flag;
			try {
				Boolean flag1 = Boolean.valueOf(false);
				// Users are direct user children of the root, matched on the username attribute
				// ignoring case; only the first match has its password attribute replaced.
				List list = this.tomcatUsersXmlDoc.getRootElement().getChildren("user");
				Iterator enumerator = list.iterator();
				while (true) {
					if (!enumerator.hasNext()) {
						break;
					}
					Element element = (Element)enumerator.next();
					if (!String.instancehelper_equalsIgnoreCase(element.getAttributeValue("username"), str1)) {
						continue;
					}
					element.setAttribute("password", str2);
					flag1 = Boolean.valueOf(true);
					break;
				}
				
				// As with admin.xml, no match means no write and a false result without details.
				if (flag1.booleanValue()) {
					XMLOutputter pRetVal = new XMLOutputter();
					pRetVal.setFormat(Format.getPrettyFormat());
					pRetVal.output(this.tomcatUsersXmlDoc, new FileWriter(this.tomcatUsersXmlFile));
					return Boolean.valueOf(true);
				}
				return Boolean.valueOf(false);
			}
			catch (System.Exception exception) {
				Exception exception1 = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(exception, (IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (exception1 == null) {
					throw;
				}
				Exception exception2 = exception1;
				Throwable.instancehelper_printStackTrace(exception2);
				this.operationException = exception2;
				flag = Boolean.valueOf(false);
			}
			return flag;
		}

		protected internal virtual Boolean updateUserPassword(string str1, string str2) {
			Boolean flag;
			DBConnection dBConnection = base.data.connection();
			// A user code of -1 ends the method with false and no recorded exception.
			Integer userCode = Functions.getUserCode(dBConnection, str1);
			if (userCode.intValue() == -1) {
				return Boolean.valueOf(false);
			}
			// The stored value is derived from both the user code and the new password.
			string str = Functions.encryptUserPassword(userCode.toString(), str2);
			try {
				// The WHERE clause requires both the looked-up code and the login to match the
				// same row.
				java.sql.PreparedStatement preparedStatement = dBConnection.getPreparedStatement("UPDATE fr_usuario SET usr_senha = ? WHERE (usr_codigo = ?) AND (usr_login = ?)");
				preparedStatement.setString(1, str);
				preparedStatement.setInt(2, userCode.intValue());
				preparedStatement.setString(3, str1);
				preparedStatement.executeUpdate();
				// The update is committed on this connection before success is reported; an
				// exception skips the commit.
				dBConnection.commit();
				flag = Boolean.valueOf(true);
			} catch (System.Exception exception) {
				Exception exception1 = IKVM.Runtime.ByteCodeHelper.MapException<Exception>(exception, (IKVM.Runtime.ByteCodeHelper.MapFlags)0);
				if (exception1 == null) {
					throw;
				}
				Exception exception2 = exception1;
				Throwable.instancehelper_printStackTrace(exception2);
				this.operationException = exception2;
				flag = Boolean.valueOf(false);
			}
			return flag;
		}
    }
}
