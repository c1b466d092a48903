// Stand-in for javax.servlet.http.HttpServletRequest: an HTTP request.
namespace javax.servlet.http
{
    public interface HttpServletRequest : ServletRequest
    {
        string getAuthType();
        Cookie[] getCookies();
        long getDateHeader(string name);
        string getHeader(string name);
        java.util.Enumeration getHeaders(string name);
        java.util.Enumeration getHeaderNames();
        int getIntHeader(string name);
        string getMethod();
        string getPathInfo();
        string getPathTranslated();
        string getContextPath();
        string getQueryString();
        string getRemoteUser();
        bool isUserInRole(string role);
        java.security.Principal getUserPrincipal();
        string getRequestedSessionId();
        string getRequestURI();
        java.lang.StringBuffer getRequestURL();
        string getServletPath();
        HttpSession getSession(bool create);
        HttpSession getSession();
    }
}
