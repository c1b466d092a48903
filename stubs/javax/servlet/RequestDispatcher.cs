// Stand-in for javax.servlet.RequestDispatcher: forwards to or includes another resource.
namespace javax.servlet
{
    public interface RequestDispatcher
    {
        void forward(ServletRequest request, ServletResponse response);
        void include(ServletRequest request, ServletResponse response);
    }
}
