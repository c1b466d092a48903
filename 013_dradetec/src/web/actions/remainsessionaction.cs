/*
 * Keeps a session alive without requiring login. Each call uses getSession(), which in the servlet
 * API creates a session if there is none, and prints the current date with the session id. Output
 * is uncached.
 */
using System;
using IKVM.Attributes;
using javax.servlet;
using javax.servlet.http;
using java.lang;
using java.util;

namespace dradetec.web.actions {
    [Serializable]
    public class RemainSessionAction : Action
    {
        private const long serialVersionUID = 8498843247484043682L;

        public RemainSessionAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc): base(hsr1, hsr2, sc, false)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = false;
            this.cacheable = false;
            this.innerPrintWriter = true;
        }

        protected internal override void execute()
        {
            @out.println(new Date() + " : " + request.getSession().getId());
        }
    }
}
