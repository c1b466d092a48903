// Stand-in for javax.websocket.Session, RemoteEndpoint, MessageHandler and WebSocketContainer: one open WebSocket connection as the host bridge implements it.
namespace javax.websocket
{
    public interface Session : java.io.Closeable
    {
        string getId();
        RemoteEndpoint.Async getAsyncRemote();
        RemoteEndpoint.Basic getBasicRemote();
        void close(CloseReason closeReason);
        bool isOpen();
        java.util.Map getUserProperties();
        void addMessageHandler(MessageHandler handler);
        void removeMessageHandler(MessageHandler handler);
        java.util.Set getMessageHandlers();
        java.util.Set getOpenSessions();
    }

    public interface RemoteEndpoint
    {
        public interface Async : RemoteEndpoint
        {
            java.util.concurrent.Future sendText(string text);
            void sendText(string text, SendHandler handler);
        }

        public interface Basic : RemoteEndpoint
        {
            void sendText(string text);
        }
    }

    public interface MessageHandler
    {
        public interface Whole : MessageHandler
        {
            void onMessage(object message);
        }

        public interface Partial : MessageHandler
        {
            void onMessage(object partialMessage, bool last);
        }
    }

    /// <summary>The client/server container; named by Session implementers only.</summary>
    public interface WebSocketContainer { }
}
