/*
 * In development mode, reloads the current form's definition through the data connection and shows
 * an interactionInfo message on the page. Outside development mode it writes nothing and reloads
 * nothing. Login is required.
 */
using System;
using IKVM.Attributes;
using dradetec.util;
using dradetec.sys.HTMLInterface;
using java.lang;
using javax.servlet;
using javax.servlet.http;
namespace dradetec.web.actions {
    [Serializable]
    public class ReloadFormAction : Action
    {
        private const long serialVersionUID = -1479107723389719650L;

        /**
        * Class constructor.
        * @param hsr1 An HttpServletRequest object.
        * @param hsr2 An HttpServletResponse object.
        * @throws java.lang.Exception.
        */
        public ReloadFormAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc, false)
        {
        }

        protected internal override void beforeExecute()
        {
            this.cacheable = false;
            this.innerPrintWriter = true;
            this.requiresAuthentication = true;
        }

        protected internal override void execute()
        {
            if (htmlInterface.isDevelopmentMode())
            {
                // The manager check sits inside the development-mode branch, so it runs only when
                // a reload is about to happen, and it runs before reloadForm.
                checkManagerUser();
                system.reloadForm(form, data.connection());
                // The resource text is escaped for a JavaScript string, because it is placed
                // inside single quotes in the emitted call.
                @out.println("interactionInfo('" + Functions.stringToJs(resources.getString(dradetec.exceptions.ExceptionMessage.FORM_RELOADED)) + "');");
            }
        }
    }
}
