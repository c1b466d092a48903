using System;
using System.Collections.Concurrent;
using System.IO;
using System.Net.WebSockets;
using System.Threading;
using System.Threading.Tasks;
using System.Web.WebSockets;
using javax.websocket;
using javax.websocket.server;

namespace dradetec.net.bridge.websocket
{
    /// <summary>
    /// One javax.websocket endpoint as DotNetWebSocketProxy serves it: each ASP.NET WebSocket
    /// connection becomes a DotNetWebSocketSession, and the endpoint's onOpen/onClose/onError and the
    /// session's message handlers are called as a websocket container would call them.
    /// </summary>
    public class DotNetEndpoint
    {
        public ServerEndpointConfig JavaConfig { get; private set; }
        public Endpoint JavaEndpoint { get; private set; }

        private readonly ConcurrentDictionary<AspNetWebSocketContext, DotNetWebSocketSession> Sessions =
            new ConcurrentDictionary<AspNetWebSocketContext, DotNetWebSocketSession>();

        public DotNetEndpoint(ServerEndpointConfig javaConfig, Endpoint javaEndpoint)
        {
            JavaConfig = javaConfig;
            JavaEndpoint = javaEndpoint;
        }

        /// <summary>Opens a session for the connection; the endpoint's onOpen adds its message handlers.</summary>
        public bool OnConnected(AspNetWebSocketContext context)
        {
            DotNetWebSocketSession session = new DotNetWebSocketSession(Guid.NewGuid().ToString("N"), this, context);
            Sessions[context] = session;
            JavaEndpoint.onOpen(session, JavaConfig);
            return true;
        }

        /// <summary>
        /// Collects the parts of a message in the session's stream; partial handlers get each part,
        /// whole handlers the complete message once its last part has come.
        /// </summary>
        public void OnMessagePartReceived(AspNetWebSocketContext context, WebSocketReceiveResult result, byte[] buffer)
        {
            DotNetWebSocketSession session;
            if (!Sessions.TryGetValue(context, out session)) return;

            bool text = result.MessageType == WebSocketMessageType.Text;
            MemoryStream stream = text ? session.TextMessageStream : session.BinaryMessageStream;
            byte[] part = new byte[result.Count];
            Array.Copy(buffer, part, result.Count);
            stream.Write(part, 0, part.Length);

            object[] handlers = session.getMessageHandlers().toArray();
            foreach (object handler in handlers)
            {
                if (handler is MessageHandler.Partial)
                    ((MessageHandler.Partial)handler).onMessage(Decode(text, part), result.EndOfMessage);
            }

            if (!result.EndOfMessage) return;

            byte[] message = stream.ToArray();
            stream.SetLength(0);
            if (text) session.CurrentTextMessageStreamPosition = 0; else session.CurrentBinaryMessageStreamPosition = 0;
            foreach (object handler in handlers)
            {
                if (handler is MessageHandler.Whole)
                    ((MessageHandler.Whole)handler).onMessage(Decode(text, message));
            }
        }

        private static object Decode(bool text, byte[] bytes)
        {
            if (text) return DotNetWebSocketProxy.Instance.GetDecodedString(bytes);
            return java.nio.ByteBuffer.wrap(bytes);
        }

        /// <summary>Answers the client's close, then tells the endpoint and drops the session.</summary>
        public async Task OnDisconnected(AspNetWebSocketContext context)
        {
            DotNetWebSocketSession session;
            if (!Sessions.TryRemove(context, out session)) return;

            WebSocket socket = context.WebSocket;
            WebSocketCloseStatus status = socket.CloseStatus ?? WebSocketCloseStatus.NormalClosure;
            string description = socket.CloseStatusDescription ?? string.Empty;
            try
            {
                if (socket.State == WebSocketState.CloseReceived)
                    await socket.CloseOutputAsync(status, description, CancellationToken.None);
            }
            finally
            {
                JavaEndpoint.onClose(session, new CloseReason(new ReceivedCloseCode((int)status), description));
                session.Dispose();
            }
        }

        public void OnError(AspNetWebSocketContext context, System.Exception error)
        {
            DotNetWebSocketSession session;
            if (Sessions.TryGetValue(context, out session))
                JavaEndpoint.onError(session, error);
        }

        /// <summary>The sessions of this endpoint whose connection is still open.</summary>
        public java.util.Set GetOpenSessions()
        {
            java.util.Set open = new java.util.HashSet();
            foreach (DotNetWebSocketSession session in Sessions.Values)
            {
                if (session.isOpen()) open.add(session);
            }
            return open;
        }

        /// <summary>The close code the client sent.</summary>
        private sealed class ReceivedCloseCode : java.lang.Object, CloseReason.CloseCode
        {
            private readonly int code;
            public ReceivedCloseCode(int code) { this.code = code; }
            public int getCode() { return code; }
        }
    }
}
