/*
 * Sends every request to dradetec.web.FileUpload through doPost, creating and initialising a new
 * instance each time.
 */
using System.Web;

using java.lang;

using dradetec.web;

namespace dradetec.net.bridge
{
    /// <summary>
    /// Descrição resumida de FileUploadServlet
    /// </summary>
    public class FileUploadServlet : IHttpHandler, System.Web.SessionState.IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            dradetec.web.FileUpload fileUploadServlet = new dradetec.web.FileUpload();
            fileUploadServlet.init(new GalsabexServletConfig(context));
            // doPost is called whatever the HTTP method is, so a GET to this handler is processed
            // as an upload as well.
            fileUploadServlet.doPost(new GalsabexRequest(context), new GalsabexResponse(context));
        }
    }
}
