using System.Web;
using dradetec.web;
using java.util;

namespace dradetec.net.bridge
{
    public class GetDateServlet : IHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        #region IHttpHandler Members

        public bool IsReusable
        {
            // Return false in case your Managed Handler cannot be reused for another request.
            // Usually this would be false in case you have some state information preserved per request.
            get { return true;  }
        }

        public void ProcessRequest(System.Web.HttpContext context)
        {
            dradetec.web.GetDate d = new dradetec.web.GetDate();
            d.init(new GalsabexServletConfig(context));
            d.service(new GalsabexRequest(context), new GalsabexResponse(context));
        }
        #endregion
    }
}
