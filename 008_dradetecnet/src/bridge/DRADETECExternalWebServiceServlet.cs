/*
 * Sends every request on to the page /webservices/index.aspx through a GalsabexRequestDispatcher
 * that is given the current context. forward is passed null for both the request and the response,
 * because the dispatcher already holds the context.
 */
using dradetec.web;
using System.Web;
using System.Web.SessionState;
using javax.servlet;

namespace dradetec.net.bridge
{
    public class DRADETECExternalWebServiceServlet : IHttpHandler, IRequiresSessionState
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
            GalsabexRequestDispatcher rd = new GalsabexRequestDispatcher(context, "/webservices/index.aspx");
            rd.forward(null,null);
        }
    }
}
