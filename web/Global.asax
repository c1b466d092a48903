<%@ Application Language="C#" %>
<script runat="server">
    // What a servlet container does at deployment, done before the first service or handler runs:
    // the web folder for DRADETECConfig, the context listener (systems to load at start), the websocket endpoints.
    static readonly object startLock = new object();
    static bool started;

    void Application_BeginRequest(object sender, EventArgs e)
    {
        if (started) return;
        lock (startLock)
        {
            if (started) return;
            dradetec.net.bridge.GalsabexServletContext servletContext = new dradetec.net.bridge.GalsabexServletContext(Context);
            dradetec.util.DRADETECConfig.setContext(servletContext, new dradetec.net.bridge.GalsabexRequest(Context));
            new dradetec.web.GalsabexContextListener().contextInitialized(new javax.servlet.ServletContextEvent(servletContext));
            dradetec.net.bridge.websocket.DotNetWebSocketProxy.Instance.Init();
            started = true;
        }
    }
</script>
