/*
 * Serves the automatic test endpoint: each request creates a new
 * dradetec.web.test.AutoTestServlet, initialises it from the current context and hands it wrapped
 * request and response objects.
 */
using System.Web;

namespace dradetec.net.bridge
{
    /// <summary>
    /// Descrição resumida de AutoTestServlet
    /// </summary>
    public class AutoTestServlet : IHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        /// <summary>
        /// Reuse is allowed because the handler keeps no fields; all per-request state lives in the
        /// servlet built inside ProcessRequest.
        /// </summary>
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            dradetec.web.test.AutoTestServlet autoTestServlet = new dradetec.web.test.AutoTestServlet();
            autoTestServlet.init(new GalsabexServletConfig(context));
            autoTestServlet.service(new GalsabexRequest(context), new GalsabexResponse(context));
        }
    }
}
