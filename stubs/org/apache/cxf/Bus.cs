// Stand-in for org.apache.cxf.Bus: the CXF runtime of a client, holding its extensions (here: the policy interceptor provider registry).
using System.Collections.Generic;

namespace org.apache.cxf
{
    public interface Bus
    {
        object getExtension(java.lang.Class extensionType);
    }

    internal sealed class ClientBus : java.lang.Object, Bus
    {
        readonly Dictionary<global::System.Type, object> extensions = new Dictionary<global::System.Type, object>
        {
            { typeof(ws.policy.PolicyInterceptorProviderRegistry), new ws.policy.PolicyInterceptorProviderRegistryImpl() },
        };

        /// <summary>The extension of that type, or null when the bus has none.</summary>
        public object getExtension(java.lang.Class extensionType)
        {
            object e;
            return extensions.TryGetValue(extensionType.Type, out e) ? e : null;
        }
    }
}
