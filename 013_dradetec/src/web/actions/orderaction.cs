/*
 * Abstract base for order actions that only fixes the execution settings: no login required, form
 * authorization checked, and external access allowed. It declares no execute of its own.
 * Subclasses supply the work and keep these settings unless they override beforeExecute.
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
    public abstract class OrderAction : Action
    {
        private const long serialVersionUID = 8416984207923968951L;

        /**
        * Class constructor.
        * @param hsr1 An HttpServletRequest object.
        * @param hsr2 An HttpServletResponse object.
        * @throws java.lang.Exception.
        */
        public OrderAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = false;
            this.checkFormAuthorization = true;
            this.allowsExternalAccess = true;
        }
    }
}
