/*
 * Reloads the whole system for an authenticated manager user and then redirects the top window. A
 * loading indicator is written and flushed first. The reload's result code is stored in the
 * loader's errorMessagesManager to get a key, and the session's cached entry for this system is
 * removed. The redirect goes to the configured start form, or else to the logon page with
 * action=logout, carrying the key as infoMsgKey.
 */
using System;
using IKVM.Attributes;
using dradetec.sys;
using dradetec.util;
using dradetec.sys.HTMLInterface;
using java.io;
using java.lang;
using javax.servlet;
using javax.servlet.http;
using dradetec.exceptions;
namespace dradetec.web.actions {
    [Serializable]
    public class ReloadSystemAction : Action
    {
        private const long serialVersionUID = -9030588021489971391L;

        /**
        * Class constructor.
        * @param hsr1 An HttpServletRequest object.
        * @param hsr2 An HttpServletResponse object.
        */
        public ReloadSystemAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc): base(hsr1, hsr2, sc, false)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = true;
            this.requiresManagerUser = true;
        }

        protected internal override void execute()
        {
			Functions.createLoading(this.@out, true, this.resources);
			// Flushing sends the loading indicator to the browser before reloadSystem runs within
			// this same request.
			this.@out.flush();
            string resultCode = DRADETECLoader.reloadSystem(this.system.getCode());
            // The result code stays in the manager, and only the key returned by put goes into the
            // redirect URL.
            string resultCodeKey = DRADETECLoader.errorMessagesManager.put(resultCode);
            // The attribute name is "DRADETEC" followed by the system code, so for code X the
            // removed key is "DRADETECX". Later requests in this session no longer find the old
            // entry.
            request.getSession().removeAttribute("DRADETEC" + system.getCode());
            string formID = system.getProperty(ComponentProperty.START_FORM);
            // A start form counts only if it is non-null, non-empty and not "0". A value of "0" or
            // "" falls through to the logon redirect.
            if (!ReferenceEquals(formID, null) && java.lang.String.instancehelper_length(formID) > 0 && !java.lang.String.instancehelper_equals(formID, "0"))
            {
                @out.println("<script type=\"text/javascript\">");
                @out.println(
                "top.parent.location='" + "form" + Settings.PAGES_EXTENSION + "?sys=" + this.system.getCode() + "&formID=" + formID + "&infoMsgKey=" + resultCodeKey + "';");
                @out.println("</script>");
            }
            else
            {
                @out.println("<script type=\"text/javascript\">");
                @out.println("<!--");
                @out.println(
                "top.parent.location='" + "logon" + Settings.PAGES_EXTENSION + "?sys=" + this.system.getCode() + "&action=logout&infoMsgKey=" + resultCodeKey + "';");
                @out.println("//-->");
                @out.println("</script>");
            }
        }
    }
}
