using dradetec.web;
using System.Web;
using System.Web.SessionState;
using javax.servlet;

namespace dradetec.net.bridge
{
    /// <summary>
    /// Serves each request by creating a new InsertDataFileImport servlet, initialising it with a
    /// config from the HttpContext and calling service with the wrapped request and response.
    /// </summary>
    public class InsertDataFileImportServlet : IHttpHandler, IRequiresSessionState 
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
            InsertDataFileImport dradetec = new InsertDataFileImport();
            dradetec.init(new GalsabexServletConfig(context));
            dradetec.service(new GalsabexRequest(context), new GalsabexResponse(context));
        }
    }
}
