using System.Web;
using javax.servlet;

namespace dradetec.net.bridge
{
    /// <summary>
    /// Forwards to or includes another resource of the application by running it in the same
    /// request (HttpServerUtility.Execute), so request attributes (HttpContext.Items), the form and
    /// the session are shared. A path starting with "/" is relative to the application; any other
    /// path is relative to the current request.
    /// </summary>
    public class GalsabexRequestDispatcher : RequestDispatcher
    {
        private readonly HttpContext Context;
        private readonly string Path;

        public GalsabexRequestDispatcher(HttpContext context, string path)
        {
            Context = context ?? HttpContext.Current;
            Path = path;
        }

        private string VirtualPath
        {
            get { return Path.StartsWith("/") ? "~" + Path : Path; }
        }

        /// <summary>Output not yet sent is dropped first, as a servlet forward does.</summary>
        public void forward(ServletRequest request, ServletResponse response)
        {
            Context.Response.ClearContent();
            Context.Server.Execute(VirtualPath, true);
        }

        public void include(ServletRequest request, ServletResponse response)
        {
            Context.Server.Execute(VirtualPath, true);
        }
    }
}
