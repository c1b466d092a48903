// Stand-in for javax.servlet.Servlet: the life cycle a container drives.
namespace javax.servlet
{
    public interface Servlet
    {
        void init(ServletConfig config);
        ServletConfig getServletConfig();
        void service(ServletRequest req, ServletResponse res);
        string getServletInfo();
        void destroy();
    }
}
