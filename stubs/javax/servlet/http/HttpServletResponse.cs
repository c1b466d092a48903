// Stand-in for javax.servlet.http.HttpServletResponse: an HTTP response and its status codes.
namespace javax.servlet.http
{
    public interface HttpServletResponse : ServletResponse
    {
        void addCookie(Cookie cookie);
        bool containsHeader(string name);
        string encodeURL(string url);
        string encodeRedirectURL(string url);
        void sendError(int sc, string msg);
        void sendError(int sc);
        void sendRedirect(string location);
        void setDateHeader(string name, long date);
        void addDateHeader(string name, long date);
        void setHeader(string name, string value);
        void addHeader(string name, string value);
        void setIntHeader(string name, int value);
        void addIntHeader(string name, int value);
        void setStatus(int sc);
        int getStatus();
        string getHeader(string name);
    }
}
