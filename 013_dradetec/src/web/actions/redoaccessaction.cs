/*
 * Answers an authenticated manager user with the single script call end_perm(). It reads no
 * parameters and changes no data here. Caching is off and output goes through the inner print
 * writer.
 */
using System;
using IKVM.Attributes;
using dradetec.sys.HTMLInterface;
using javax.servlet;
using javax.servlet.http;
namespace dradetec.web.actions {
    [Serializable]
    public class RedoaccessAction : Action
    {
        private const long serialVersionUID = -199923373354034482L;
        public RedoaccessAction(HttpServletRequest hsr1, HttpServletResponse hsr2, ServletContext sc) : base(hsr1, hsr2, sc)
        {
        }

        protected internal override void beforeExecute()
        {
            this.requiresAuthentication = true;
            this.cacheable = false;
            this.innerPrintWriter = true;
            this.requiresManagerUser = true;
        }

        protected internal override void execute()
        {
            @out.println("end_perm();");
        }
    }
}
