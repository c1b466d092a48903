using System.Web;
using System.Web.SessionState;

namespace dradetec.net.bridge
{
    /// <summary>
    /// Answers the GetDependences requests through dradetec.web.GetDependences.
    /// </summary>
    public class GetDependencesServlet : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            dradetec.web.GetDependences dependences = new dradetec.web.GetDependences();
            dependences.init(new GalsabexServletConfig(context));
            dependences.service(new GalsabexRequest(context), new GalsabexResponse(context));
        }
    }
}
