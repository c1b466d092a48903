// Stand-in for javax.servlet.jsp.JspContext and PageContext: a page's attribute scopes, output and
// the request objects, implemented by the container (here: the host bridge).
namespace javax.servlet.jsp
{
    public abstract class JspContext : java.lang.Object
    {
        protected JspContext() { }

        public abstract void setAttribute(string name, object value);
        public abstract void setAttribute(string name, object value, int scope);
        public abstract object getAttribute(string name);
        public abstract object getAttribute(string name, int scope);
        public abstract object findAttribute(string name);
        public abstract void removeAttribute(string name);
        public abstract void removeAttribute(string name, int scope);
        public abstract int getAttributesScope(string name);
        public abstract java.util.Enumeration getAttributeNamesInScope(int scope);
        public abstract JspWriter getOut();
        public abstract javax.servlet.jsp.el.ExpressionEvaluator getExpressionEvaluator();
        public abstract javax.servlet.jsp.el.VariableResolver getVariableResolver();
        public abstract javax.el.ELContext getELContext();
    }

    public abstract class PageContext : JspContext
    {
        public const int PAGE_SCOPE = 1;
        public const int REQUEST_SCOPE = 2;
        public const int SESSION_SCOPE = 3;
        public const int APPLICATION_SCOPE = 4;

        protected PageContext() { }

        public abstract void initialize(Servlet servlet, ServletRequest request, ServletResponse response, string errorPageURL, bool needsSession, int bufferSize, bool autoFlush);
        public abstract void release();
        public abstract javax.servlet.http.HttpSession getSession();
        public abstract object getPage();
        public abstract ServletRequest getRequest();
        public abstract ServletResponse getResponse();
        public abstract java.lang.Exception getException();
        public abstract ServletConfig getServletConfig();
        public abstract ServletContext getServletContext();
        public abstract void forward(string relativeUrlPath);
        public abstract void include(string relativeUrlPath);
        public abstract void include(string relativeUrlPath, bool flush);
        public abstract void handlePageException(java.lang.Exception e);
        public abstract void handlePageException(global::System.Exception t);
    }
}
