/*
 * Serves .jsp URLs with the ASP.NET page of the same name. Every .jsp in the request path is
 * replaced by .aspx; for example, /app/login.jsp becomes /app/login.aspx. That page is then
 * compiled and run on the same context.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI;

namespace dradetec.net.bridge
{
    public class JSPRedirector : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get
            {
                return true;
            }
        }

        public void ProcessRequest(HttpContext context)
        {
            string aspxPath = context.Request.Path.Replace(".jsp", ".aspx");
            IHttpHandler pageInstance = PageParser.GetCompiledPageInstance(aspxPath, null, context);
            pageInstance.ProcessRequest(context);
        }
    }
}
