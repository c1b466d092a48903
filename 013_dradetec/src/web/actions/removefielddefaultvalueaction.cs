/*
 * Clears the stored default value of one field on the current form. The form definition is loaded
 * through the interface's system and data connection and wrapped, with the interface, in a
 * DRADETECDefaultValue. The default for the fieldName parameter is then removed. Form
 * authorization is checked, external access is allowed, caching is off, and nothing is written to
 * the output.
 */
using System;
using dradetec.util;
using dradetec.sys.HTMLInterface;
using java.lang;
using java.sql;
using javax.servlet;
using javax.servlet.http;
using dradetec.com;

namespace dradetec.web.actions {
    [Serializable]
    public class RemoveFieldDefaultValueAction : Action {
        private const long serialVersionUID = 2511640178154034449L;
        /**
    * Class constructor.
    * @param hsr1 An HttpServletRequest object.
    * @param hsr2 An HttpServletResponse object.
    * @throws java.lang.Exception.
    */
        public RemoveFieldDefaultValueAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc)
    : base(hsr1, hsr2, sc) {

        }

        protected internal override void beforeExecute() 
        {
            this.checkFormAuthorization = true;
            this.allowsExternalAccess = true;
            this.cacheable = false;
            this.innerPrintWriter = true;
        }

        protected internal override void execute() {


            // The local form hides the inherited form member. The member, cast to string, is the
            // form identifier, and the local holds the loaded definition.
            DRADETECForm form = htmlInterface.getSystem().getForm((string) this.form, htmlInterface.getData().connection());
            string fieldName = ((ServletRequest) this.request).getParameter("fieldName");

            DRADETECDefaultValue defaultValues = new DRADETECDefaultValue((HTMLInterface)htmlInterface, form);
            defaultValues.removeFieldDefaultValue(fieldName);

        }

    }
}
