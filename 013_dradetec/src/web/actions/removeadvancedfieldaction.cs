/*
 * Removes one advanced field from the current user's settings for this form, then reloads the
 * parent page. The field is picked by the num parameter. No login is needed, but form
 * authorization is checked and external access is allowed.
 */
using System;
using IKVM.Attributes;
using dradetec.com;
using dradetec.sys;
using dradetec.sys.HTMLInterface;
using dradetec.util;
using java.io;
using java.lang;
using java.sql;
using java.util;
using javax.servlet;
using javax.servlet.http;
namespace dradetec.web.actions {
    [Serializable]
    public class RemoveAdvancedFieldAction : Action
    {
        private const long serialVersionUID = -8432239748774854480L;

        /**
        * Class constructor.
        * @param hsr1 An HttpServletRequest object.
        * @param hsr2 An HttpServletResponse object.
        * @throws java.lang.Exception.
        */
        public RemoveAdvancedFieldAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = false;
            this.checkFormAuthorization = true;
            this.allowsExternalAccess = true;
        }

        protected internal override void execute()
        {
            // The integer parameter is passed unchanged to removeAdvancedField. reloadParent runs
            // only if that call returns without throwing.
            int num = getIntegerParameter("num");
            htmlInterface.getUserInfo().removeAdvancedField(form, num);
            reloadParent(@out);
        }
    }
}
