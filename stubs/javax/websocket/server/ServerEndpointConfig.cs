// Stand-in for javax.websocket.server.ServerEndpointConfig (with its Builder) and ServerApplicationConfig: where programmatic endpoints are deployed.
namespace javax.websocket.server
{
    public interface ServerEndpointConfig : EndpointConfig
    {
        java.lang.Class getEndpointClass();
        string getPath();

        /// <summary>Builds the configuration of an endpoint class deployed at a path.</summary>
        public sealed class Builder : java.lang.Object
        {
            readonly java.lang.Class endpointClass;
            readonly string path;

            Builder(java.lang.Class endpointClass, string path)
            {
                if (endpointClass == null) throw new java.lang.IllegalArgumentException("endpointClass cannot be null");
                if (path == null || !path.StartsWith("/")) throw new java.lang.IllegalStateException("Path cannot be null and must begin with /");
                this.endpointClass = endpointClass;
                this.path = path;
            }

            public static Builder create(java.lang.Class endpointClass, string path) => new Builder(endpointClass, path);
            public static Builder create(global::System.Type endpointClass, string path) => new Builder(java.lang.Class.FromType(endpointClass), path);

            public ServerEndpointConfig build() => new Config(endpointClass, path);
        }

        private sealed class Config : java.lang.Object, ServerEndpointConfig
        {
            readonly java.lang.Class endpointClass;
            readonly string path;
            readonly java.util.Map userProperties = new java.util.HashMap();

            internal Config(java.lang.Class endpointClass, string path) { this.endpointClass = endpointClass; this.path = path; }

            public java.lang.Class getEndpointClass() => endpointClass;
            public string getPath() => path;
            public java.util.Map getUserProperties() => userProperties;
        }
    }

    public interface ServerApplicationConfig
    {
        java.util.Set getEndpointConfigs(java.util.Set endpointClasses);
        java.util.Set getAnnotatedEndpointClasses(java.util.Set scanned);
    }
}
