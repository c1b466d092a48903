// Stand-in for javax.servlet.ServletRequestWrapper and ServletResponseWrapper: pass every call on to the wrapped object.
namespace javax.servlet
{
    public class ServletRequestWrapper : java.lang.Object, ServletRequest
    {
        ServletRequest request;

        public ServletRequestWrapper(ServletRequest request)
        {
            if (request == null) throw new java.lang.IllegalArgumentException("Request cannot be null");
            this.request = request;
        }

        public virtual ServletRequest getRequest() => request;
        public virtual void setRequest(ServletRequest request)
        {
            if (request == null) throw new java.lang.IllegalArgumentException("Request cannot be null");
            this.request = request;
        }

        public virtual object getAttribute(string name) => request.getAttribute(name);
        public virtual java.util.Enumeration getAttributeNames() => request.getAttributeNames();
        public virtual void setAttribute(string name, object value) => request.setAttribute(name, value);
        public virtual void removeAttribute(string name) => request.removeAttribute(name);
        public virtual string getCharacterEncoding() => request.getCharacterEncoding();
        public virtual void setCharacterEncoding(string env) => request.setCharacterEncoding(env);
        public virtual int getContentLength() => request.getContentLength();
        public virtual string getContentType() => request.getContentType();
        public virtual ServletInputStream getInputStream() => request.getInputStream();
        public virtual string getParameter(string name) => request.getParameter(name);
        public virtual java.util.Enumeration getParameterNames() => request.getParameterNames();
        public virtual string[] getParameterValues(string name) => request.getParameterValues(name);
        public virtual java.util.Map getParameterMap() => request.getParameterMap();
        public virtual string getProtocol() => request.getProtocol();
        public virtual string getScheme() => request.getScheme();
        public virtual string getServerName() => request.getServerName();
        public virtual int getServerPort() => request.getServerPort();
        public virtual string getRemoteAddr() => request.getRemoteAddr();
        public virtual string getRemoteHost() => request.getRemoteHost();
        public virtual java.util.Locale getLocale() => request.getLocale();
        public virtual java.util.Enumeration getLocales() => request.getLocales();
        public virtual bool isSecure() => request.isSecure();
        public virtual RequestDispatcher getRequestDispatcher(string path) => request.getRequestDispatcher(path);
        public virtual ServletContext getServletContext() => request.getServletContext();
    }

    public class ServletResponseWrapper : java.lang.Object, ServletResponse
    {
        ServletResponse response;

        public ServletResponseWrapper(ServletResponse response)
        {
            if (response == null) throw new java.lang.IllegalArgumentException("Response cannot be null");
            this.response = response;
        }

        public virtual ServletResponse getResponse() => response;
        public virtual void setResponse(ServletResponse response)
        {
            if (response == null) throw new java.lang.IllegalArgumentException("Response cannot be null");
            this.response = response;
        }

        public virtual string getCharacterEncoding() => response.getCharacterEncoding();
        public virtual void setCharacterEncoding(string charset) => response.setCharacterEncoding(charset);
        public virtual string getContentType() => response.getContentType();
        public virtual void setContentType(string type) => response.setContentType(type);
        public virtual void setContentLength(int len) => response.setContentLength(len);
        public virtual ServletOutputStream getOutputStream() => response.getOutputStream();

        /// <summary>The writer as a PrintWriter, which a subclass may replace (with a compressing one, say).</summary>
        public virtual java.io.PrintWriter getWriter() => response.getWriter();

        javax.servlet.jsp.JspWriter ServletResponse.getWriter()
        {
            java.io.PrintWriter w = getWriter();
            return w as javax.servlet.jsp.JspWriter ?? (w == null ? null : new javax.servlet.jsp.PrintJspWriter(w));
        }

        public virtual void setBufferSize(int size) => response.setBufferSize(size);
        public virtual int getBufferSize() => response.getBufferSize();
        public virtual void flushBuffer() => response.flushBuffer();
        public virtual bool isCommitted() => response.isCommitted();
        public virtual void reset() => response.reset();
        public virtual void resetBuffer() => response.resetBuffer();
        public virtual java.util.Locale getLocale() => response.getLocale();
        public virtual void setLocale(java.util.Locale loc) => response.setLocale(loc);
    }
}
