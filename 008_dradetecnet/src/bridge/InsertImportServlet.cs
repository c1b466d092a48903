/*
 * Serves ASP.NET requests by running the servlet `InsertImport`. On each request it creates a
 * fresh servlet, initializes it with a config built from the context, and calls `service` with
 * request and response wrappers.
 */
using javax.servlet;
using System.Web;
using System.Web.SessionState;

namespace dradetec.net.bridge {
    public class InsertImportServlet : IHttpHandler, IRequiresSessionState {

        public bool IsReusable {
            get {
                return true;
            }
        }

        public void ProcessRequest(HttpContext context) {
            dradetec.web.InsertImport servlet = new dradetec.web.InsertImport();
            servlet.init(new GalsabexServletConfig(context));
            servlet.service(new GalsabexRequest(context), new GalsabexResponse(context));
        }
    }
}
