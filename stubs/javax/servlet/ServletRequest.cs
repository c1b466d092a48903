// Stand-in for javax.servlet.ServletRequest: the request the container hands to a servlet.
namespace javax.servlet
{
    public interface ServletRequest
    {
        object getAttribute(string name);
        java.util.Enumeration getAttributeNames();
        void setAttribute(string name, object value);
        void removeAttribute(string name);
        string getCharacterEncoding();
        void setCharacterEncoding(string env);
        int getContentLength();
        string getContentType();
        ServletInputStream getInputStream();
        string getParameter(string name);
        java.util.Enumeration getParameterNames();
        string[] getParameterValues(string name);
        java.util.Map getParameterMap();
        string getProtocol();
        string getScheme();
        string getServerName();
        int getServerPort();
        string getRemoteAddr();
        string getRemoteHost();
        java.util.Locale getLocale();
        java.util.Enumeration getLocales();
        bool isSecure();
        RequestDispatcher getRequestDispatcher(string path);
        ServletContext getServletContext();
    }
}
