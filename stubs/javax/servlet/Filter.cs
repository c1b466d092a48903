// Stand-in for javax.servlet.Filter, FilterChain and FilterConfig: request filters and their chain.
namespace javax.servlet
{
    public interface Filter
    {
        void init(FilterConfig filterConfig);
        void doFilter(ServletRequest request, ServletResponse response, FilterChain chain);
        void destroy();
    }

    public interface FilterChain
    {
        void doFilter(ServletRequest request, ServletResponse response);
    }

    public interface FilterConfig
    {
        string getFilterName();
        ServletContext getServletContext();
        string getInitParameter(string name);
        java.util.Enumeration getInitParameterNames();
    }
}
