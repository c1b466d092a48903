// Stand-in for javax.servlet.ServletContextListener and ServletContextEvent: start-up and shut-down of the web application.
namespace javax.servlet
{
    public interface ServletContextListener : java.util.EventListener
    {
        void contextInitialized(ServletContextEvent sce);
        void contextDestroyed(ServletContextEvent sce);
    }

    [global::System.Serializable]
    public class ServletContextEvent : java.util.EventObject
    {
        public ServletContextEvent(ServletContext source) : base(source) { }
        public virtual ServletContext getServletContext() => (ServletContext)getSource();
    }
}
