/*
 * Serves the administration area through one dispatcher: GET and POST both run doGet, which reads
 * an action parameter and hands the work to a per-session HTMLAdminInterface, to DRADETECLoader,
 * or to the shared Config. Every request first registers the servlet context, parses the common
 * parameters and passes an IP gate driven by the Seguranca and Sessao config groups. Most actions
 * call checkAccess on the session object before doing their work. The catch blocks at the end turn
 * its exceptions, and the logon and password-change ones, into logon pages, password forms or
 * JavaScript alerts. Responses are HTML, bare JavaScript written through an InnerPrintWriter,
 * JSON, or plain-text codes, depending on the action.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.text;
using java.util;
using java.util.regex;
using javax.servlet;
using javax.servlet.http;
using org.json;
using dradetec.com;
using dradetec.exceptions;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using Object = System.Object;
using String = java.lang.String;
namespace dradetec.web
{
	/// <summary>
	/// Holds no per-request state in fields; all request data lives in doGet's locals and in the
	/// HTTP session.
	/// </summary>
	[Serializable]
	public class AdminCore : HttpServlet
	{
		/// <summary>
		/// Default HTML content type with the charset from Settings.CHARSET; the JSON and
		/// plain-text branches replace it.
		/// </summary>
		private static readonly string CONTENT_TYPE = "text/html; charset=" + Settings.CHARSET;
		
		/// <summary>
		/// Version stamp for Java serialization of the servlet class.
		/// </summary>
		private const long serialVersionUID = 4897201021221551862L;
		
		/// <summary>
		/// Class-wide logger used for blocked-IP notices and for the errors caught at the end of
		/// doGet.
		/// </summary>
		private static Logger logger = Logger.getLogger(ClassLiteral<AdminCore>.Value);
		
		/// <summary>
		/// Action name that triggers a reload of every loaded system; compared ignoring case.
		/// </summary>
		private const string RELOAD_ALL_SYSTEMS = "reloadAllSystems";
		
		/// <seealso cref="javax.servlet.http.HttpServlet.doGet(HttpServletRequest, HttpServletResponse)"/>
		protected internal override void  doGet(HttpServletRequest hsr1, HttpServletResponse hsr2)
		{
			// Registers the servlet context and this request with DRADETECConfig first, so the
			// configuration reads further down run after the context is set.
			DRADETECConfig.setContext(getServletContext(), hsr1);
			
			// Identifies the system most actions work on; it is null when the request has no sys
			// parameter and is passed on as is.
			System.String systemId = hsr1.getParameter("sys");
			
			System.String action = hsr1.getParameter("action");
			
			// Converted with Functions.fromISOtoBASE like the user and password fields; only the
			// configChangeAllTemp and deploy actions use it.
			System.String GUID = Functions.fromISOtoBASE(hsr1.getParameter("GUID"));
			
			// Boolean.valueOf yields true only for the text true in any case, so a missing or
			// other value gives 0; nonzero selects the per-connection variants of the config
			// actions.
			int withSubconections = (java.lang.Boolean.valueOf(hsr1.getParameter("withSubconections"))).booleanValue()?1:0;
			
			java.lang.Integer activeCon = null;
			
			try
			{
				// A missing or non-numeric activeCon throws NumberFormatException, which is
				// swallowed so the value stays null instead of failing the request.
				activeCon = new java.lang.Integer(hsr1.getParameter("activeCon"));
			}
			catch (java.lang.NumberFormatException)
			{
			}
			
			java.lang.Integer conCode = null;
			
			try
			{
				// Same rule as activeCon: an absent or unparsable conCode leaves null.
				conCode = new java.lang.Integer(hsr1.getParameter("conCode"));
			}
			catch (java.lang.NumberFormatException)
			{
			}
			
			// Stays null until a branch obtains a writer; an exception thrown before any getWriter
			// call reaches the catch blocks with no writer, which they test for or pass on.
			java.io.PrintWriter out_Renamed = null;
			
			// Set before any getWriter call, since the servlet API ignores charset changes once
			// the writer exists; branches answering JSON or plain text change it before getting
			// their writer.
			hsr2.setContentType(CONTENT_TYPE);

			// Localized resources for this request, used for messages and handed to the session's
			// admin interface.
			Resources res = Resources.getInstance(hsr1);

			HTMLAdminInterface hai = null;
			try
			{
				// Access starts granted; the Seguranca setting can revoke it and the permitted-IP
				// list can restore it. Example: with RestringirAcessoAdministrativo set to E, a
				// client matching a PrefixoExterno pattern drops to 0, then returns to 1 only if
				// an AdministracaoIPsPermitidos pattern also matches.
				int access = 1;
				Config conf = DRADETECConfig.config();
				// Trimmed before comparing, so surrounding spaces do not matter; A revokes access
				// for every client, E only for matching external addresses, and any other value
				// leaves access granted.
				System.String restrictAccessToAdmin = String.instancehelper_trim((System.String) conf.get("Seguranca", "RestringirAcessoAdministrativo"));
				if (String.instancehelper_equals(restrictAccessToAdmin, "A"))
				{
					access = 0;
				}
				else if (String.instancehelper_equals(restrictAccessToAdmin, "E"))
				{
					java.util.List prefixs = conf.getList("Sessao", "PrefixoExterno");
					for (int i = 0; i < prefixs.size(); i++)
					{
						// Each entry is a regular expression that must match the whole remote
						// address, because matches requires the full string to fit.
						Pattern regexIp = Pattern.compile((System.String) prefixs.get(i));
						if (regexIp.matcher(hsr1.getRemoteAddr()).matches())
						{
							access = 0;
							break;
						}
					}
				}
				if (access == 0)
				{
					// Whitelist consulted only when access was revoked; the first matching pattern
					// restores access and ends the loop.
					java.util.List permittedIP = conf.getList("Seguranca", "AdministracaoIPsPermitidos");
					for (int i = 0; i < permittedIP.size(); i++)
					{
						Pattern regexIp = Pattern.compile((System.String) permittedIP.get(i));
						if (regexIp.matcher(hsr1.getRemoteAddr()).matches())
						{
							access = 1;
							break;
						}
					}
				}
				if (access == 0)
				{
					
					// The writer is obtained before throwing so whichever catch block handles the
					// exception has output to write to.
					out_Renamed = hsr2.getWriter();
					logger.info("The IP address [" + hsr1.getRemoteAddr() + "] is blocked to access administration area.");
					throw new DRADETECException(ExceptionMessage.ADMIN_IPBLOCKED, new System.Object[]{hsr1.getRemoteAddr()});
				}
				// One HTMLAdminInterface per HTTP session, stored under DRADETECAdmin and reused
				// by later requests; on reuse only its resources are refreshed to follow the
				// current request's locale.
				hai = (HTMLAdminInterface) ((System.Object) hsr1.getSession().getAttribute("DRADETECAdmin"));
				if ((System.Object) hai == null)
				{
					hai = new HTMLAdminInterface(res);
					hsr1.getSession().setAttribute("DRADETECAdmin", hai);
				}
				else
				{	
					hai.setResources(res);
				}
				// Action names are compared ignoring case; logon passes the decoded credentials
				// and both request and response to the session interface without a prior
				// checkAccess call.
				if (String.instancehelper_compareToIgnoreCase(action, "logon") == 0)
				{
					out_Renamed = hsr2.getWriter();
					
					System.String user = Functions.fromISOtoBASE(hsr1.getParameter("user"));
					
					System.String password = Functions.fromISOtoBASE(hsr1.getParameter("password"));
					
					hai.logon(out_Renamed, user, password, hsr1, hsr2);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "changeAdminPassword") == 0)
				{
					out_Renamed = hsr2.getWriter();
					// checkAccess runs before the parameters are read; when it throws one of the
					// handled exceptions, the matching catch block at the end answers instead.
					hai.checkAccess();
					
					System.String user = Functions.fromISOtoBASE(hsr1.getParameter("user"));
					
					System.String password = Functions.fromISOtoBASE(hsr1.getParameter("password"));
					
					System.String newPassword = Functions.fromISOtoBASE(hsr1.getParameter("newPassword"));
					
					hai.changeAdminPassword(out_Renamed, user, password, newPassword, hsr1, hsr2);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "loadAllConnections") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					hai.loadAllConnections(systemId, activeCon, hsr1, out_Renamed);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "changeActiveConnection") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					// Order matters: pending edits on the connection currently shown (activeCon)
					// are saved before the view switches to conCode.
					hai.saveTemporaryChangesOnActiveConnection(systemId, activeCon, hsr1);
					hai.changeActiveConnection(systemId, conCode, hsr1, out_Renamed);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "change") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					hai.changeInfo(systemId, hsr1, out_Renamed);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "configChangeAll") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					// With subconnections the active connection's pending edits are saved first
					// and then all connection changes are committed; otherwise the whole system
					// config is changed in one call.
					if (withSubconections != 0)
					{
						hai.saveTemporaryChangesOnActiveConnection(systemId, activeCon, hsr1);
						hai.saveConnectionsChanges(systemId, hsr1, out_Renamed);
					}
					else
						hai.configChangeAll(systemId, hsr1, out_Renamed);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "configChangeAllTemp") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					// Temporary variant that also receives the decoded GUID parameter.
					hai.configChangeAllTemp(systemId, hsr1, out_Renamed, GUID);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "configNewParameter") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					if (withSubconections != 0)
					{
						hai.saveTemporaryChangesOnActiveConnection(systemId, activeCon, hsr1);
						// Per-connection overload receives both the active and the target
						// connection codes, either of which may be null if its parameter was
						// absent or not numeric.
						hai.configNewParameter(systemId, activeCon, conCode, hsr1, out_Renamed);
					}
					else
						hai.configNewParameter(systemId, hsr1, out_Renamed);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "configRemoveParameter") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					if (withSubconections != 0)
					{
						hai.saveTemporaryChangesOnActiveConnection(systemId, activeCon, hsr1);
						hai.configRemoveParameter(systemId, activeCon, conCode, hsr1, out_Renamed);
					}
					else
						hai.configRemoveParameter(systemId, hsr1, out_Renamed);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "wfreAddFile") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					hai.wfreAddFile(hsr1, out_Renamed);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "wfreRemoveFile") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					hai.wfreRemoveFile(systemId, hsr1, out_Renamed);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "reset") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					hai.resetSystem(systemId, out_Renamed, hsr1);
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "endReset") == 0)
				{
					out_Renamed = hsr2.getWriter();
					hai.checkAccess();
					hai.endReset(systemId, out_Renamed);
				}
				else if (String.instancehelper_equalsIgnoreCase(action, RELOAD_ALL_SYSTEMS))
				{
					// An InnerPrintWriter marks output that is bare JavaScript; the access-denied
					// handler checks for it and then writes its alert without script tags.
					out_Renamed = new InnerPrintWriter(hsr2.getWriter());
					// Every InnerPrintWriter action applies nocache so these script responses are
					// not served from a cache.
					nocache(hsr2);
					hai.checkAccess();
					DRADETECLoader.reloadAll();
					// The reload message goes into errorMessagesManager, and the string put
					// returns is embedded as the message parameter of the redirect, with status
					// fixed at 4.
					System.String message = DRADETECLoader.errorMessagesManager.put(res.getString(ExceptionMessage.CONTROLLER_RELOADMESSAGE));
					((InnerPrintWriter) out_Renamed).println("window.location = 'indexConfig" + Settings.PAGES_EXTENSION + "?status=" + 4 + "&message=" + message + "';");
				}
				else if (String.instancehelper_equalsIgnoreCase(action, "killrule"))
				{
					out_Renamed = new InnerPrintWriter(hsr2.getWriter());
					nocache(hsr2);
					hai.checkAccess();
					
					// parseInt throws NumberFormatException for a missing or non-numeric rid,
					// which falls through to the generic catch at the end.
					int ruleExecCode = java.lang.Integer.parseInt(hsr1.getParameter("rid"));
					
					// Finds the running rule execution by its code in the system's rule manager
					// and stops it, then reports that code back through interactionInfo.
					DRADETECLoader.getSystem(systemId).getRuleManager().getRunningRule(ruleExecCode).stop();
					((InnerPrintWriter) out_Renamed).println("interactionInfo('" + Functions.stringToJs(res.getString(ExceptionMessage.RIINTERACTION03, new System.Object[]{java.lang.Integer.valueOf(ruleExecCode)})) + "');");
				}
				else if (String.instancehelper_equalsIgnoreCase(action, "pauserule"))
				{
					out_Renamed = new InnerPrintWriter(hsr2.getWriter());
					nocache(hsr2);
					hai.checkAccess();
					((InnerPrintWriter) out_Renamed).println("interactionInfo('" + Functions.stringToJs(res.getString(ExceptionMessage.RIINTERACTION04)) + "');");
				}
				else if (String.instancehelper_equalsIgnoreCase(action, "resumerule"))
				{
					out_Renamed = new InnerPrintWriter(hsr2.getWriter());
					nocache(hsr2);
					hai.checkAccess();
					
					int ruleExecCode;
					
					
					ruleExecCode = java.lang.Integer.parseInt(hsr1.getParameter("rid"));
					
					// resumeAll here, resumeNext in steprule; neither branch writes anything back
					// to the client.
					DRADETECLoader.getSystem(systemId).getRuleManager().getRunningRule(ruleExecCode).resumeAll();
				}
				else if (String.instancehelper_equalsIgnoreCase(action, "steprule"))
				{
					out_Renamed = new InnerPrintWriter(hsr2.getWriter());
					nocache(hsr2);
					hai.checkAccess();
					
					int ruleExecCode;
					
					ruleExecCode = java.lang.Integer.parseInt(hsr1.getParameter("rid"));
					
					DRADETECLoader.getSystem(systemId).getRuleManager().getRunningRule(ruleExecCode).resumeNext();
				}
				else if (String.instancehelper_equalsIgnoreCase(action, "compile"))
				{
					hsr2.setContentType(CONTENT_TYPE);
					out_Renamed = hsr2.getWriter();
					nocache(hsr2);
					// Compilation runs only when DRADETECSystem.isStudio is true; otherwise the
					// thrown DRADETECException is answered by a catch block below.
					if (DRADETECSystem.isStudio())
					{
						bool compileClasses;
						bool generateReports;
						bool generateAllRules;
						bool downloadFiles;
						// Each flag is true only when its parameter equals true ignoring case; a
						// missing parameter gives false.
						compileClasses = String.instancehelper_equalsIgnoreCase("true", hsr1.getParameter("compileClasses"));
						generateReports = String.instancehelper_equalsIgnoreCase("true", hsr1.getParameter("generateReports"));
						generateAllRules = String.instancehelper_equalsIgnoreCase("true", hsr1.getParameter("generateAllRules"));
						downloadFiles = String.instancehelper_equalsIgnoreCase("true", hsr1.getParameter("downloadFiles"));
						
						hai.checkAccess();
						hai.compile(systemId, compileClasses, generateReports, generateAllRules, downloadFiles, out_Renamed);
					}
					else
					{
						
						throw new DRADETECException(ExceptionMessage.COMPILE_FEATUEONLYSTUDIO, new System.Object[]{"1.2.0.88 .NET"});
					}
				}				
				else if (String.instancehelper_equalsIgnoreCase(action, "deploy"))
				{
					hsr2.setContentType(CONTENT_TYPE);
					out_Renamed = hsr2.getWriter();
					// Dependencies come from parameter names, not values: Dependence_reports
					// yields reports, since the first underscore sits at index 10 and the
					// substring starts at 11.
					java.util.ArrayList dependencies = new java.util.ArrayList();
					java.util.Enumeration parameters = hsr1.getParameterNames();
					while (parameters.hasMoreElements())
					{
						System.String param = (System.String) parameters.nextElement();
						if (String.instancehelper_startsWith(param, "Dependence_"))
						{
							int index = String.instancehelper_indexOf(param, "_") + 1;
							dependencies.add(String.instancehelper_substring(param, index));
						}
					}
					dependencies.trimToSize();
					
					bool generateEnvironment;
					
					// Compared case-sensitively, unlike the two flags below, so only lowercase
					// true enables it.
					generateEnvironment = String.instancehelper_equals("true", hsr1.getParameter("generateEnvironment"));

					bool generateReports;
					bool generateAllRules;

					generateReports = String.instancehelper_equalsIgnoreCase("true", hsr1.getParameter("generateReports"));

					generateAllRules = String.instancehelper_equalsIgnoreCase("true", hsr1.getParameter("generateAllRules"));

					nocache(hsr2);
					hai.checkAccess();

					hai.generateWarFile(systemId, out_Renamed, dependencies, generateEnvironment, generateReports, generateAllRules, GUID);
				}
				else if (String.instancehelper_equalsIgnoreCase(action, "removeCompiledSystem"))
				{
					// Plain-text type set before the writer is created.
					hsr2.setContentType("text/plain");
					out_Renamed = new InnerPrintWriter(hsr2.getWriter());
					nocache(hsr2);
					hai.checkAccess();
					hai.removeCompiledSystem(systemId, (InnerPrintWriter) out_Renamed);
				}
				else if (String.instancehelper_equalsIgnoreCase(action, "hotdeploy"))
				{
					out_Renamed = new InnerPrintWriter(hsr2.getWriter());
					nocache(hsr2);
					hai.checkAccess();
					((InnerPrintWriter) out_Renamed).println("<script type=\"text/javascript\">");
					// hotDeploy's boolean result picks both the message and the status value in
					// the redirect; the script tags are printed explicitly around it.
					if (DRADETECLoader.hotDeploy())
					{
						System.String message = DRADETECLoader.errorMessagesManager.put(res.getString(ExceptionMessage.CONTROLLER_RELOADMESSAGE));
						((InnerPrintWriter) out_Renamed).println("window.location = 'indexConfig" + Settings.PAGES_EXTENSION + "?status=" + 2 + "&message=" + message + "';");
					}
					else
					{
						System.String message = DRADETECLoader.errorMessagesManager.put(res.getString(ExceptionMessage.RELOADER_RELOADFAILED));
						((InnerPrintWriter) out_Renamed).println("window.location = 'indexConfig" + Settings.PAGES_EXTENSION + "?status=" + 4 + "&message=" + message + "';");
					}
					((InnerPrintWriter) out_Renamed).println("</script>");
				}
				else if (String.instancehelper_equalsIgnoreCase(action, "indexChangeLanguage"))
				{
					out_Renamed = new InnerPrintWriter(hsr2.getWriter());
					nocache(hsr2);
					// Resources built for the requested locale; the cookie stores that object's
					// resolved locale, not the raw parameter, and is set before any script is
					// written.
					Resources r = Resources.getInstance(hsr1, hsr1.getParameter("locale"));
					Functions.setCookie(hsr2, "GalsabexLocale", r.getLocale().toString(), "This cookie defines the last chosen language on Galsabex.");
					((InnerPrintWriter) out_Renamed).println("<script type=\"text/javascript\">");
					((InnerPrintWriter) out_Renamed).println("window.location = 'index" + Settings.PAGES_EXTENSION + "';");
					((InnerPrintWriter) out_Renamed).println("</script>");
				}
				else if (String.instancehelper_equalsIgnoreCase(action, "logonChangeLanguage"))
				{
					out_Renamed = new InnerPrintWriter(hsr2.getWriter());
					nocache(hsr2);
					Resources r = Resources.getInstance(hsr1, hsr1.getParameter("locale"));
					Functions.setCookie(hsr2, "GalsabexLocale", r.getLocale().toString(), "This cookie defines the last chosen language on Galsabex.");
					((InnerPrintWriter) out_Renamed).println("<script type=\"text/javascript\">");
					((InnerPrintWriter) out_Renamed).println("window.location = 'open.do?sys=" + systemId + "';");
					((InnerPrintWriter) out_Renamed).println("</script>");
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "getSystemConfigs") == 0)
				{
					// Reports one system's connection settings: the database config maps the
					// file's DB type to the parameter names for user, server and database, which
					// are then read from the WFRE file.
					WFREFile dradetec = DRADETECLoader.getWFREFile(systemId);
					JSONObject configs = new JSONObject();
					configs.put("user", dradetec.getParameter(DRADETECConfig.database().get(dradetec.getDBType(), "UserField")));
					configs.put("server", dradetec.getParameter(DRADETECConfig.database().get(dradetec.getDBType(), "ServerField")));
					configs.put("instance", dradetec.getInstance());
					// The database entry is included only when the file has that parameter, so
					// clients see it as optional.
					if (dradetec.hasParameter(DRADETECConfig.database().get(dradetec.getDBType(), "DatabaseField")))
					{
						configs.put("database", dradetec.getParameter(DRADETECConfig.database().get(dradetec.getDBType(), "DatabaseField")));
					}
					
					hsr2.setContentType("application/json");
					out_Renamed = hsr2.getWriter();
					out_Renamed.print(configs.toString());
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "getConfigGroups") == 0)
				{
					JSONObject jsonOut = new JSONObject();
					
					Config config = DRADETECConfig.config();
					// org.json append wraps the value in a new JSON array under groups, so the
					// list of names arrives nested one level inside that array.
					jsonOut.append("groups", config.getGroupsNames());
					
					hsr2.setContentType("application/json");
					out_Renamed = hsr2.getWriter();
					out_Renamed.print(jsonOut.toString());
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "getConfigGroupParams") == 0)
				{
					
					System.String group = hsr1.getParameter("group");
					
					// A null or blank group writes nothing at all; an unknown group yields an
					// empty JSON object.
					if (group != null && String.instancehelper_length(String.instancehelper_trim(group)) > 0)
					{
						
						JSONObject jsonOut = new JSONObject();

						Config config = DRADETECConfig.config();
						if (config.exists(group))
						{
							java.util.Map @params = config.getList(group);
							java.util.Set keys = @params.keySet();
							java.util.Iterator iterator = keys.iterator();
							while (iterator.hasNext())
							{
								System.String p = (System.String) iterator.next();
								java.util.HashMap param = new java.util.HashMap();
								param.put("name", p);
								param.put("values", @params.get(p));
								// Each parameter becomes one element of the params array holding
								// its name and its list of values.
								jsonOut.append("params", param);
							}
						}
						
						hsr2.setContentType("application/json");
						out_Renamed = hsr2.getWriter();
						out_Renamed.print(jsonOut.toString());
					}
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "searchConfig") == 0)
				{
					System.String searchTerm = hsr1.getParameter("search");
					
					// Null or empty search writes no body. Example: search pref is lowered and
					// matches parameter PrefixoExterno in group Sessao, adding a foundParams entry
					// with both names.
					if (searchTerm != null && !String.instancehelper_isEmpty(searchTerm))
					{
						searchTerm = String.instancehelper_toLowerCase(searchTerm);
						int found = 0;
						JSONObject jsonFound = new JSONObject();
						Config config = DRADETECConfig.config();
						java.util.List groups = config.getGroupsNames();
						java.util.Iterator iterGroups = groups.iterator();
						while (iterGroups.hasNext())
						{
							System.String group = (System.String) iterGroups.next();
							
							java.util.Map @params = config.getList(group);
							java.util.Set keys = @params.keySet();
							java.util.Iterator iterParams = keys.iterator();
							while (iterParams.hasNext())
							{
								System.String param = (System.String) iterParams.next();
								if (String.instancehelper_contains(String.instancehelper_toLowerCase(param), (System.String) ((System.Object) searchTerm)))
								{
									java.util.HashMap paramFound = new java.util.HashMap();
									paramFound.put("group", group);
									paramFound.put("param", param);
									jsonFound.append("foundParams", paramFound);
									found = 1;
								}
							}
							// Group names are matched after their parameters, so one group can
							// appear both in foundGroups and as the owner of found parameters.
							if (String.instancehelper_contains(String.instancehelper_toLowerCase(group), (System.String) ((System.Object) searchTerm)))
							{
								jsonFound.append("foundGroups", group);
								found = 1;
							}
						}
						// found stays 0 when nothing matched, and the client then receives the
						// plain-text 0 instead of JSON.
						if (found != 0)
						{
							hsr2.setContentType("application/json");
							out_Renamed = hsr2.getWriter();
							out_Renamed.print(jsonFound.toString());
						}
						else
						{
							hsr2.setContentType("text/plain");
							out_Renamed = hsr2.getWriter();
							out_Renamed.print("0");
						}
					}
				}
				else if (String.instancehelper_compareToIgnoreCase(action, "commitConfigChanges") == 0)
				{
					try
					{
						System.String changes = hsr1.getParameter("changes");
						if (changes != null && !String.instancehelper_isEmpty(changes))
						{
							Config config = DRADETECConfig.config();
							// changes is a JSON array of objects carrying type (value, param or
							// group), action and the names they touch; entries are applied to the
							// config in array order.
							JSONArray changesArray = new JSONArray(changes);
							for (int i = 0; i < changesArray.length(); i++)
							{
								JSONObject change = changesArray.getJSONObject(i);
								if (String.instancehelper_equalsIgnoreCase(change.getString("type"), "value"))
								{
									// Value changes only touch parameters already present in the
									// group; entries naming an absent parameter are skipped
									// silently.
									java.util.Map group = config.getList(change.getString("group"));
									if (String.instancehelper_equalsIgnoreCase(change.getString("action"), "modify"))
									{
										if (group.containsKey(change.getString("param")))
										{
											java.util.List values = (java.util.List) group.get(change.getString("param"));
											// valueIndex addresses a position in the parameter's
											// value list; an index outside the list throws and
											// ends in the catch below.
											values.set(change.getInt("valueIndex"), change.getString("value"));
											group.put(change.getString("param"), values);
										}
									}
									else if (String.instancehelper_equalsIgnoreCase(change.getString("action"), "add"))
									{
										if (group.containsKey(change.getString("param")))
										{
											java.util.List values = (java.util.List) group.get(change.getString("param"));
											values.add(change.getString("value"));
											group.put(change.getString("param"), values);
										}
									}
									else if (String.instancehelper_equalsIgnoreCase(change.getString("action"), "delete"))
									{
										if (group.containsKey(change.getString("param")))
										{
											java.util.List values = (java.util.List) group.get(change.getString("param"));
											// getInt returns an int, so this removes the value at
											// that position rather than a matching value.
											values.remove(change.getInt("valueIndex"));
											group.put(change.getString("param"), values);
										}
									}
								}
								else if (String.instancehelper_equalsIgnoreCase(change.getString("type"), "param"))
								{
									java.util.Map group = config.getList(change.getString("group"));
									if (String.instancehelper_equalsIgnoreCase(change.getString("action"), "add"))
									{
										// Adding a parameter replaces any existing one of the same
										// name with an empty value list.
										group.put(change.getString("param"), new java.util.ArrayList());
									}
									else if (String.instancehelper_equalsIgnoreCase(change.getString("action"), "delete"))
									{
										group.remove(change.getString("param"));
									}
								}
								else if (String.instancehelper_equalsIgnoreCase(change.getString("type"), "group"))
								{
									if (String.instancehelper_equalsIgnoreCase(change.getString("action"), "add"))
									{
										// A new group starts as an empty map registered through
										// setGroup.
										config.setGroup(change.getString("group"), new java.util.HashMap());
									}
									else if (String.instancehelper_equalsIgnoreCase(change.getString("action"), "delete"))
									{
										config.removeGroup(change.getString("group"));
									}
								}
							}
							// The XML file is written once, after every change has been applied;
							// an empty or missing changes parameter skips both the write and any
							// response.
							config.writeXmlFile();
							hsr2.setContentType("text/plain");
							out_Renamed = hsr2.getWriter();
							out_Renamed.print("1");
						}
					}
					catch (System.Exception e)
					{
						// Any failure, including malformed JSON or a missing field, is answered
						// with the exception text as plain text instead of 1.
						hsr2.setContentType("text/plain");
						out_Renamed = hsr2.getWriter();
						out_Renamed.print(java.lang.Throwable.instancehelper_toString(e));
					}
				}
			}
			catch (DRADETECUserNotLogged e)
			{
				// When hai is still null nothing is rendered for this exception.
				out_Renamed = hsr2.getWriter();
				if ((System.Object) hai != null)
					hai.designLogon(out_Renamed, systemId, e);
			}
			catch (ChangePasswordException e)
			{
				out_Renamed = hsr2.getWriter();
				if ((System.Object) hai != null)
					hai.designChangePassword(out_Renamed, e);
			}
			catch (DRADETECAccessDenied e)
			{
				// The writer may not exist yet; an InnerPrintWriter gets the alert bare, any other
				// writer gets it wrapped in a script block with HTML comment markers.
				if ((System.Object) out_Renamed == null)
				{
					out_Renamed = hsr2.getWriter();
				}
				if (!(out_Renamed is InnerPrintWriter))
				{
					out_Renamed.println("<script type=\"text/javascript\">");
					out_Renamed.println("<!--");
				}
				out_Renamed.println("alert('" + Functions.stringToJs(e.getShowMessage(res)) + "');");
				if (!(out_Renamed is InnerPrintWriter))
				{
					out_Renamed.println("//-->");
					out_Renamed.println("</script>");
				}
			}
			catch (System.Exception bizarreException)
			{
				// Every other exception, such as a bad rid, is logged against the system id and
				// formatted into the response; out_Renamed may still be null at this point.
				logger.error("SYSTEM", systemId, bizarreException);
				Functions.formatFinalException(bizarreException, out_Renamed, hsr2, res);
			}
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void  nocache(HttpServletResponse hsr2)
		{
			if (Functions.getNoStore())
			{
				hsr2.setHeader("Cache-Control", "no-cache, no-store");
			}
			else
			{
				hsr2.setHeader("Cache-Control", "no-cache");
			}
			hsr2.setHeader("Pragma", "no-cache");
			hsr2.setDateHeader("Expires", 0);
		}
		
		/// <summary>
		/// Public no-argument constructor so the servlet container can instantiate the class.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AdminCore()
		{
		}
		
		/// <seealso cref="javax.servlet.http.HttpServlet.doPost(HttpServletRequest, HttpServletResponse)"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void  doPost(HttpServletRequest hsr1, HttpServletResponse hsr2)
		{
			// POST runs the same dispatcher, so every action accepts either method.
			doGet(hsr1, hsr2);
		}
	}
}
