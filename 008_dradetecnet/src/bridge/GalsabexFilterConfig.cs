using java.util;
using javax.servlet;
using System.Web;

namespace dradetec.net.bridge {
    public class GalsabexFilterConfig : FilterConfig {

        /// <summary>
        /// Static, so every instance shares one map. Each constructor call rewrites both entries,
        /// e.g. CACHE_TIME "3600" gives "private,max-age=3600".
        /// </summary>
        private static java.util.Map parameters = new java.util.HashMap();

        private HttpContext context = null;

        public GalsabexFilterConfig(HttpContext context) {
            this.context = context;

            parameters.put("Cache-Control", "private,max-age=" + (string) System.Configuration.ConfigurationManager.AppSettings["CACHE_TIME"]);
            parameters.put("Pragma", "cache");
        }

        public string getFilterName() {
            return "ImageFilter";
        }

        public string getInitParameter(string str) {
            object objValue = parameters.get(str);
            if (objValue != null)
                return objValue.ToString();
            // Unknown parameter names yield null, as `FilterConfig` callers expect.
            return null;
        }

        public Enumeration getInitParameterNames() {
            return java.util.Collections.enumeration(parameters.keySet());
        }

        public ServletContext getServletContext() {
            return new GalsabexServletContext(context);
        }
    }
}
