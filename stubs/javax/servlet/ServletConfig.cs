// Stand-in for javax.servlet.ServletConfig: a servlet's name, init parameters and context.
namespace javax.servlet
{
    public interface ServletConfig
    {
        string getServletName();
        ServletContext getServletContext();
        string getInitParameter(string name);
        java.util.Enumeration getInitParameterNames();
    }
}
