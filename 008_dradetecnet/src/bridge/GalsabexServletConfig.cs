/*
 * Adapts an ASP.NET `HttpContext` to a servlet `ServletConfig`. Init parameters and their names
 * are delegated to one `GalsabexServletContext` created in the constructor.
 */
using java.util;
using javax.servlet;
using System.Web;

namespace dradetec.net.bridge {
    public class GalsabexServletConfig : ServletConfig {

        private HttpContext context = null;
        private GalsabexServletContext servletContext = null;

        public GalsabexServletConfig(HttpContext context) {
            this.context = context;
            this.servletContext = new GalsabexServletContext(context);
        }

        public string getInitParameter(string str) {
            return servletContext.getInitParameter(str);
        }

        public Enumeration getInitParameterNames() {
            return servletContext.getInitParameterNames();
        }

        public ServletContext getServletContext() {
            return servletContext;
        }

        /// <summary>
        /// The servlet name is the request path, so it differs from request to request.
        /// </summary>
        public string getServletName() {
            return context.Request.Path;
        }
    }
}
