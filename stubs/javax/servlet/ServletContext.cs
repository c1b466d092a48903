// Stand-in for javax.servlet.ServletContext: the web application as seen by its servlets.
namespace javax.servlet
{
    public interface ServletContext
    {
        object getAttribute(string name);
        java.util.Enumeration getAttributeNames();
        void setAttribute(string name, object value);
        void removeAttribute(string name);
        string getContextPath();
        string getInitParameter(string name);
        java.util.Enumeration getInitParameterNames();
        string getMimeType(string file);
        string getRealPath(string path);
        RequestDispatcher getRequestDispatcher(string path);
        java.net.URL getResource(string path);
        java.io.InputStream getResourceAsStream(string path);
        string getServerInfo();
        string getServletContextName();
        void log(string msg);
        void log(string message, global::System.Exception throwable);
    }
}
