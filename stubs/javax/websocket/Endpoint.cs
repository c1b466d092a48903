// Stand-in for javax.websocket.Endpoint and EndpointConfig: a programmatic WebSocket endpoint and its configuration.
namespace javax.websocket
{
    public abstract class Endpoint : java.lang.Object
    {
        protected Endpoint() { }

        public abstract void onOpen(Session session, EndpointConfig config);
        public virtual void onClose(Session session, CloseReason closeReason) { }
        public virtual void onError(Session session, global::System.Exception thr) { }
    }

    public interface EndpointConfig
    {
        java.util.Map getUserProperties();
    }
}
