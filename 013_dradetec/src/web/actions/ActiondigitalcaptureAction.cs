/*
 * Queries the digital capture service with the "fir" parameter and sends an inline script back to
 * the browser. The query result selects the outcome. A result of -1 or -2 each shows a different
 * error in the opening page. A positive result becomes the argument of the stored procedure named
 * by "procedure", optionally followed by an info message. Zero does neither. Afterwards, type 2
 * reloads the digitalcapture page with the same settings, while any other type closes the frame or
 * window.
 */
using System;
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.exceptions;
using dradetec.util;
namespace dradetec.web.actions
{
	
	
	
	
	[Serializable()]
	public class ActiondigitalcaptureAction : Action
	{
        private static Logger logger;

		private const long serialVersionUID = 1391436036228506629L;
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		/// <throws>  Exception </throws>
		public ActiondigitalcaptureAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc):base(hsr1, hsr2, sc)
		{}
		
		// JAVADOC EXCEPTION:  "java.lang.Exception"
		protected internal override void  execute()
		{
			System.String fir = getParameter("fir");
			System.String procedure = getParameter("procedure");
			System.String message = getParameter("message");
			int type = getIntegerParameter("type");
			int timeout = getIntegerParameter("timeout");
			System.String showwindow = getParameter("showwindow");
			
			int ret = system.getDigitalCapture().query(fir);
			
			@out.println("<script type=\"text/javascript\">");
			// context is the opener window if there is one, otherwise a frame's
			// targetContextOpener, otherwise the parent, so messages reach the page that started
			// the capture.
			@out.println("var context = opener ? opener : window.frameElement && window.frameElement.targetContextOpener ? window.frameElement && window.frameElement.targetContextOpener : parent;");
			
			if (ret == - 1)
			{
				// The try/catch lets the script go on to the close or redirect even when context
				// lacks the error function.
				@out.println("try {");
				@out.println("  context." + Functions.getInteractionErrorMessage(resources.getString(ExceptionMessage.ru)));
				@out.println("} catch (e) { }");
			}
			else if (ret == - 2)
			{
				@out.println("try {");
				@out.println("  context." + Functions.getInteractionErrorMessage(resources.getString(ExceptionMessage.mg)));
				@out.println("} catch (e) { }");
			}
			else if (ret > 0)
			{
				logger.info(htmlInterface.getUser(), system.getCode(), "Executando " + procedure + "(" + ret + ")...");
				// Example: a query result of 42 logs "Executando proc(42)..." and runs the
				// procedure with the argument "42".
				data.exeStoredProcedure(procedure, System.Convert.ToString(ret));
				// An empty message skips the info popup.
				if ((new System.String(message.ToCharArray())).Length > 0)
					@out.println("context.interactionInfo('" + Functions.stringToJs(message) + "');");
			}
			
			// The redirect passes procedure, type, timeout, showwindow and message again, escaped
			// through stringToJs, so the next capture repeats with the same settings.
			if (type == 2)
                @out.println("window.location = 'digitalcapture" + Settings.PAGES_EXTENSION + "?sys=" + Functions.stringToJs(this.system.getCode()) + "&for=action&procedure=" + Functions.stringToJs(procedure) + "&type=" + type + "&timeout=" + timeout + "&showwindow=" + Functions.stringToJs(showwindow) + "&message=" + Functions.stringToJs(message) + "';");
			else
			{
				@out.println("if (window.frameElement && window.frameElement.close) {");
				@out.println("  window.frameElement.close();");
				@out.println("} else if (window.close) {");
				@out.println("  window.close();");
				@out.println("}");
			}
			@out.println("</script>");
		}
		protected ActiondigitalcaptureAction(System.Runtime.Serialization.SerializationInfo a, System.Runtime.Serialization.StreamingContext b)
            : base(a, b)
        { }
		static ActiondigitalcaptureAction()
		{
			logger = Logger.getLogger(ikvm.@internal.ClassLiteral<ActiondigitalcaptureAction>.Value);
		}
	}
}
