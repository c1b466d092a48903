// Stand-in for javax.servlet.http.HttpSession: the state kept for one client across requests.
namespace javax.servlet.http
{
    public interface HttpSession
    {
        long getCreationTime();
        string getId();
        long getLastAccessedTime();
        ServletContext getServletContext();
        void setMaxInactiveInterval(int interval);
        int getMaxInactiveInterval();
        object getAttribute(string name);
        java.util.Enumeration getAttributeNames();
        void setAttribute(string name, object value);
        void removeAttribute(string name);
        void invalidate();
        bool isNew();
    }

    /// <summary>Deprecated session context of the servlet API; named by HttpSession implementers only.</summary>
    public interface HttpSessionContext { }
}
