/*
 * Pastes saved permissions onto a target form, component, report and menu. The saved values come
 * from four session attributes, permSavedForm, permSavedCom, permSavedReport and permSavedMenu.
 * The targets come from the form, com, report and menu parameters, each passed through checkNull.
 * Both sets go, with the data object, to the access object's copyPermTo. Only an authenticated
 * manager user may run it, caching is off, and the reply is a single script call.
 */
using System;
using IKVM.Attributes;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using java.lang;
using java.sql;
using javax.servlet;
using javax.servlet.http;
namespace dradetec.web.actions {
    [Serializable]
    public class PasteaccessAction : Action
    {
        private const long serialVersionUID = -894763983112536251L;

        /**
        * Class constructor.
        * @param hsr1 An HttpServletRequest object.
        * @param hsr2 An HttpServletResponse object.
        * @throws java.lang.Exception.
        */
        public PasteaccessAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = true;
            this.cacheable = false;
            this.innerPrintWriter = true;
            this.requiresManagerUser = true;
        }

        /**
        * Executes the document and prints the results on the out object.
        * @throws java.lang.Exception if a technical error occurs.
        */
        protected internal override void execute()
        {
            // The attributes hold whatever an earlier request stored in the session. A missing
            // attribute comes through these casts as null and is passed on to copyPermTo as is.
            string savedFormAccess = (string)(object)session.getAttribute("permSavedForm");
            string savedComAccess = (string)(object)session.getAttribute("permSavedCom");
            string savedReportAccess = (string)(object)session.getAttribute("permSavedReport");
            string savedMenuAccess = (string)(object)session.getAttribute("permSavedMenu");

            string form = htmlInterface.checkNull(getParameter("form"));
            string com = htmlInterface.checkNull(getParameter("com"));
            string report = htmlInterface.checkNull(getParameter("report"));
            string menu = htmlInterface.checkNull(getParameter("menu"));
            this.system.getAccess().copyPermTo(
            this.data,
            savedFormAccess,
            savedComAccess,
            savedReportAccess,
            savedMenuAccess,
            form,
            com,
            report,
            menu);
            // This line is written only after copyPermTo returns. If the copy throws, the page
            // never receives the onPermissionsPasted callback.
            @out.println("onPermissionsPasted();");
        }
    }
}
