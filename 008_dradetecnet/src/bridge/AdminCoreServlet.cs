/*
 * Serves each request with a new AdminCore servlet. The servlet is initialised with a config built
 * from the HttpContext, then doPost is called whatever the HTTP method, with the request wrapped
 * using the AdminCoreServlet special case.
 */
using dradetec.web;
using javax.servlet.http;
using System.Web;
using System.Web.SessionState;

namespace dradetec.net.bridge
{
    public class AdminCoreServlet : IHttpHandler, IRequiresSessionState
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
            AdminCore dradetec = new AdminCore();
            dradetec.init(new GalsabexServletConfig(context));
            dradetec.doPost(new GalsabexRequest(context, GalsabexRequestSpecialCase.AdminCoreServlet) as HttpServletRequest,
                       new GalsabexResponse(context) as HttpServletResponse);
        }
    }
}
