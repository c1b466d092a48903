/*
 * Implements the javax.websocket Session interface over an ASP.NET AspNetWebSocketContext. The
 * class holds the set of registered message handlers and two MemoryStreams for text and binary
 * message data, with position counters that callers keep up to date. It also holds the async and
 * basic remote endpoints, each built around this session. Closing sends a close frame on the
 * socket and then disposes the session's own resources. User properties and the list of open
 * sessions come from the owning DotNetEndpoint.
 */
using System;
using java.net;
using System.Collections.Generic;
using java.security;
using System.Threading;
using System.Net.WebSockets;
using System.IO;
using java.util;
using javax.websocket;
using System.Threading.Tasks;
using System.Web.WebSockets;

namespace dradetec.net.bridge.websocket
{
    public class DotNetWebSocketSession : Session, IDisposable
    {
        public string Id { get; private set; }
        public DotNetEndpoint Endpoint { get; private set; }
        public AspNetWebSocketContext Context { get; private set; }

        public Set MessageHandlers { get; private set; }
        /// <summary>
        /// Read from the endpoint's JavaConfig on every access rather than stored per session, so
        /// sessions that share that config see the same map.
        /// </summary>
        public Map UserProperties { get { return Endpoint.JavaConfig.getUserProperties(); } }
        public System.IO.MemoryStream TextMessageStream { get; private set; }
        /// <summary>
        /// This class only creates the stream; it never reads or moves this counter.
        /// </summary>
        public int CurrentTextMessageStreamPosition { get; set; }
        public System.IO.MemoryStream BinaryMessageStream { get; private set; }
        public int CurrentBinaryMessageStreamPosition { get; set; }

        public DotNetWebSocketRemoteEndpoint.Async AsyncRemoteEndpoint { get; private set; }
        public DotNetWebSocketRemoteEndpoint.Basic BasicRemoteEndpoint { get; private set; }

        public bool IsDisposed { get; private set; }

        public DotNetWebSocketSession(string id, DotNetEndpoint endpoint, AspNetWebSocketContext context) : base()
        {
            Id = id;
            Endpoint = endpoint;
            Context = context;
            // A java.util.HashSet, so adding a handler that is already registered leaves one
            // entry.
            MessageHandlers = new java.util.HashSet();
            TextMessageStream = new MemoryStream();
            BinaryMessageStream = new MemoryStream();
            AsyncRemoteEndpoint = new DotNetWebSocketRemoteEndpoint.Async(this);
            BasicRemoteEndpoint = new DotNetWebSocketRemoteEndpoint.Basic(this);
        }

        public void addMessageHandler(MessageHandler mh)
        {
            MessageHandlers.add(mh);
        }

        /// <summary>
        /// The message class argument is ignored; the handler is stored the same way as in the
        /// single-argument overload.
        /// </summary>
        public void addMessageHandler(java.lang.Class c, MessageHandler.Whole mhw)
        {
            MessageHandlers.add(mhw);
        }

        public void addMessageHandler(java.lang.Class c, MessageHandler.Partial mhp)
        {
            MessageHandlers.add(mhp);
        }

        public void close()
        {
            close(new CloseReason(CloseReason.CloseCodes.NORMAL_CLOSURE, string.Empty));
        }

        public void close(CloseReason cr)
        {
            // The close code number is cast straight to WebSocketCloseStatus, for example
            // NORMAL_CLOSURE 1000 gives NormalClosure. The method returns at once, and
            // ContinueWith disposes the session whether the close finished or faulted.
            Context.WebSocket.CloseAsync((WebSocketCloseStatus)cr.getCloseCode().getCode(),
                cr.getReasonPhrase(), CancellationToken.None).ContinueWith(t => { Dispose(); });
        }

        public async Task closeAsync()
        {
            await closeAsync(new CloseReason(CloseReason.CloseCodes.NORMAL_CLOSURE, string.Empty));
        }

        public async Task closeAsync(CloseReason cr)
        {
            await Context.WebSocket.CloseAsync((WebSocketCloseStatus)cr.getCloseCode().getCode(),
                cr.getReasonPhrase(), CancellationToken.None);
            // Dispose only runs after the close completes; if CloseAsync throws, the session is
            // not disposed here.
            Dispose();
        }

        public void Dispose()
        {
            // The flag makes Dispose idempotent, so close and closeAsync can both reach it without
            // disposing the streams twice.
            if (IsDisposed) return;
            IsDisposed = true;

            TextMessageStream.Dispose();
            BinaryMessageStream.Dispose();

            // Dispose frees the streams and handler set but does not close the WebSocket itself.
            MessageHandlers.clear();
        }

        public RemoteEndpoint.Async getAsyncRemote()
        {
            return AsyncRemoteEndpoint;
        }

        public RemoteEndpoint.Basic getBasicRemote()
        {
            return BasicRemoteEndpoint;
        }

        public WebSocketContainer getContainer()
        {
            throw new NotImplementedException();
        }

        public string getId()
        {
            return Id;
        }

        public int getMaxBinaryMessageBufferSize()
        {
            // Reports the stream's current capacity, which is 0 for a new session until data or
            // setMaxBinaryMessageBufferSize grows it; after Dispose, reading Capacity throws
            // ObjectDisposedException.
            return (int)BinaryMessageStream.Capacity;
        }

        public long getMaxIdleTimeout()
        {
            throw new NotImplementedException();
        }

        public int getMaxTextMessageBufferSize()
        {
            return (int)TextMessageStream.Capacity;
        }

        public Set getMessageHandlers()
        {
            return MessageHandlers;
        }

        public List getNegotiatedExtensions()
        {
            throw new NotImplementedException();
        }

        public string getNegotiatedSubprotocol()
        {
            return Context.WebSocket.SubProtocol;
        }

        public Set getOpenSessions()
        {
            return Endpoint.GetOpenSessions();
        }

        public Map getPathParameters()
        {
            throw new NotImplementedException();
        }

        public string getProtocolVersion()
        {
            return Context.SecWebSocketVersion;
        }

        public string getQueryString()
        {
            return Context.QueryString.ToString();
        }

        public Map getRequestParameterMap()
        {
            throw new NotImplementedException();
        }

        public URI getRequestURI()
        {
            return new URI(Context.RequestUri.OriginalString);
        }

        public Principal getUserPrincipal()
        {
            throw new NotImplementedException();
        }

        public Map getUserProperties()
        {
            return UserProperties;
        }

        public bool isOpen()
        {
            // Only the Open state counts, so a socket in CloseSent or CloseReceived already
            // reports false.
            return Context != null && Context.WebSocket != null
                && Context.WebSocket.State == WebSocketState.Open;
        }

        public bool isSecure()
        {
            return Context.IsSecureConnection;
        }

        public void removeMessageHandler(MessageHandler mh)
        {
            MessageHandlers.remove(mh);
        }

        public void setMaxBinaryMessageBufferSize(int i)
        {
            // MemoryStream rejects a capacity smaller than its current length with
            // ArgumentOutOfRangeException, so the limit cannot be set below data already buffered.
            BinaryMessageStream.Capacity = i;
        }

        public void setMaxIdleTimeout(long l)
        {
            throw new NotImplementedException();
        }

        public void setMaxTextMessageBufferSize(int i)
        {
            TextMessageStream.Capacity = i;
        }
    }
}
