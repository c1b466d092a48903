// Stand-in for org.apache.cxf.endpoint.Client and org.apache.cxf.frontend.ClientProxy: the CXF client behind a service proxy, with its HTTP conduit and bus.
namespace org.apache.cxf.endpoint
{
    public interface Client
    {
        object getConduit();
        Bus getBus();
    }

    internal sealed class ProxyClient : java.lang.Object, Client
    {
        readonly transport.http.HTTPConduit conduit = new transport.http.HTTPConduit();
        readonly Bus bus = new ClientBus();

        public object getConduit() => conduit;
        public Bus getBus() => bus;
    }
}

namespace org.apache.cxf.frontend
{
    public class ClientProxy : java.lang.Object
    {
        static readonly global::System.Runtime.CompilerServices.ConditionalWeakTable<object, endpoint.ProxyClient> clients = new global::System.Runtime.CompilerServices.ConditionalWeakTable<object, endpoint.ProxyClient>();

        /// <summary>The client of a service proxy (one per proxy, kept while the proxy lives).</summary>
        public static endpoint.Client getClient(object o)
        {
            if (o == null) throw new java.lang.NullPointerException();
            return clients.GetValue(o, x => new endpoint.ProxyClient());
        }
    }
}
