/*
 * Front controller servlet that sends every GET and POST request through one routine, which sets
 * the HTML content type, registers the servlet context and request with DRADETECConfig, validates
 * an action name taken from the servlet path and then runs the action named by the "action"
 * parameter or by that path. Any failure goes to handleException, which picks an output writer,
 * may convert or reroute SQL exceptions by system settings, and then writes a response chosen by
 * exception type: a password-change script, an expired-system redirect, a logon page or error
 * call, a log entry only, or a formatted error page. TRACE and OPTIONS requests can be refused
 * through configuration.
 */
using System;
using dradetec.util;
using javax.servlet;
using javax.servlet.http;
using ikvm.lang;

namespace dradetec.web
{
	[Serializable]
	public class Controller: HttpServlet
	{
		public Controller(): base()
		{
			
		}
		
		private static Logger logger = Logger.getLogger(ikvm.@internal.ClassLiteral<Controller>.Value);
		/// <summary>
		/// Static flag shared by every request in the process, so the configured buffer size is
		/// applied only to the first response this class handles; later responses keep the
		/// container's default buffer size.
		/// </summary>
		private static bool first = true;
		
		private const long serialVersionUID = 3956319911221254389L;
		 
		protected internal override void doGet(HttpServletRequest hsr1, HttpServletResponse hsr2)
		{
			process(hsr1, hsr2);
		}
		
		protected internal override void  doPost(HttpServletRequest hsr1, HttpServletResponse hsr2)
		{
			process(hsr1, hsr2);
		}
		
		private static String CONTENT_TYPE = "text/html; charset=" + Settings.CHARSET;
		
		public virtual void  process(HttpServletRequest hsr1, HttpServletResponse hsr2) 
		{
			hsr2.setContentType(CONTENT_TYPE);
			DRADETECConfig.setContext(getServletContext(), hsr1);
			
		    if (first) {
		        // A configured BufferSize of -1 means the container's default buffer is left
		        // unchanged.
		        if (DRADETECConfig.config().getInt("Sessao", "BufferSize") != - 1) {
		            hsr2.setBufferSize(DRADETECConfig.config().getInt("Sessao", "BufferSize"));
		        }
		        first = false;
		    }
		    
			Action action = null;
			try {
				
				// The path is reduced to an action name: "/fooAction.aspx" becomes "foo", and
				// "/bar.do" becomes "bar". Substring(1) drops the leading slash, so an empty
				// servlet path throws here, and the catch below handles it with a null action.
				String url =  hsr1.getServletPath().Substring(1).Replace(".do", "").Replace("Action.aspx", "");
				// Validation always uses the name taken from the path, even when an "action"
				// parameter later chooses a different action.
				ActionFactory.validateAction(hsr1, hsr2, this.getServletContext(), url);
				// A non-empty "action" parameter takes precedence; the path-derived name is the
				// fallback.
				url = hsr1.getParameter("action");
				if (url == null || url.Length == 0)
					url = hsr1.getServletPath().Substring(1).Replace(".do", "").Replace("Action.aspx", "");
				action = ActionFactory.getAction(hsr1, hsr2, this.getServletContext(), url);
				action.doAction();
                
			}
			catch (Exception ioe)
			{
				// On .NET a ThreadDeath is swallowed without writing any response.
				if (Functions.isDotNetPlatform() && ioe is java.lang.ThreadDeath)
					;
				else {
					// One level of InvocationTargetException is unwrapped when its cause is a
					// java.lang.Exception, so handleException dispatches on the real exception
					// type.
					if (ioe is java.lang.reflect.InvocationTargetException && java.lang.Throwable.instancehelper_getCause(ioe) != null && java.lang.Throwable.instancehelper_getCause(ioe) is java.lang.Exception)
						ioe = java.lang.Throwable.instancehelper_getCause(ioe);
					// A failure while reporting the error is only printed as a stack trace, so the
					// client may receive a partial response.
					try {
						handleException(hsr1, hsr2, action, ioe);
					} catch (Exception e) {
						java.lang.Throwable.instancehelper_printStackTrace(e);
					}
				}
			}
		}
		
		protected internal override void  doTrace(HttpServletRequest hsr1, HttpServletResponse hsr2)
		{
			// The config value goes through stringToBoolean; when it is true, TRACE is rejected
			// with a localized ServletException instead of being echoed.
			if (Functions.stringToBoolean(DRADETECConfig.config().get("Sessao", "DesabilitarRequisicoesTrace")))
				throw new ServletException(Resources.getInstance(hsr1).getString(dradetec.exceptions.ExceptionMessage.rh));
			
			base.doTrace(hsr1, hsr2);
		}
		
		protected internal override void  doOptions(HttpServletRequest hsr1, HttpServletResponse hsr2)
		{
			if (Functions.stringToBoolean(DRADETECConfig.config().get("Sessao", "DesabilitarRequisicoesOptions")))
				throw new ServletException(Resources.getInstance(hsr1).getString(dradetec.exceptions.ExceptionMessage.oq));
				
			base.doOptions(hsr1, hsr2);
		}
		
		/// <summary>
		/// The exception is rethrown inside a try block so that the catch clauses select the
		/// response by exception type. With a null action, hi and ar are null, and most branches
		/// then write nothing or fall back to formatFinalException.
		/// </summary>
		public static void handleException(HttpServletRequest hsr1, HttpServletResponse hsr2, Action a, Exception t)
		{
			dradetec.sys.HTMLInterface.HTMLInterface hi = a != null ? a.getHtmlInterface() : null;
			
			ApplicationResources ar = hi != null ? hi.getSystem().getApplicationResources() : null;
			
			Resources resources = Resources.getInstance(hsr1);

			string systemId = hsr1.getParameter("sys");

			java.io.PrintWriter writer = null;
			// The action's own writer is preferred so the error markup follows whatever the action
			// already wrote. If the response writer cannot be obtained, writer stays null.
			if (a == null || a.getOut() == null)
			{
				try
				{
					
					writer = hsr2.getWriter();
				}
				catch (Exception e)
				{
					
					logger.error("SYSTEM", "GER", e);
				}
			}
			else
				writer = a.getOut();

			try
			{
				
			    // When the system defines Fluxo:TratarErroSQL, that rule handles the SQL error and
			    // nothing is rethrown or logged here. Otherwise checkSQLException may swap the
			    // message, and the result reaches the generic catch. Every other exception is
			    // rethrown unchanged.
			    if (t is java.sql.SQLException) {
					if (a != null && a.getSystem() != null) {
					    if (a.getSystem().getAdvancedProperty("Fluxo:TratarErroSQL").Trim().Length > 0) {
					        callRuleSQLException(hsr1, hsr2, a, writer,  t);
					    } else {
					        java.sql.SQLException newSQLException = checkSQLException((java.sql.SQLException) t, a.getSystem());
					        throw newSQLException;
					    }
					} else
						throw t;
					
				} else
					throw t;
				
			}
			catch (dradetec.exceptions.DRADETECMustChangePassword wmcp)
			{
				// The message is stored under a key, and only the key goes into the script so the
				// client can fetch the message.
				string key = dradetec.sys.DRADETECLoader.errorMessagesManager.put(wmcp.getShowMessage(resources));
				string changePasswordFormCode = null;
				// The form code comes from the avu component property, with the FormularioDeSenha
				// advanced property as fallback; an empty value or "0" counts as unset. When
				// neither is set, openDRADETECPassword2 opens the default dialog.
				string aux = a.getSystem().getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avu);
			    if (aux.Length > 0 && !aux.Equals("0")) {
			        changePasswordFormCode = a.getSystem().getProperty(dradetec.sys.HTMLInterface.ComponentProperty.avu);
			    } else {
			        aux = a.getSystem().getAdvancedProperty("FormularioDeSenha");
			    	if (aux.Length > 0 && !aux.Equals("0"))
			            changePasswordFormCode = a.getSystem().getAdvancedProperty("FormularioDeSenha");
			    }
				writer.println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("dradetec.js") + "\"></script>");
				writer.println("<script type=\"text/javascript\">");
				
				
			    if (changePasswordFormCode == null) {
				    writer.println("openDRADETECPassword2('" + Functions.stringToJs(systemId) + "', '" + key + "')");
			    } else {
			    	try {
			            // If loading the form fails, the error is logged and the script block is
			            // still closed below.
			            var changePasswordForm = a.getSystem().getForm(changePasswordFormCode, a.getHtmlInterface().getData().connection()); 
			            writer.println(dradetec.sys.HTMLInterface.HTMLForm.getFormOpenCommand(changePasswordForm, ""));
			        } catch (Exception e) {
			            logger.error(a.getHtmlInterface().getUser(), a.getSystem().getCode(), e);
			        }
			    }
			    
				
				writer.println("</script>");
				if (a != null)
					logger.error(hi.getUser(), hi.getSystem().getCode(), wmcp);
			}
			catch (dradetec.exceptions.DRADETECSystemExpired exptd)
			{
				
				writer.println(Functions.legacyMessage());
				writer.println(Functions.showMessageConfig(a != null ? a.getSystem() : null));
				writer.println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("dradetec.js") + "\"></script>");
				writer.println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/sweetalert/sweetalert.min.js") + "\"></script>");
				writer.println("<script type=\"text/javascript\" src=\"" + dradetec.util.JS.getPath("components/HTMLMessage.js") + "\"></script>");
				// The redirect is written only when the system has a serial form. The page alerts
				// the message, then sends the top window to the form page with msgKey and
				// entityName so the form can show it.
				if (a.getSystem().getSerialForm() != null)
				{
					dradetec.sys.HTMLInterface.HTMLForm form;
					string key = dradetec.sys.DRADETECLoader.errorMessagesManager.put(exptd.getShowMessage(resources));
					try
					{
						
						// Connects to the action's data connection first when one is named, so the
						// form is built against that connection.
						if (a.dataConnection != null && a.dataConnection.Length > 0)
							hi.connect(a.dataConnection);
						
						form = new dradetec.sys.HTMLInterface.HTMLForm(hi, hi.getSystem(), hi.getSystem().getSerialForm().getCodeStr(), hi.getData(), writer, true, true, hsr1);
						writer.println("<script type=\"text/javascript\">");
						writer.println("alert('" + Functions.stringToJs(exptd.getShowMessage(resources)) + "');");
						writer.println(("top.location = 'form" + dradetec.util.Settings.PAGES_EXTENSION + "?sys=" + Functions.stringToJs(systemId) + "&action=openform&formID=" + form.getDRADETECForm().getCode() + "&msgKey=" + key + "&entityName=" + Functions.stringToJs(exptd.getEntityName()) + "';"));
						writer.println("</script>");
					}
					catch (Exception e)
					{
						
						logger.error(a.getHtmlInterface().getUser(), a.getSystem().getCode(), exptd);
					}
				}
				
				// A null exception message is logged as "Erro não especificado".
				if (a != null)
					logger.error(hi != null ? hi.getUser() : "SYSTEM", systemId, exptd.getMessage() != null ? exptd.getMessage() : "Erro não especificado", exptd);
			}
			catch (dradetec.exceptions.DRADETECUserNotLogged wfrunl)
			{
				
				if (a != null)
				{
					// With GalsabexManager enabled, an interactionError call is written, prefixed
					// with "parent." when errors go to the parent frame; the stack trace is
					// included only in debug mode. Otherwise a logon page is drawn.
					if (DRADETECConfig.config().getBoolean("GalsabexManager", "UseGalsabexManager"))
					{
						string stackTrace = !Functions.isDebugMode().booleanValue() ? "" : Functions.stringToJs(Functions.getStackTrace(wfrunl, resources));
						
						if (a.shouldCallErrorsOnParent())
							writer.print("parent.");
						writer.println("interactionError('" + Functions.stringToJs(wfrunl.getShowMessage(resources)) + "', null, null, null, '" + stackTrace + "');");
					}
					else
						hi.designLogon(writer, hsr1, wfrunl, resources);
				}
			}
			catch (dradetec.exceptions.DRADETECRuleStopException wfrrse)
			{
				
				// A rule stop is only logged; no output is written.
				if (a != null)
					logger.error(hi.getUser(), hi.getSystem().getCode(), wfrrse);
			}
			catch (dradetec.exceptions.DRADETECCompileException e)
			{
				if (a != null)
				{
					logger.error(hi.getUser(), hi.getSystem().getCode(), e);
					// The logon page is drawn only for an unauthenticated interface; otherwise the
					// compile error is just logged.
					if (!hi.isAuthenticated())
						hi.designLogon(writer, hsr1, e, resources, hi.getUser());
				}
				else
					Functions.formatFinalException(e, writer, hsr2, resources, null, ar);
			}
			catch (Exception e)
			{
				if (a != null)
				{
					dradetec.com.DRADETECForm dradetecForm = null;
					 // Lookup failures are ignored, and formatFinalException then receives a null
					 // form.
					 try {
						dradetecForm = a.htmlInterface.getSystem().getForm(a.getForm(), a.getData().connection());
					 } catch (Exception ex) {
					 }
					Functions.formatFinalException(e, writer, hsr2, resources, dradetecForm, ar, java.lang.Boolean.valueOf(a.shouldCallErrorsOnParent()));
					logger.error(hi != null ? hi.getUser() : "SYSTEM", systemId, java.lang.Throwable.instancehelper_getMessage(e) != null ? java.lang.Throwable.instancehelper_getMessage(e) : "Erro não especificado", e);
				}
				else
					Functions.formatFinalException(e, writer, hsr2, resources, null, ar);
			}
		}

		/// <summary>
		/// Loads the rule class named by Fluxo:TratarErroSQL and runs it with a single Variant
		/// holding the exception message; the rule writes through pw.
		/// </summary>
		private static void callRuleSQLException(HttpServletRequest request, HttpServletResponse response, Action a, java.io.PrintWriter pw, Exception exception) {
            dradetec.com.DRADETECSystem system = a.getSystem();
            string classNameCallRule = system.getAdvancedProperty("Fluxo:TratarErroSQL");

            dradetec.sys.DRADETECData data = a.getData();
            dradetec.rules.DRADETECRuleClient dradetecRuleClient = new dradetec.rules.DRADETECRuleClient(system, data, pw, request);
            
            dradetec.rules.DRADETECRule rule = system.getRuleManager().getRuleClass(classNameCallRule, dradetecRuleClient, data.connection(), null, a.getHtmlInterface().isDevelopmentMode());
            rule.execute(new dradetec.rules.Variant[] { new dradetec.rules.Variant(java.lang.Throwable.instancehelper_getMessage(exception)) });
        }

		/// <summary>
		/// A non-blank GeneralSQLExceptionMessage replaces the original with a new SQLException
		/// carrying only that message; otherwise the original is returned.
		/// </summary>
		private static java.sql.SQLException checkSQLException(java.sql.SQLException original, dradetec.com.DRADETECSystem system) {
            string msg = system.getAdvancedProperty("GeneralSQLExceptionMessage");
            if (msg.Trim().Length > 0) {
                return new java.sql.SQLException(msg);
            }
            return original;
        }
	}
}
