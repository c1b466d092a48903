/*
 * Runs the administration pages of a servlet web application. One instance per admin session holds
 * the logon state and a count of failed attempts. Each action method writes a short JavaScript
 * block that sends the browser to indexConfig, advancedAdmin, index or logon, with a status number
 * and a key from errorMessagesManager. Connection editing works on WFRE objects from
 * DRADETECLoader, either directly or through a per-system map in the HTTP session under
 * "<code>_connections". loadAllConnections must fill that map before the temporary-edit,
 * session-parameter and saveConnectionsChanges methods run. compile and generateWarFile drive
 * SystemCodeGenerator and report progress through the nested CGProgressBar.
 */
namespace dradetec.sys.HTMLInterface {
	using global::java.io;
	using global::java.lang;
	using global::java.util;
	using global::javax.servlet.http;
	using global::dradetec.code;
	using global::dradetec.com;
	using global::dradetec.database;
	using global::dradetec.exceptions;
	using global::dradetec.rules;
	using global::dradetec.util;
	using global::System.Runtime.Serialization;
	using global::IKVM.Runtime;
	
	/// <summary>
	/// Kept as a session attribute. As an HttpSessionBindingListener it is told when it is bound to
	/// or removed from a session, and it is serializable both as a Java object and through .NET
	/// ISerializable.
	/// </summary>
	[global::System.Serializable]
    public class HTMLAdminInterface : global::java.lang.Object, global::java.io.Serializable.__Interface, global::javax.servlet.http.HttpSessionBindingListener, global::java.util.EventListener, global::System.Runtime.Serialization.ISerializable
    {
		/// <summary>
		/// Starts logged out: user and password are empty, so checkAccess and checkLogon both throw
		/// until logon succeeds. The session timeout is 3600 seconds, which valueBound applies.
		/// </summary>
		public HTMLAdminInterface(global::dradetec.util.Resources r) {
			user = "";
			password = "";
			tries = 0;
			sessionTime = 3600;
			resources = r;
		}
		
		public virtual global::dradetec.util.Resources getResources() {
			return resources;
		}
		
		public virtual void setResources(global::dradetec.util.Resources r) {
			resources = r;
		}
		
		public virtual int getTries() {
			return tries;
		}
		
		/// <summary>
		/// Treats the session as logged on only when both user and password are non-empty, and
		/// throws DRADETECAccessDenied otherwise. The user name alone is not enough.
		/// </summary>
		public virtual void checkAccess() {
			if (global::java.lang.String.instancehelper_length(user) == 0 || global::java.lang.String.instancehelper_length(password) == 0) {
				global::dradetec.exceptions.ExceptionMessage exceptionMessage = global::dradetec.exceptions.ExceptionMessage.lj;
				throw new global::dradetec.exceptions.DRADETECAccessDenied(exceptionMessage);
			}
		}
		
		/// <summary>
		/// Same test as checkAccess, but it throws DRADETECUserNotLogged with a different message
		/// constant, so callers can tell "not logged in" apart from "access denied".
		/// </summary>
		public virtual void checkLogon() {
			if (global::java.lang.String.instancehelper_length(user) == 0 || global::java.lang.String.instancehelper_length(password) == 0) {
				global::dradetec.exceptions.ExceptionMessage exceptionMessage = global::dradetec.exceptions.ExceptionMessage.abf;
				throw new global::dradetec.exceptions.DRADETECUserNotLogged(exceptionMessage);
			}
		}
		
		/// <summary>
		/// For JSP callers. When checkAccess fails, this writes a complete error fragment into the
		/// page before the exception goes up. The fragment is the stylesheet, the message scripts,
		/// and the script that shows the error.
		/// </summary>
		public virtual void checkJSPAccess(global::java.io.Writer w) {
			global::java.io.PrintWriter printWriter = new global::java.io.PrintWriter(w);
			try {
				checkAccess();
			} catch (global::System.Exception ex) {
				// MapException turns the caught .NET exception into a java.lang.Exception. A null
				// result means it is not one, so it is rethrown untouched and no HTML is written.
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null) {
					throw;
				}
				// The fragment loads the stylesheet and the dradetec.js, sweetalert and
				// HTMLMessage.js scripts before the inline error script, so the functions that
				// script calls exist first.
				printWriter.println("<link rel=\"stylesheet\" href=\"Resource/classes.css\">");
				printWriter.println(global::dradetec.util.Functions.legacyMessage());
				printWriter.println(global::dradetec.util.Functions.showMessageConfig(null));
				printWriter.println(new StringBuilder().append("<script type=\"text/javascript\" src=\"").append(global::dradetec.util.JS.getPath("dradetec.js")).append("\"></script>")
					.toString());
				printWriter.println(new StringBuilder().append("<script type=\"text/javascript\" src=\"").append(global::dradetec.util.JS.getPath("components/sweetalert/sweetalert.min.js"))
					.append("\"></script>").toString());
				printWriter.println(new StringBuilder().append("<script type=\"text/javascript\" src=\"").append(global::dradetec.util.JS.getPath("components/HTMLMessage.js")).append("\"></script>")
					.toString());
				printWriter.println("<script type=\"text/javascript\">");
				// Renders the caught exception through the session's resources as the body of the
				// inline script block.
				printWriter.println(global::dradetec.util.Functions.getInteractionErrorMessage(exception, resources));
				printWriter.println("</script>");
				// Rethrows after writing, so the JSP still stops: the user sees the rendered error
				// and the caller sees the failure.
				throw;
			}
		}
		
		/// <summary>
		/// Checks the entered login and password against the "Administrador" section of the admin
		/// config. On success it stores both values and redirects to indexConfig. Every failure
		/// throws DRADETECUserNotLogged, which carries the entered values.
		/// </summary>
		public virtual void logon(global::java.io.PrintWriter pw, string str1, string str2, global::javax.servlet.http.HttpServletRequest hsr1, global::javax.servlet.http.HttpServletResponse hsr2) {
			// The limit is checked before anything else and is not reset by failing. Tries starts
			// at 0, and each failure adds one. After six failures tries is 6, so the seventh call
			// is refused at once, even with correct credentials.
			if (tries > 5) {
				global::dradetec.exceptions.ExceptionMessage exceptionMessage = global::dradetec.exceptions.ExceptionMessage.jt;
				throw new global::dradetec.exceptions.DRADETECUserNotLogged(exceptionMessage, str1, str2);
			}
			// An empty login or password still counts as a failed attempt, before the config is
			// read.
			if (global::java.lang.String.instancehelper_length(str1) == 0 || global::java.lang.String.instancehelper_length(str2) == 0) {
				tries++;
				global::dradetec.exceptions.ExceptionMessage exceptionMessage2 = global::dradetec.exceptions.ExceptionMessage.lr;
				throw new global::dradetec.exceptions.DRADETECUserNotLogged(exceptionMessage2, str1, str2);
			}
			global::dradetec.util.Config config = global::dradetec.util.DRADETECConfig.admin();
			string adminLogin = config.get("Administrador", "login");
			string adminPassword = config.get("Administrador", "senha");
			// When the stored password has the form "md5:" plus letters and digits, for example
			// "md5:a1b2", the prefix is removed and the entered password is replaced by its UTF-8
			// MD5 string. The two hashes are then compared. A stored value without the prefix is
			// compared as plain text.
			if (global::java.lang.String.instancehelper_matches(adminPassword, "^md5:[0-9a-zA-Z]+$")) {
				adminPassword = global::java.lang.String.instancehelper_replaceFirst(adminPassword, "md5:", "");
				str2 = global::dradetec.util.Functions.MD5AsString(str2, "UTF-8");
			}
			// The current failure count is passed in, so a reCAPTCHA check on the request can be
			// required once tries reaches some level. It runs before the credential comparison.
			if (global::dradetec.util.Functions.isReCaptchaDefined(tries)) {
				global::dradetec.util.Functions.checkLoginReCaptcha(hsr1);
			}
			// The login compare ignores case, so "Admin" matches a stored "admin". The password
			// compare is exact. A mismatch in either counts as one more try.
			if (!global::java.lang.String.instancehelper_equalsIgnoreCase(adminLogin, str1) || !global::java.lang.String.instancehelper_equals(adminPassword, str2)) {
				tries++;
				global::dradetec.exceptions.ExceptionMessage exceptionMessage3 = global::dradetec.exceptions.ExceptionMessage.ny;
				throw new global::dradetec.exceptions.DRADETECUserNotLogged(exceptionMessage3, str1, str2);
			}
			// Success resets the counter and stores the credentials. With an md5-prefixed stored
			// password, the stored password is the hash, not what was typed.
			tries = 0;
			user = str1;
			password = str2;
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location = 'indexConfig").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Same limit, empty-field and credential checks as logon, without the reCAPTCHA step, and
		/// it throws ChangePasswordException. str1 and str2 are the current login and password, and
		/// str3 is the new password.
		/// </summary>
		public virtual void changeAdminPassword(global::java.io.PrintWriter pw, string str1, string str2, string str3, global::javax.servlet.http.HttpServletRequest hsr1, global::javax.servlet.http.HttpServletResponse hsr2) {
			if (tries > 5) {
				global::dradetec.exceptions.ExceptionMessage exceptionMessage = global::dradetec.exceptions.ExceptionMessage.jt;
				throw new global::dradetec.exceptions.ChangePasswordException(exceptionMessage, str1, str2, str3);
			}
			if (global::java.lang.String.instancehelper_length(str1) == 0 || global::java.lang.String.instancehelper_length(str2) == 0 || global::java.lang.String.instancehelper_length(str3) == 0) {
				tries++;
				global::dradetec.exceptions.ExceptionMessage exceptionMessage2 = global::dradetec.exceptions.ExceptionMessage.lr;
				throw new global::dradetec.exceptions.ChangePasswordException(exceptionMessage2, str1, str2, str3);
			}
			global::dradetec.util.Config config = global::dradetec.util.DRADETECConfig.admin();
			string adminLogin = config.get("Administrador", "login");
			string adminPassword = config.get("Administrador", "senha");
			if (global::java.lang.String.instancehelper_matches(adminPassword, "^md5:[0-9a-zA-Z]+$")) {
				adminPassword = global::java.lang.String.instancehelper_replaceFirst(adminPassword, "md5:", "");
				str2 = global::dradetec.util.Functions.MD5AsString(str2, "UTF-8");
			}
			if (!global::java.lang.String.instancehelper_equalsIgnoreCase(adminLogin, str1) || !global::java.lang.String.instancehelper_equals(adminPassword, str2)) {
				tries++;
				global::dradetec.exceptions.ExceptionMessage exceptionMessage3 = global::dradetec.exceptions.ExceptionMessage.ny;
				throw new global::dradetec.exceptions.ChangePasswordException(exceptionMessage3, str1, str2, str3);
			}
			tries = 0;
			// The new password is always written hashed with the "md5:" prefix. After any change,
			// logon and this method take the hash branch when comparing.
			str3 = new StringBuilder().append("md5:").append(global::dradetec.util.Functions.MD5AsString(str3, "UTF-8")).toString();
			// Overwrites the first value of the "Administrador"/"senha" list and writes the config
			// XML to disk. The new password takes effect for the next logon without a restart.
			config.getList("Administrador", "senha").set(0, str3);
			config.writeXmlFile();
			// The message text is kept in errorMessagesManager, and only the returned key goes
			// into the URL. The redirect goes to the index logon page with infoMsgKey, so the
			// admin signs in again.
			string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.xi));
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location = '").append("index").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?login=true&infoMsgKey=").append(messageKey)
				.append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Turns a logon failure into a redirect back to the index logon page. The rendered message
		/// goes in by key, and the system code is URL-encoded.
		/// </summary>
		public virtual void designLogon(global::java.io.PrintWriter pw, string str, global::dradetec.exceptions.DRADETECUserNotLogged wfrunl) {
			try {
				string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(wfrunl.getShowMessage(resources));
				string url = new StringBuilder().append("index").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?login=true&syscode=").append(encodeParam(str)).append("&msgKey=").append(messageKey)
					.toString();
				pw.println("<script type=\"text/javascript\">");
				pw.println(new StringBuilder().append("window.location = '").append(url).append("';").toString());
				pw.println("</script>");
			} catch (global::System.Exception ex) {
				// Any Java exception raised while building the redirect is dropped, and then
				// nothing is written. Only non-Java exceptions leave the method.
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
		}
		
		/// <summary>
		/// Turns a ChangePasswordException into a redirect to indexConfig with status=3 and the
		/// message key. Errors are handled the same way as in designLogon.
		/// </summary>
		public virtual void designChangePassword(global::java.io.PrintWriter pw, global::dradetec.exceptions.ChangePasswordException cpe) {
			try {
				string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(cpe.getShowMessage(resources));
				string url = new StringBuilder().append("indexConfig").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?status=3&message=").append(messageKey).toString();
				pw.println("<script type=\"text/javascript\">");
				pw.println(new StringBuilder().append("window.location = '").append(url).append("';").toString());
				pw.println("</script>");
			} catch (global::System.Exception ex) {
				if (ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.Unused) == null) {
					throw;
				}
			}
		}
		
		/// <summary>
		/// Changes no state. It only redirects to advancedAdmin with the system code and the
		/// connection number i, which selects one entry of the session connection map.
		/// </summary>
		public virtual void changeActiveConnection(string str, global::java.lang.Integer i, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location= 'advancedAdmin").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).append("&conCode=")
				.append((object)i).append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Builds the ordered connection map that the session-based edit methods use. Key 0 is the
		/// main WFRE file, and keys 1 to 10 are the additional connections the system defines. The
		/// map is stored in the session, and the browser is sent to advancedAdmin.
		/// </summary>
		public virtual void loadAllConnections(string str, global::java.lang.Integer i, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			global::java.util.LinkedHashMap linkedHashMap = new global::java.util.LinkedHashMap();
			string status = "";
			global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str);
			((global::java.util.Map)linkedHashMap).put((object)global::java.lang.Integer.valueOf(0), (object)wfreFile);
			try {
				// If the loader has no running instance, one is created from the WFRE file, so
				// connections can be listed for a system that is not loaded.
				global::dradetec.com.DRADETECSystem dradetecSystem = global::dradetec.sys.DRADETECLoader.getSystem(str);
				if (dradetecSystem == null) {
					dradetecSystem = global::dradetec.com.DRADETECSystem.getInstance(wfreFile);
				}
				// Slots run 1 to 10 and are read from the properties "Conexao<n>Nome" and
				// "Conexao<n>WFRE". Only slots with a non-empty name are added. With only
				// Conexao2Nome set, the map holds keys 0 and 2.
				for (int index = 1; index <= 10; index++) {
					ComponentProperty nameProperty = ComponentProperty.getByDescription(new StringBuilder().append("Conexao").append(index).append("Nome").toString());
					ComponentProperty wfreProperty = ComponentProperty.getByDescription(new StringBuilder().append("Conexao").append(index).append("WFRE").toString());
					if (nameProperty != null && global::java.lang.String.instancehelper_length(dradetecSystem.getProperty(nameProperty)) > 0) {
						string connectionName = dradetecSystem.getProperty(nameProperty);
						// A cached copy at <configDir>/saved/<folder settings
						// code>/subConnections/<name>.wfre is used first. Only when it is missing
						// is the connection built from the WFRE text in the system property and
						// given the connection's name.
						global::java.io.File file = new global::java.io.File(new StringBuilder().append(global::dradetec.util.DRADETECConfig.configDir()).append("/saved/").append(dradetecSystem.getFolderSettingsCode()).append("/subConnections").toString(),
							new StringBuilder().append(connectionName).append(".wfre").toString());
						global::dradetec.com.WFREFile subConnection;
						if (file.exists()) {
							logger.info("SYSTEM", dradetecSystem.getCode(), new StringBuilder().append("Obtendo conexão adicional em cache: ").append((object)file.getAbsoluteFile())
								.toString());
							subConnection = new global::dradetec.com.WFREFile(file);
						} else {
							StringBuilder stringBuilder = new StringBuilder(dradetecSystem.getProperty(wfreProperty));
							subConnection = new global::dradetec.com.WFREFile(stringBuilder);
							subConnection.setName(connectionName);
						}
						((global::java.util.Map)linkedHashMap).put((object)global::java.lang.Integer.valueOf(index), (object)subConnection);
					}
				}
				// On success the map replaces the session attribute "<code>_connections". If
				// anything above throws, the attribute is left as it was.
				hsr.getSession().setAttribute(new StringBuilder().append(str).append("_connections").toString(), (object)linkedHashMap);
			} catch (global::System.Exception ex) {
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null) {
					throw;
				}
				string messageKey;
				// GalsabexException messages are rendered through the session's resources. Any
				// other exception contributes its raw getMessage text.
				if (exception is global::dradetec.exceptions.GalsabexException) {
					messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(((global::dradetec.exceptions.GalsabexException)exception).getShowMessage(resources));
				} else {
					messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(exception.getMessage());
				}
				// The failure is reported as "&status=1&message=<key>" on the redirect. On success
				// the suffix stays empty and the URL carries only the system code.
				status = new StringBuilder().append("&status=1&message=").append(messageKey).toString();
			}
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location= 'advancedAdmin").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).append(status).append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Copies every request parameter named CONF_&lt;key&gt; into the connection with number i
		/// in the session map, without saving to disk. For example, CONF_Server=db01 sets parameter
		/// "Server". The map must already be in the session from loadAllConnections.
		/// </summary>
		public virtual void saveTemporaryChangesOnActiveConnection(string str, global::java.lang.Integer i, global::javax.servlet.http.HttpServletRequest hsr) {
			global::java.util.Map map = (global::java.util.Map)hsr.getSession().getAttribute(new StringBuilder().append(str).append("_connections").toString());
			global::dradetec.com.WFREFile wfreFile = (global::dradetec.com.WFREFile)map.get((object)i);
			if (wfreFile != null) {
				global::java.util.regex.Pattern pattern = global::java.util.regex.Pattern.compile("^CONF_(.+)$");
				Enumeration parameterNames = hsr.getParameterNames();
				while (parameterNames.hasMoreElements()) {
					string parameterName = (string)parameterNames.nextElement();
					global::java.util.regex.Matcher matcher = pattern.matcher(global::java.lang.CharSequence.Cast(parameterName));
					if (matcher.find()) {
						string key = matcher.group(1);
						string value = global::dradetec.util.Functions.fromISOtoBASE(hsr.getParameter(parameterName));
						// If the key is the password field for this connection's database type and
						// the value is the placeholder "$password$", the parameter is skipped.
						// This keeps the real password when the form sends the placeholder.
						if (global::java.lang.String.instancehelper_equalsIgnoreCase(key, global::dradetec.util.DRADETECConfig.database().get(
							wfreFile.getDBType(), "PasswordField")) && global::java.lang.String.instancehelper_equalsIgnoreCase(value, "$password$")) {
							continue;
						}
						wfreFile.setParameter(key, value);
					}
				}
				// Puts the edited object back and sets the session attribute again under the same
				// name.
				map.put((object)i, (object)wfreFile);
				hsr.getSession().setAttribute(new StringBuilder().append(str).append("_connections").toString(), (object)map);
			}
		}
		
		/// <summary>
		/// Makes the session edits permanent. Key 0 is saved as the main WFRE file, and each
		/// present slot 1 to 10 is written through updateAsSubconnection against the running or
		/// newly created system. The session map is then discarded.
		/// </summary>
		public virtual void saveConnectionsChanges(string str, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			global::java.util.Map map = (global::java.util.Map)hsr.getSession().getAttribute(new StringBuilder().append(str).append("_connections").toString());
			// Key 0 must be present. loadAllConnections always puts it in, so this depends on that
			// method having run in this session.
			global::dradetec.com.WFREFile wfreFile = (global::dradetec.com.WFREFile)map.get((object)global::java.lang.Integer.valueOf(0));
			wfreFile.save();
			global::dradetec.com.DRADETECSystem dradetecSystem = global::dradetec.sys.DRADETECLoader.getSystem(str);
			if (dradetecSystem == null) {
				dradetecSystem = global::dradetec.com.DRADETECSystem.getInstance(wfreFile);
			}
			for (int index = 1; index <= 10; index++) {
				if (map.get((object)global::java.lang.Integer.valueOf(index)) != null) {
					((global::dradetec.com.WFREFile)map.get((object)global::java.lang.Integer.valueOf(index))).updateAsSubconnection(global::java.lang.Integer.valueOf(index), dradetecSystem, global::java.lang.Boolean.valueOf(false));
				}
			}
			// Removing the map ends the edit. The next advancedAdmin visit needs
			// loadAllConnections again to rebuild it.
			hsr.getSession().removeAttribute(new StringBuilder().append(str).append("_connections").toString());
			string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.vm));
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("location.href = '").append("advancedAdmin").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str))
				.append("&status=2&message=").append(messageKey).append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Sets the basic connection fields of the loader's WFRE file from the form fields server,
		/// user, instance, database and password, then saves it and redirects to indexConfig with
		/// status=2.
		/// </summary>
		public virtual void changeInfo(string str, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str);
			string server = hsr.getParameter("server");
			string userName = hsr.getParameter("user");
			string userPassword = hsr.getParameter("password");
			// The field names are not fixed. They come from the database config for the file's
			// database type, under ServerField, UserField, DatabaseField and PasswordField.
			wfreFile.setParameter(global::dradetec.util.DRADETECConfig.database().get(wfreFile.getDBType(), "ServerField"), server);
			wfreFile.setParameter(global::dradetec.util.DRADETECConfig.database().get(wfreFile.getDBType(), "UserField"), userName);
			wfreFile.setInstance(hsr.getParameter("instance"));
			// The database name is written only when the file already has that parameter. This
			// avoids adding a database field to types that do not use one.
			if (wfreFile.hasParameter(global::dradetec.util.DRADETECConfig.database().get(wfreFile.getDBType(), "DatabaseField"))) {
				wfreFile.setParameter(global::dradetec.util.DRADETECConfig.database().get(wfreFile.getDBType(), "DatabaseField"), hsr.getParameter("database"));
			}
			// The literal "$password$" means "unchanged", so the stored password is kept. Any
			// other value, including empty, replaces it.
			if (!global::java.lang.String.instancehelper_equalsIgnoreCase(userPassword, "$password$")) {
				wfreFile.setParameter(global::dradetec.util.DRADETECConfig.database().get(wfreFile.getDBType(), "PasswordField"), userPassword);
			}
			wfreFile.save();
			wfreFile.setCode(str);
			string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.vm));
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location = 'indexConfig").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).append("&status=2&message=")
				.append(messageKey).append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Same CONF_&lt;key&gt; copy as saveTemporaryChangesOnActiveConnection, applied to the
		/// loader's main WFRE file and saved at once. It then redirects to advancedAdmin with
		/// status=2.
		/// </summary>
		public virtual void configChangeAll(string str, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str);
			global::java.util.regex.Pattern pattern = global::java.util.regex.Pattern.compile("^CONF_(.+)$");
			Enumeration parameterNames = hsr.getParameterNames();
			while (parameterNames.hasMoreElements()) {
				string parameterName = (string)parameterNames.nextElement();
				global::java.util.regex.Matcher matcher = pattern.matcher(global::java.lang.CharSequence.Cast(parameterName));
				if (matcher.find()) {
					string key = matcher.group(1);
					string value = global::dradetec.util.Functions.fromISOtoBASE(hsr.getParameter(parameterName));
					// The database type comes from DBConnection.convert on the file and is worked
					// out again for each matching parameter, before the placeholder check.
					string dbType = global::dradetec.database.DBConnection.convert(wfreFile).getDBType();
					if (global::java.lang.String.instancehelper_equalsIgnoreCase(key, global::dradetec.util.DRADETECConfig.database().get(dbType, "PasswordField")) && global::java.lang.String.instancehelper_equalsIgnoreCase(value, "$password$")) {
						continue;
					}
					wfreFile.setParameter(key, value);
				}
			}
			wfreFile.save();
			wfreFile.setCode(str);
			string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.vm));
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("location.href = 'advancedAdmin").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).append("&status=2&message=")
				.append(messageKey).append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Applies CONF_ parameters to a separate copy of the WFRE file under
		/// &lt;dir&gt;/tmp/&lt;str2&gt;/, saves that copy, and closes the browser window. The live
		/// file is not changed.
		/// </summary>
		public virtual void configChangeAllTemp(string str1, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw, string str2) {
			global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str1);
			global::java.io.File file = new global::java.io.File(new StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append("/tmp/").append(str2).append("/").append(wfreFile.getFile()).toString());
			// The loader's WFRE is used only for its file name. The object actually edited is read
			// from the temporary path, and if no file can be made from it, nothing is written to
			// the response.
			wfreFile = global::dradetec.sys.DRADETECLoader.createWFREFile(file);
			if (wfreFile != null) {
				global::java.util.regex.Pattern pattern = global::java.util.regex.Pattern.compile("^CONF_(.+)$");
				Enumeration parameterNames = hsr.getParameterNames();
				while (parameterNames.hasMoreElements()) {
					string parameterName = (string)parameterNames.nextElement();
					global::java.util.regex.Matcher matcher = pattern.matcher(global::java.lang.CharSequence.Cast(parameterName));
					if (matcher.find()) {
						string key = matcher.group(1);
						string value = global::dradetec.util.Functions.fromISOtoBASE(hsr.getParameter(parameterName));
						string dbType = global::dradetec.database.DBConnection.convert(wfreFile).getDBType();
						if (global::java.lang.String.instancehelper_equalsIgnoreCase(key, global::dradetec.util.DRADETECConfig.database().get(dbType, "PasswordField")) && global::java.lang.String.instancehelper_equalsIgnoreCase(value, "$password$")) {
							continue;
						}
						wfreFile.setParameter(key, value);
					}
				}
				wfreFile.save();
				wfreFile.setCode(str1);
				pw.println("<script type=\"text/javascript\">");
				pw.println("window.close();");
				pw.println("</script>");
			}
		}
		
		/// <summary>
		/// Adds an empty parameter with the name in the "parameter" field to the loader's WFRE
		/// file. It then redirects to advancedAdmin with last=&lt;name&gt;, so the page can point
		/// at the new entry.
		/// </summary>
		public virtual void configNewParameter(string str, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str);
			string messageParameters = "";
			string parameterName = global::dradetec.util.Functions.fromISOtoBASE(hsr.getParameter("parameter"));
			// A null name or one that is only spaces is refused with message ahs, and last is set
			// to an empty string. A name already present is refused with message wc and is left
			// unchanged.
			if (parameterName != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(parameterName)) > 0) {
				if (wfreFile.hasParameter(parameterName)) {
					string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.wc));
					messageParameters = new StringBuilder().append(messageParameters).append("&msgKey=").append(messageKey).toString();
				} else {
					wfreFile.setParameter(parameterName, "");
				}
			} else {
				parameterName = "";
				string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.ahs));
				messageParameters = new StringBuilder().append(messageParameters).append("&msgKey=").append(messageKey).toString();
			}
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location= 'advancedAdmin").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).append("&last=").append(encodeParam(parameterName)).append(messageParameters)
				.append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Session-map version of configNewParameter. i1 picks the connection in
		/// "&lt;code&gt;_connections", and i2 goes into the redirect as conCode. The change stays
		/// in the session until saveConnectionsChanges.
		/// </summary>
		public virtual void configNewParameter(string str, global::java.lang.Integer i1, global::java.lang.Integer i2, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			global::java.util.Map map = (global::java.util.Map)hsr.getSession().getAttribute(new StringBuilder().append(str).append("_connections").toString());
			global::dradetec.com.WFREFile wfreFile = (global::dradetec.com.WFREFile)map.get((object)i1);
			string messageParameters = "";
			string parameterName = global::dradetec.util.Functions.fromISOtoBASE(hsr.getParameter("parameter"));
			if (parameterName != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(parameterName)) > 0) {
				if (wfreFile.hasParameter(parameterName)) {
					string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.wc));
					messageParameters = new StringBuilder().append(messageParameters).append("&msgKey=").append(messageKey).toString();
				} else {
					wfreFile.setParameter(parameterName, "");
				}
			} else {
				parameterName = "";
				string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.ahs));
				messageParameters = new StringBuilder().append(messageParameters).append("&msgKey=").append(messageKey).toString();
			}
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location='advancedAdmin").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).append("&conCode=").append((object)i2)
				.append("&last=").append(encodeParam(parameterName)).append(messageParameters).append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Removes the named parameter from the loader's WFRE file. A blank or missing name is
		/// ignored without any message, and the redirect happens either way.
		/// </summary>
		public virtual void configRemoveParameter(string str, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str);
			string parameterName = global::dradetec.util.Functions.fromISOtoBASE(hsr.getParameter("parameter"));
			if (parameterName != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(parameterName)) > 0) {
				wfreFile.removeParameter(parameterName);
			}
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location= 'advancedAdmin").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Session-map version of configRemoveParameter. It uses the same i1 (map key) and i2
		/// (conCode in the URL) split as the session version of configNewParameter.
		/// </summary>
		public virtual void configRemoveParameter(string str, global::java.lang.Integer i1, global::java.lang.Integer i2, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			global::java.util.Map map = (global::java.util.Map)hsr.getSession().getAttribute(new StringBuilder().append(str).append("_connections").toString());
			global::dradetec.com.WFREFile wfreFile = (global::dradetec.com.WFREFile)map.get((object)i1);
			string parameterName = global::dradetec.util.Functions.fromISOtoBASE(hsr.getParameter("parameter"));
			if (parameterName != null && global::java.lang.String.instancehelper_length(global::java.lang.String.instancehelper_trim(parameterName)) > 0) {
				wfreFile.removeParameter(parameterName);
			}
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location='advancedAdmin").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).append("&conCode=").append((object)i2)
				.append("';").toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Deletes a system's WFRE file and takes it off the loader. An unknown code redirects to
		/// indexConfig with status=3 and message xp.
		/// </summary>
		public virtual void wfreRemoveFile(string str, global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str);
			if (wfreFile == null) {
				string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.xp));
				pw.println("<script type=\"text/javascript\">");
				pw.println(new StringBuilder().append("window.location = '").append("indexConfig").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?status=3&message=").append(messageKey).append("';").toString());
				pw.println("</script>");
			} else {
				// The file is removed before the loader entry. The name for the xf message is read
				// afterwards from the object still held here.
				wfreFile.remove();
				global::dradetec.sys.DRADETECLoader.removeWFRE(str);
				string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.xf, new object[]
				{
					wfreFile.getName()
				}));
				pw.println("<script type=\"text/javascript\">");
				pw.println(new StringBuilder().append("window.location = '").append("indexConfig").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?status=2&message=").append(messageKey).append("';")
					.toString());
				pw.println("</script>");
			}
		}
		
		/// <summary>
		/// Accepts an uploaded WFRE file through a multipart request saved under &lt;dir&gt;/tmp/
		/// with no size limit, moves it into the systems folder, registers it with the loader, and
		/// redirects to indexConfig.
		/// </summary>
		public virtual void wfreAddFile(global::javax.servlet.http.HttpServletRequest hsr, global::java.io.PrintWriter pw) {
			string tempDir = new StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append("/tmp/").toString();
			global::com.oreilly.servlet.MultipartRequest multipartRequest = new global::com.oreilly.servlet.MultipartRequest(hsr, tempDir, int.MaxValue);
			Enumeration fileNames = multipartRequest.getFileNames();
			bool success = true;
			string errorMessage = null;
			global::java.io.File file = null;
			// Only the first uploaded file is looked at. With no file at all, success stays true:
			// the success message xo is shown and nothing is registered.
			if (fileNames.hasMoreElements()) {
				string fileName = (string)fileNames.nextElement();
				file = multipartRequest.getFile(fileName);
				// A file without the wfre extension, or one whose name already exists in the
				// systems folder, is deleted from tmp and reported with message wy or wx.
				if (!global::dradetec.util.Functions.extensionIS(file, "wfre")) {
					errorMessage = resources.getString(global::dradetec.exceptions.ExceptionMessage.wy);
					success = false;
					file.delete();
				} else {
					global::java.io.File target = new global::java.io.File(global::dradetec.util.DRADETECConfig.systemsDir(), file.getName());
					if (target.exists()) {
						errorMessage = resources.getString(global::dradetec.exceptions.ExceptionMessage.wx);
						success = false;
						file.delete();
					} else {
						file.renameTo(target);
					}
				}
			}
			// Registration happens only after a successful move. A rejected upload never reaches
			// the loader.
			if (success && file != null) {
				global::dradetec.sys.DRADETECLoader.addWFRE(file);
			}
			pw.println("<script type=\"text/javascript\">");
			if (success) {
				string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(resources.getString(global::dradetec.exceptions.ExceptionMessage.xo));
				pw.println(new StringBuilder().append("window.location = '").append("indexConfig").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?status=2&message=").append(messageKey).append("';").toString());
			} else {
				string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(errorMessage);
				pw.println(new StringBuilder().append("window.location = '").append("indexConfig").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?status=3&message=").append(messageKey).append("';").toString());
			}
			pw.println("</script>");
		}
		
		/// <summary>
		/// Reloads the system through the loader, drops the session attribute
		/// "DRADETEC&lt;code&gt;" so the next use builds fresh session state, and shows the
		/// loader's returned message with status=4.
		/// </summary>
		public virtual void resetSystem(string str, global::java.io.PrintWriter pw, global::javax.servlet.http.HttpServletRequest hsr) {
			string message = global::dradetec.sys.DRADETECLoader.reloadSystem(str);
			hsr.getSession().removeAttribute(new StringBuilder().append("DRADETEC").append(str).toString());
			string messageKey = global::dradetec.sys.DRADETECLoader.errorMessagesManager.put(message);
			pw.println("<script type=\"text/javascript\">");
			pw.println(new StringBuilder().append("window.location = '").append("indexConfig").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).append("&status=4&message=").append(messageKey).append("';")
				.toString());
			pw.println("</script>");
		}
		
		/// <summary>
		/// Ends a reload started by resetSystem and sends the browser to the logon page with
		/// action=logout, so users of the system sign in again.
		/// </summary>
		public virtual void endReset(string str, global::java.io.PrintWriter pw) {
			global::dradetec.com.DRADETECSystem dradetecSystem = global::dradetec.sys.DRADETECLoader.getSystem(str);
			dradetecSystem.endReload();
			pw.println("<script type=\"text/javascript\" language=\"JavaScript1.2\">");
			pw.println("<!--");
			pw.println(new StringBuilder().append("window.location='logon").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(dradetecSystem.getCode())
				.append("&action=logout';").toString());
			pw.println("//-->");
			pw.println("</script>");
		}
		
		/// <summary>
		/// Generates code for a system while streaming progress to the browser through
		/// CGProgressBar. b1, b2 and b3 go to SystemCodeGenerator.start. b4 chooses between closing
		/// the window and packaging a jar or zip for download.
		/// </summary>
		public virtual void compile(string str, bool b1, bool b2, bool b3, bool b4, global::java.io.PrintWriter pw) {
			global::dradetec.sys.HTMLInterface.HTMLAdminInterface.CGProgressBar cgprogressBar = new global::dradetec.sys.HTMLInterface.HTMLAdminInterface.CGProgressBar(this, pw, resources);
			try {
				global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str);
				// The loader's WFRE object itself is changed: its code is reset to getRealCode()
				// and its instance cleared before a system instance is built from it.
				wfreFile.setCode(wfreFile.getRealCode());
				wfreFile.setInstance("");
				cgprogressBar.showProgressBar(global::dradetec.exceptions.ExceptionMessage.vu, new object[]
				{
					wfreFile.getName()
				});
				global::dradetec.com.DRADETECSystem dradetecSystem = global::dradetec.com.DRADETECSystem.getInstance(wfreFile, false, true);
				// A system that is not reloadable is refused with message rl. The bar is closed
				// first, and the catch below then shows the error.
				if (!dradetecSystem.isReloadable()) {
					cgprogressBar.closeProgressBar();
					global::dradetec.exceptions.ExceptionMessage exceptionMessage = global::dradetec.exceptions.ExceptionMessage.rl;
					throw new global::dradetec.exceptions.DRADETECException(exceptionMessage);
				}
				global::dradetec.code.SystemCodeGenerator systemCodeGenerator = new global::dradetec.code.SystemCodeGenerator(dradetecSystem);
				systemCodeGenerator.setProgressBar(cgprogressBar);
				// Generation runs with the request's resources set to the application's base
				// language. The previous locale is saved first and set again in finally, even if
				// generation throws. If reading the locale fails, locale stays null and nothing is
				// set back.
				string locale = null;
				try {
					locale = dradetecSystem.getResources().getLocale().toString();
					global::dradetec.util.Resources.getInstance((HttpServletRequest)global::dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get(), dradetecSystem.getApplicationResources().getBaseLanguage());
					systemCodeGenerator.start(b1, b2, b3);
				} finally {
					if (locale != null) {
						global::dradetec.util.Resources.getInstance((HttpServletRequest)global::dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get(), locale);
					}
				}
				if (!b4) {
					cgprogressBar.closeProgressBar(new StringBuilder().append("indexConfig").append(global::dradetec.util.Settings.PAGES_EXTENSION).append("?sys=").append(encodeParam(str)).toString(),
						global::java.lang.Boolean.valueOf(false));
					pw.println("parent.close();");
				} else {
					string realCode = wfreFile.getRealCode();
					// The download name adds "System" to the code "CON", which becomes
					// "CONSystem". Other codes are used as they are.
					if (global::java.lang.String.instancehelper_equals(realCode, "CON")) {
						realCode = new StringBuilder().append(realCode).append("System").toString();
					}
					// The archive is tmp/<WFRE name without .wfre> with .jar, or .zip on the .NET
					// platform. For "Sales.wfre" on Java this gives tmp/Sales.jar under the config
					// dir.
					string relativePath = new StringBuilder().append("tmp").append(global::java.io.File.separatorChar).append(wfreFile.getName().Replace(".wfre",
						"")).append(!global::dradetec.util.Functions.isDotNetPlatform() ? ".jar" : ".zip").toString();
					string fullPath = new StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append('/').append(relativePath).toString();
					// The download link registers the absolute path with HTMLDownload and adds a
					// hash of that same path. The link is built before the archive is written, and
					// the bar hands it to the page only after createJarFile returns.
					string downloadUrl = new StringBuilder().append("download?id=").append(global::dradetec.sys.HTMLInterface.HTMLDownload.createRequest(fullPath)).append("&hash=").append
						(global::dradetec.util.Functions.hashCode(fullPath)).append("&ism=true&sys=").append(encodeParam(str)).append("&name=").append(realCode).append(!global::dradetec.util.Functions
						.isDotNetPlatform() ? ".jar" : ".zip").toString();
					systemCodeGenerator.createJarFile(wfreFile.getName().Replace(".wfre", ""), b1);
					cgprogressBar.closeProgressBar(downloadUrl, global::java.lang.Boolean.valueOf(true));
					pw.println("parent.close();");
				}
				// The generated system instance is closed only on this normal path.
				dradetecSystem.close();
			} catch (global::System.Exception ex) {
				// Java exceptions from any step, including the rl refusal, become a showError call
				// on the progress bar instead of propagating. Non-Java exceptions are rethrown.
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null) {
					throw;
				}
				cgprogressBar.showError(exception.toString());
			}
		}
		
		/// <summary>
		/// Like compile, but always generates with the first start flag true and packages a war
		/// (zip on .NET) through createWarFile. l, b1 and str2 go to the generator, and the
		/// temporary folder tmp/&lt;str2&gt; is deleted afterwards.
		/// </summary>
		public virtual void generateWarFile(string str1, global::java.io.PrintWriter pw, global::java.util.List l, bool b1, bool b2, bool b3, string str2) {
			global::dradetec.sys.HTMLInterface.HTMLAdminInterface.CGProgressBar cgprogressBar = new global::dradetec.sys.HTMLInterface.HTMLAdminInterface.CGProgressBar(this, pw, resources);
			try {
				global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str1);
				wfreFile.setCode(wfreFile.getRealCode());
				wfreFile.setInstance("");
				cgprogressBar.showProgressBar(global::dradetec.exceptions.ExceptionMessage.vu, new object[]
				{
					wfreFile.getName()
				});
				global::dradetec.com.DRADETECSystem dradetecSystem = global::dradetec.com.DRADETECSystem.getInstance(wfreFile, false, true);
				if (!dradetecSystem.isReloadable()) {
					global::dradetec.exceptions.ExceptionMessage exceptionMessage = global::dradetec.exceptions.ExceptionMessage.rl;
					throw new global::dradetec.exceptions.DRADETECException(exceptionMessage);
				}
				global::dradetec.code.SystemCodeGenerator systemCodeGenerator = new global::dradetec.code.SystemCodeGenerator(dradetecSystem);
				systemCodeGenerator.setProgressBar(cgprogressBar);
				string locale = null;
				try {
					locale = dradetecSystem.getResources().getLocale().toString();
					global::dradetec.util.Resources.getInstance((HttpServletRequest)global::dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get(), dradetecSystem.getApplicationResources().getBaseLanguage());
					systemCodeGenerator.start(true, b2, b3);
				} finally {
					if (locale != null) {
						global::dradetec.util.Resources.getInstance((HttpServletRequest)global::dradetec.sys.HTMLInterface.HTMLInterface.currentRequest.get(), locale);
					}
				}
				string realCode = wfreFile.getRealCode();
				if (global::java.lang.String.instancehelper_equals(realCode, "CON")) {
					realCode = new StringBuilder().append(realCode).append("System").toString();
				}
				// Each call writes into a new random GUID folder under tmp, so two builds of the
				// same system do not overwrite each other's archive.
				string relativePath = new StringBuilder().append("tmp").append(global::java.io.File.separatorChar).append(new global::dradetec.util.RandomGUID().toString()).append(global::java.io.File.separatorChar)
					.append(realCode).append(!global::dradetec.util.Functions.isDotNetPlatform() ? ".war" : ".zip").toString();
				// Unlike compile, the hash appended here is taken from the relative path, while
				// the download id is registered with the absolute path.
				string downloadUrl = new StringBuilder().append("download?id=").append(global::dradetec.sys.HTMLInterface.HTMLDownload.createRequest(new StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append("/")
					.append(relativePath).toString())).append("&hash=").append(global::dradetec.util.Functions.hashCode(relativePath)).append("&ism=true&sys=").append(encodeParam(str1)).append("&name=").append(realCode).append
					(!global::dradetec.util.Functions.isDotNetPlatform() ? ".war" : ".zip").toString();
				systemCodeGenerator.createWarFile(new StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append(global::java.io.File.separatorChar).append(relativePath).toString(), l, b1, str2,
					str1);
				// Deletes tmp/<str2>, the same folder layout that configChangeAllTemp writes its
				// edited copy into. This happens only after createWarFile has returned.
				global::dradetec.util.Functions.deleteFolder(new global::java.io.File(new StringBuilder().append(global::dradetec.util.DRADETECConfig.dir()).append("/tmp/").append(str2).toString()));
				cgprogressBar.closeProgressBar(downloadUrl, global::java.lang.Boolean.valueOf(true));
				pw.println("parent.close();");
			} catch (global::System.Exception ex) {
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null) {
					throw;
				}
				cgprogressBar.showError(exception.toString());
			}
		}
		
		/// <summary>
		/// Deletes the compiled classes folder system_&lt;lower-case code&gt; under
		/// classFolder/dradetec/com/systems. For the code "CRM" that is system_crm. The reply is
		/// plain text: "1" on success or the exception text.
		/// </summary>
		public virtual void removeCompiledSystem(string str, global::java.io.PrintWriter pw) {
			try {
				global::dradetec.com.WFREFile wfreFile = global::dradetec.sys.DRADETECLoader.getWFREFile(str);
				global::dradetec.util.Functions.cleanPath(new global::java.io.File(new StringBuilder().append(global::dradetec.util.Functions.classFolder()).append(global::java.io.File.separatorChar).
					append("dradetec/com/systems/system_").append(global::java.lang.String.instancehelper_toLowerCase(wfreFile.getCode())).toString()));
				pw.print("1");
			} catch (global::System.Exception ex) {
				global::java.lang.Exception exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (exception == null) {
					throw;
				}
				pw.println(exception.toString());
			}
		}
		
		/// <summary>
		/// Called by the servlet container when this object is stored in a session. It applies
		/// sessionTime (3600 seconds unless changed) as that session's inactivity timeout and logs
		/// the session id and timeout.
		/// </summary>
		public virtual void valueBound(global::javax.servlet.http.HttpSessionBindingEvent hsbe) {
			hsbe.getSession().setMaxInactiveInterval(sessionTime);
			logger.info("SYSTEM", "GER", new StringBuilder().append("Criada sessão de administração! Id: ").append(hsbe.getSession().getId()).append(" | Tempo : ").append(hsbe.getSession().getMaxInactiveInterval()).append("s")
				.toString());
		}
		
		/// <summary>
		/// Called when the object leaves the session, such as on logout or timeout. It only logs
		/// the session id.
		/// </summary>
		public virtual void valueUnbound(global::javax.servlet.http.HttpSessionBindingEvent hsbe) {
			logger.info("SYSTEM", "GER", new StringBuilder().append("Encerrada sessão de administração! Id: ").append(hsbe.getSession().getId()).toString());
		}
		
		/// <summary>
		/// URL-encodes values placed in redirect query strings as UTF-8. A null value passes
		/// through unchanged. For example, "A B&amp;C" becomes "A+B%26C", so a code with spaces or
		/// &amp; cannot break the query string.
		/// </summary>
		private static string encodeParam(string value) {
			if (value == null) {
				return value;
			}
			return global::java.net.URLEncoder.encode(value, "UTF-8");
		}
		
		/// <summary>
		/// One logger is shared by all instances and is created once when the class is first used.
		/// </summary>
		static HTMLAdminInterface() {
			logger = global::dradetec.util.Logger.getLogger(global::ikvm.@internal.ClassLiteral<global::dradetec.sys.HTMLInterface.HTMLAdminInterface>.Value);
		}
		
		/// <summary>
		/// .NET serialization is passed to IKVM's Java serialization, so the same fields are
		/// written as for Java serialization.
		/// </summary>
		[global::System.Security.SecurityCritical]
		protected virtual void GetObjectData(SerializationInfo info, StreamingContext context) {
			global::ikvm.@internal.Serialization.writeObject((object)this, info);
		}
		
		void global::System.Runtime.Serialization.ISerializable.GetObjectData(SerializationInfo info, StreamingContext context) {
			GetObjectData(info, context);
		}
		
		/// <summary>
		/// Deserialization constructor: fields are restored by IKVM's readObject, and the normal
		/// constructor body does not run.
		/// </summary>
		protected HTMLAdminInterface(SerializationInfo info, StreamingContext context) {
			global::ikvm.@internal.Serialization.readObject((object)this, info);
		}
		
		/// <summary>
		/// Java serialization version id. Changing it makes admin sessions stored earlier fail to
		/// deserialize.
		/// </summary>
		private const long serialVersionUID = -5574812233270431692L;
		
		private static global::dradetec.util.Logger logger;
		
		/// <summary>
		/// Non-empty only after a successful logon. Together with password, it is the whole
		/// logged-on test in checkAccess and checkLogon.
		/// </summary>
		private string user;
		
		private string password;
		
		/// <summary>
		/// Failed logon and password-change attempts since the last success. It is shared by both
		/// methods and reset to 0 by either one succeeding.
		/// </summary>
		private int tries;
		
		private int maxTries = 5;
		
		private global::dradetec.util.Resources resources;
		
		/// <summary>
		/// Session inactivity timeout in seconds, applied in valueBound.
		/// </summary>
		private int sessionTime;
		
        /// <summary>
        /// Sends progress commands from SystemCodeGenerator to the browser as JavaScript calls on a
        /// page object document.pb. setPercent and setMessage come through the
        /// CodeGeneratorProgressInterface. The bar writes to the servlet response as the work runs
        /// and flushes after each update.
        /// </summary>
        internal class CGProgressBar : global::java.lang.Object, global::dradetec.com.CodeGeneratorProgressInterface
        {
			/// <summary>
			/// For an ordinary writer, it adds about 509 characters of HTML comment (500 "X" plus
			/// the markers) before an update, which the browser ignores. An InnerPrintWriter gets
			/// no padding.
			/// </summary>
			private void increaseBuffer() {
				if (!(@out is InnerPrintWriter)) {
					@out.print("<!--");
					for (int index = 0; index < 500; index++) {
						@out.print("X");
					}
					@out.println("//-->");
				}
			}
			
			/// <summary>
			/// Scripts sent to an ordinary writer address the parent frame, as in
			/// "parent.document.pb". An InnerPrintWriter's output addresses document.pb directly.
			/// </summary>
			public virtual string parent() {
				if (!(@out is InnerPrintWriter)) {
					return "parent.";
				}
				return "";
			}
			
			/// <summary>
			/// Wraps each command in try/catch, so a script error goes to handleException instead
			/// of stopping the page. With an ordinary writer, "parent.document.pb = null;" becomes
			/// a script element running "try { parent.document.pb = null; } catch(e) {
			/// parent.handleException(e); }".
			/// </summary>
			public virtual void command(string cmd) {
				if (!(@out is InnerPrintWriter)) {
					@out.println("<script type=\"text/javascript\">");
				}
				@out.println(new StringBuilder().append("try { ").append(cmd).append(" } catch(e) { ").append(parent()).append("handleException(e); }")
					.toString());
				if (!(@out is InnerPrintWriter)) {
					@out.println("</script>");
				}
			}
			
			/// <summary>
			/// Tells the page's bar to close with a target URL and an auto-end flag, then clears
			/// document.pb. compile and generateWarFile pass a download link with true, or an
			/// indexConfig URL with false.
			/// </summary>
			public virtual void closeProgressBar(string url, global::java.lang.Boolean autoEnd) {
				increaseBuffer();
				command(new StringBuilder().append(parent()).append("document.pb.close(\"").append(url).append("\", ").append((object)autoEnd).append
					(");").toString());
				command(new StringBuilder().append(parent()).append("document.pb = null;").toString());
				@out.flush();
			}
			
			/// <summary>
			/// lastProgress starts at -1, so the first setPercent call, even with 0, is always
			/// sent.
			/// </summary>
			public CGProgressBar(HTMLAdminInterface owner, global::java.io.PrintWriter @out, global::dradetec.util.Resources resources) {
				this.owner = owner;
				lastProgress = -1;
				this.@out = @out;
				this.resources = resources;
			}
			
			/// <summary>
			/// Updates the description text. The resource message is formatted with objs and
			/// escaped through stringToJs before it goes inside the single-quoted JavaScript
			/// string.
			/// </summary>
			public virtual void setMessage(global::dradetec.exceptions.ExceptionMessage message, params object[] objs) {
				increaseBuffer();
				command(new StringBuilder().append(parent()).append("document.pb.setDescription('").append(global::dradetec.util.Functions.stringToJs(resources.getString(message, objs))).append
					("');").toString());
				@out.flush();
			}
			
			/// <summary>
			/// Repeated values are dropped. Calling 10, 10, 11 sends only two commands, which keeps
			/// the stream small when the generator reports the same percentage often.
			/// </summary>
			public virtual void setPercent(int percent) {
				if (lastProgress == percent) {
					return;
				}
				lastProgress = percent;
				increaseBuffer();
				command(new StringBuilder().append(parent()).append("document.pb.setPercent(").append(percent).append(");").toString());
				@out.flush();
			}
			
			/// <summary>
			/// Sends the first description, with padding before and after it, and flushes. The bar
			/// appears before any setPercent calls come.
			/// </summary>
			public virtual void showProgressBar(global::dradetec.exceptions.ExceptionMessage message, params object[] objs) {
				increaseBuffer();
				command(new StringBuilder().append(parent()).append("document.pb.setDescription('").append(global::dradetec.util.Functions.stringToJs(resources.getString(message, objs))).append
					("');").toString());
				increaseBuffer();
				@out.flush();
			}
			
			/// <summary>
			/// Shows the error text, converted to a JavaScript value by Variant.toJS, on the page's
			/// bar and then clears document.pb. Later commands are then caught by the try/catch in
			/// command.
			/// </summary>
			public virtual void showError(string error) {
				increaseBuffer();
				command(new StringBuilder().append(parent()).append("document.pb.error(\"").append(new global::dradetec.rules.Variant(error).toJS()).append("\");").toString());
				command(new StringBuilder().append(parent()).append("document.pb = null;").toString());
				@out.flush();
			}
			
			/// <summary>
			/// Closes without a target: the URL is empty and auto-end is false.
			/// </summary>
			public virtual void closeProgressBar() {
				closeProgressBar("", global::java.lang.Boolean.valueOf(false));
			}
			
			/// <summary>
			/// The response writer shared with the calling admin method. Every command goes to it
			/// directly.
			/// </summary>
			private global::java.io.PrintWriter @out;
			
			private global::dradetec.util.Resources resources;
			
			/// <summary>
			/// Last percentage sent to the page, used by setPercent to skip repeats.
			/// </summary>
			private int lastProgress;
			
			internal HTMLAdminInterface owner;
		}
	}
}
