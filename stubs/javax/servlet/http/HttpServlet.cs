// Stand-in for javax.servlet.http.HttpServlet: service() dispatches an HTTP request to doGet, doPost,
// ... by its method; methods a subclass does not override answer 405 (400 for HTTP/1.0).
using global::System.Reflection;

namespace javax.servlet.http
{
    [global::System.Serializable]
    public abstract class HttpServlet : GenericServlet
    {
        protected HttpServlet() { }

        protected internal virtual void doGet(HttpServletRequest req, HttpServletResponse resp) => NotAllowed(req, resp, "GET");
        protected internal virtual void doPost(HttpServletRequest req, HttpServletResponse resp) => NotAllowed(req, resp, "POST");
        protected internal virtual void doPut(HttpServletRequest req, HttpServletResponse resp) => NotAllowed(req, resp, "PUT");
        protected internal virtual void doDelete(HttpServletRequest req, HttpServletResponse resp) => NotAllowed(req, resp, "DELETE");

        /// <summary>HEAD runs doGet; the body it writes is not sent by the host, only the headers count.</summary>
        protected internal virtual void doHead(HttpServletRequest req, HttpServletResponse resp) => doGet(req, resp);

        /// <summary>Answers with an Allow header naming the methods this servlet implements.</summary>
        protected internal virtual void doOptions(HttpServletRequest req, HttpServletResponse resp)
        {
            bool get = Overrides("doGet"), post = Overrides("doPost"), put = Overrides("doPut"), delete = Overrides("doDelete");
            var allow = new global::System.Text.StringBuilder();
            if (get) allow.Append("GET, HEAD, ");
            if (post) allow.Append("POST, ");
            if (put) allow.Append("PUT, ");
            if (delete) allow.Append("DELETE, ");
            allow.Append("TRACE, OPTIONS");
            resp.setHeader("Allow", allow.ToString());
        }

        /// <summary>Echoes the request line and headers back as message/http.</summary>
        protected internal virtual void doTrace(HttpServletRequest req, HttpServletResponse resp)
        {
            var sb = new global::System.Text.StringBuilder();
            sb.Append("TRACE ").Append(req.getRequestURI()).Append(' ').Append(Protocol(req));
            java.util.Enumeration names = req.getHeaderNames();
            while (names != null && names.hasMoreElements())
            {
                string n = (string)names.nextElement();
                sb.Append("\r\n").Append(n).Append(": ").Append(req.getHeader(n));
            }
            sb.Append("\r\n");
            byte[] body = global::System.Text.Encoding.UTF8.GetBytes(sb.ToString());
            resp.setContentType("message/http");
            resp.setContentLength(body.Length);
            ServletOutputStream os = resp.getOutputStream();
            os.write(body);
            os.flush();
        }

        protected internal virtual long getLastModified(HttpServletRequest req) => -1;

        protected internal virtual void service(HttpServletRequest req, HttpServletResponse resp)
        {
            string method = req.getMethod();
            switch (method)
            {
                case "GET":
                    long lastModified = getLastModified(req);
                    if (lastModified == -1) { doGet(req, resp); break; }
                    long since;
                    try { since = req.getDateHeader("If-Modified-Since"); } catch (global::System.Exception) { since = -1; }
                    if (since < lastModified / 1000 * 1000)
                    {
                        if (!resp.containsHeader("Last-Modified") && lastModified >= 0)
                            resp.setDateHeader("Last-Modified", lastModified);
                        doGet(req, resp);
                    }
                    else resp.setStatus(304);
                    break;
                case "HEAD": doHead(req, resp); break;
                case "POST": doPost(req, resp); break;
                case "PUT": doPut(req, resp); break;
                case "DELETE": doDelete(req, resp); break;
                case "OPTIONS": doOptions(req, resp); break;
                case "TRACE": doTrace(req, resp); break;
                default: resp.sendError(501, "Method " + method + " is not implemented by this servlet"); break;
            }
        }

        public override void service(ServletRequest req, ServletResponse res)
        {
            if (!(req is HttpServletRequest hreq) || !(res is HttpServletResponse hres))
                throw new ServletException("non-HTTP request or response");
            service(hreq, hres);
        }

        static void NotAllowed(HttpServletRequest req, HttpServletResponse resp, string method)
        {
            string msg = "HTTP method " + method + " is not supported by this URL";
            if (Protocol(req).EndsWith("1.1")) resp.sendError(405, msg);
            else resp.sendError(400, msg);
        }

        static string Protocol(HttpServletRequest req)
        {
            try { return req.getProtocol() ?? "HTTP/1.1"; } catch (global::System.Exception) { return "HTTP/1.1"; }
        }

        bool Overrides(string name)
        {
            MethodInfo m = GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null,
                new[] { typeof(HttpServletRequest), typeof(HttpServletResponse) }, null);
            return m != null && m.DeclaringType != typeof(HttpServlet);
        }

        protected HttpServlet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) { }
    }
}
