/*
 * Serves each request by creating a new web.ForbiddenServlet, initialising it from the HttpContext
 * and calling service with the wrapped request and response. The qualifier avoids resolving to
 * this bridge class of the same name.
 */
using dradetec.web;
using System.Web;
using System.Web.SessionState;
using javax.servlet;

namespace dradetec.net.bridge
{
    public class ForbiddenServlet : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable
        {
            get { return true; }
        }

        public void ProcessRequest(HttpContext context)
        {
            web.ForbiddenServlet dradetec = new web.ForbiddenServlet();
            dradetec.init(new GalsabexServletConfig(context));
            dradetec.service(new GalsabexRequest(context), new GalsabexResponse(context));
        }
    }
}
