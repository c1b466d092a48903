// Stand-in for javax.servlet.ServletResponse: the response a servlet writes. getWriter hands out the
// JSP writer of the host bridge (a PrintWriter here), so both Java callers and the bridge agree.
namespace javax.servlet
{
    public interface ServletResponse
    {
        string getCharacterEncoding();
        void setCharacterEncoding(string charset);
        string getContentType();
        void setContentType(string type);
        void setContentLength(int len);
        ServletOutputStream getOutputStream();
        javax.servlet.jsp.JspWriter getWriter();
        void setBufferSize(int size);
        int getBufferSize();
        void flushBuffer();
        bool isCommitted();
        void reset();
        void resetBuffer();
        java.util.Locale getLocale();
        void setLocale(java.util.Locale loc);
    }
}
