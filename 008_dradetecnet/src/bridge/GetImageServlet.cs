/*
 * Answers each request with a new dradetec.web.GetImage, initialized and called through the
 * Galsabex config, request and response wrappers.
 */
using System.Web;
using javax.servlet;
using java.io;
using javax.servlet.http;

namespace dradetec.net.bridge
{
    public class GetImageServlet : IHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        #region IHttpHandler Members

        /// <summary>
        /// The handler keeps no fields, and each request builds its own GetImage.
        /// </summary>
        public bool IsReusable
        {
            get
            {
                return true;
            }
        }

        public void ProcessRequest(System.Web.HttpContext context)
        {
            dradetec.web.GetImage b = new dradetec.web.GetImage();
            b.init(new GalsabexServletConfig(context));
            b.service(new GalsabexRequest(context), new GalsabexResponse(context));
        }
        #endregion
    }
}
