// Stand-in for javax.servlet.GenericServlet: keeps the ServletConfig and forwards config look-ups to it.
namespace javax.servlet
{
    [global::System.Serializable]
    public abstract class GenericServlet : java.lang.Object, Servlet, ServletConfig, java.io.Serializable.__Interface
    {
        [global::System.NonSerialized] ServletConfig config;

        protected GenericServlet() { }

        public virtual void init(ServletConfig config)
        {
            this.config = config;
            init();
        }

        public virtual void init() { }
        public virtual void destroy() { }
        public virtual ServletConfig getServletConfig() => config;
        public virtual string getServletInfo() => "";
        public virtual ServletContext getServletContext() => Config().getServletContext();
        public virtual string getInitParameter(string name) => Config().getInitParameter(name);
        public virtual java.util.Enumeration getInitParameterNames() => Config().getInitParameterNames();
        public virtual string getServletName() => Config().getServletName();
        public virtual void log(string msg) => getServletContext().log(getServletName() + ": " + msg);
        public virtual void log(string message, global::System.Exception t) => getServletContext().log(getServletName() + ": " + message, t);

        public abstract void service(ServletRequest req, ServletResponse res);

        ServletConfig Config()
        {
            if (config == null) throw new java.lang.IllegalStateException("servlet not initialized: init(ServletConfig) was not called");
            return config;
        }

        // Deserialization: the servlet's serializable fields come back; its config does not (it is set again by init).
        protected GenericServlet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
