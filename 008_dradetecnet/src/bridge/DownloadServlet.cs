using System.Web;
using System.Web.SessionState;

namespace dradetec.net.bridge
{
    /// <summary>
    /// Serves the files prepared for download (the "download?id=" links) through dradetec.web.Download.
    /// </summary>
    public class DownloadServlet : IHttpHandler, IRequiresSessionState
    {
        public bool IsReusable { get { return true; } }

        public void ProcessRequest(HttpContext context)
        {
            dradetec.web.Download download = new dradetec.web.Download();
            download.init(new GalsabexServletConfig(context));
            download.service(new GalsabexRequest(context), new GalsabexResponse(context));
        }
    }
}
