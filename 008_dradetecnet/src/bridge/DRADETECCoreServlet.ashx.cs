/*
 * Routes a request to the core processing servlet: a fresh DRADETECCore is built for each call,
 * initialised with a config over the context and then run through process.
 */
using System.Web;

using java.lang;

using dradetec.web;

namespace dradetec.net.bridge
{
    /// <summary>
    /// Descrição resumida de DRADETECCoreServlet
    /// </summary>
    public class DRADETECCoreServlet : IHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            DRADETECCore coreServlet = new DRADETECCore();
            // init has to come before process so the servlet has its configuration when the
            // request is handled.
            coreServlet.init(new GalsabexServletConfig(context));
            coreServlet.process(new GalsabexRequest(context), new GalsabexResponse(context));
        }
    }
}
