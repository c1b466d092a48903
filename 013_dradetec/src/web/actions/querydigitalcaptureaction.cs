/*
 * Looks up a digital capture by the fir parameter and answers with a script for the window that
 * started the lookup. The script picks a context: the opener first, then the frame's
 * targetContextOpener, then parent. On a failed or not-found lookup it shows an error there. On
 * success it writes the id into the field named by the field parameter and submits
 * DRADETECQueryForm. In every case it then closes the frame or the window. Login is required.
 */
using System;
using IKVM.Attributes;
using dradetec.util;
using dradetec.sys.HTMLInterface;
using java.lang;
using javax.servlet;
using javax.servlet.http;
namespace dradetec.web.actions
{
    [Serializable]
    public class QuerydigitalcaptureAction : Action
    {
        private const long serialVersionUID = 663701729984198156L;
        public QuerydigitalcaptureAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc)
        : base(hsr1, hsr2, sc)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = true;
        }

        protected internal override void execute()
        {
            string fir = getParameter("fir");
            string field = getParameter("field");
            // A result of -1 maps to the capture-failed message, -2 to the not-found message, and
            // any positive value is taken as the id. Zero or any other negative value matches no
            // branch, so only the closing script runs.
            int id = this.system.getDigitalCapture().query(fir);
            @out.println("<script type=\"text/javascript\">");
            @out.println("var context = opener ? opener : window.frameElement && window.frameElement.targetContextOpener ? window.frameElement && window.frameElement.targetContextOpener : parent;");
            if (id == -1)
            {
                // The error call is wrapped in try/catch, so a context lacking that function does
                // not stop the script before the window is closed.
                @out.println("try {");
                @out.println("  context." + Functions.getInteractionErrorMessage(resources.getString(dradetec.exceptions.ExceptionMessage.DIGITAL_CAPTURE_FAILED)));
                @out.println("} catch (e) { }");
            }
            else if (id == -2)
            {
                @out.println("try {");
                @out.println("  context." + Functions.getInteractionErrorMessage(resources.getString(dradetec.exceptions.ExceptionMessage.DIGITAL_CAPTURE_NOT_FOUND)));
                @out.println("} catch (e) { }");
            }
            else if (id > 0)
            {
                // The field name is escaped for a JavaScript string, and every "</" becomes "<\/".
                // A name like "a</script>" therefore cannot end the script block early.
                @out.println("context.MM_findObj('" + Functions.stringToJs(field).Replace("</", "<\\/") + "').value = '" + id + "';");
                @out.println("context.MM_findObj('DRADETECQueryForm').submit();");
            }
            @out.println("if (window.frameElement && window.frameElement.close) {");
            @out.println("  window.frameElement.close();");
            @out.println("} else if (window.close) {");
            @out.println("  window.close();");
            @out.println("}");
            @out.println("</script>");
        }
    }
}
