/*
 * Re-renders one component of the current form. It loads the form definition, the form's result
 * set for this request, and the component named by comID. The factory then builds the matching
 * HTML element, and refresh writes the element's new markup to the output. Caching is off and the
 * inner print writer is used.
 */
using System;
using IKVM.Attributes;
using dradetec.com;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using java.io;
using java.lang;
using java.sql;
using javax.servlet;
using javax.servlet.http;
namespace dradetec.web.actions {
    [Serializable]
    public class RefreshAction : Action
    {
        private const long serialVersionUID = -6841048146351839753L;

        /**
        * Class constructor.
        * @param hsr1 An HttpServletRequest object.
        * @param hsr2 An HttpServletResponse object.
        * @throws java.lang.Exception.
        */
        public RefreshAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }

        protected internal override void beforeExecute()
        {
            this.cacheable = false;
            this.innerPrintWriter = true;
        }

        protected internal override void execute()
        {
            string comID = getParameter("comID");
            DRADETECForm _form = this.system.getForm(form, data.connection());
            ResultSet formRs = data.getFormResultSet(form, request);
            DRADETECComponent _com = _form.getComponent(comID);
            HTMLElement comHTML = HTMLElementFactory.getInstance(htmlInterface, data, _com, system, formRs, @out);
            // The request and response are attached to the element before refresh, which is the
            // last step.
            comHTML.setHttpServletRequest(request);
            comHTML.setHttpServletResponse(response);
            // Only database-aware components receive the posted value parameter. Other components
            // are refreshed without a value from the request.
            if (_com.isDBAware())
            {
                comHTML.setValue(getParameter("value"));
            }
            comHTML.refresh();
        }
    }
}
