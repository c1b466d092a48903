// Stand-in for javax.servlet.http.HttpServletRequestWrapper and HttpServletResponseWrapper: pass every call on to the wrapped HTTP object.
namespace javax.servlet.http
{
    public class HttpServletRequestWrapper : ServletRequestWrapper, HttpServletRequest
    {
        public HttpServletRequestWrapper(HttpServletRequest request) : base(request) { }

        HttpServletRequest Http => (HttpServletRequest)getRequest();

        public virtual string getAuthType() => Http.getAuthType();
        public virtual Cookie[] getCookies() => Http.getCookies();
        public virtual long getDateHeader(string name) => Http.getDateHeader(name);
        public virtual string getHeader(string name) => Http.getHeader(name);
        public virtual java.util.Enumeration getHeaders(string name) => Http.getHeaders(name);
        public virtual java.util.Enumeration getHeaderNames() => Http.getHeaderNames();
        public virtual int getIntHeader(string name) => Http.getIntHeader(name);
        public virtual string getMethod() => Http.getMethod();
        public virtual string getPathInfo() => Http.getPathInfo();
        public virtual string getPathTranslated() => Http.getPathTranslated();
        public virtual string getContextPath() => Http.getContextPath();
        public virtual string getQueryString() => Http.getQueryString();
        public virtual string getRemoteUser() => Http.getRemoteUser();
        public virtual bool isUserInRole(string role) => Http.isUserInRole(role);
        public virtual java.security.Principal getUserPrincipal() => Http.getUserPrincipal();
        public virtual string getRequestedSessionId() => Http.getRequestedSessionId();
        public virtual string getRequestURI() => Http.getRequestURI();
        public virtual java.lang.StringBuffer getRequestURL() => Http.getRequestURL();
        public virtual string getServletPath() => Http.getServletPath();
        public virtual HttpSession getSession(bool create) => Http.getSession(create);
        public virtual HttpSession getSession() => Http.getSession();
    }

    public class HttpServletResponseWrapper : ServletResponseWrapper, HttpServletResponse
    {
        public HttpServletResponseWrapper(HttpServletResponse response) : base(response) { }

        HttpServletResponse Http => (HttpServletResponse)getResponse();

        public virtual void addCookie(Cookie cookie) => Http.addCookie(cookie);
        public virtual bool containsHeader(string name) => Http.containsHeader(name);
        public virtual string encodeURL(string url) => Http.encodeURL(url);
        public virtual string encodeRedirectURL(string url) => Http.encodeRedirectURL(url);
        public virtual void sendError(int sc, string msg) => Http.sendError(sc, msg);
        public virtual void sendError(int sc) => Http.sendError(sc);
        public virtual void sendRedirect(string location) => Http.sendRedirect(location);
        public virtual void setDateHeader(string name, long date) => Http.setDateHeader(name, date);
        public virtual void addDateHeader(string name, long date) => Http.addDateHeader(name, date);
        public virtual void setHeader(string name, string value) => Http.setHeader(name, value);
        public virtual void addHeader(string name, string value) => Http.addHeader(name, value);
        public virtual void setIntHeader(string name, int value) => Http.setIntHeader(name, value);
        public virtual void addIntHeader(string name, int value) => Http.addIntHeader(name, value);
        public virtual void setStatus(int sc) => Http.setStatus(sc);
        public virtual int getStatus() => Http.getStatus();
        public virtual string getHeader(string name) => Http.getHeader(name);
    }
}
