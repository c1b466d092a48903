/*
 * Implements the Java WebSocket `RemoteEndpoint` API over an ASP.NET WebSocket. `Basic` sends and
 * blocks until each send finishes, while `Async` either returns a `DotNetFuture` marked done when
 * the send task completes, or reports to a `SendHandler`. Text is turned into bytes by
 * `DotNetWebSocketProxy.Instance` before sending. Every send passes true for end of message, so
 * each call is one whole message.
 */
using System;
using System.Net.WebSockets;
using System.Web.WebSockets;
using System.Threading;
using javax.websocket;
using java.nio;
using java.util.concurrent;
using dradetec.net.bridge.threading;

/*
 * http://tools.ietf.org/html/rfc6455
 */
namespace dradetec.net.bridge.websocket {
    public abstract partial class DotNetWebSocketRemoteEndpoint {

        #region PROPERTY
        /// <summary>
        /// Every send goes through this session's `Context.WebSocket`; `Endpoint` and `Context`
        /// read through it, so it must be set before use.
        /// </summary>
        protected DotNetWebSocketSession Session { get; set; }
        protected DotNetEndpoint Endpoint { get { return Session.Endpoint; } }
        protected AspNetWebSocketContext Context { get { return Session.Context; } }
        #endregion

        #region CONSTRUCTOR
        public DotNetWebSocketRemoteEndpoint(DotNetWebSocketSession session) {
            this.Session = session;
        }
        #endregion

        #region Async
        public partial class Async : DotNetWebSocketRemoteEndpoint, RemoteEndpoint.Async {
            public Async(DotNetWebSocketSession session) : base(session) { }

            public Future sendBinary(ByteBuffer bb) {
                DotNetFuture future = new DotNetFuture();
                Session.Context.WebSocket.SendAsync(new ArraySegment<byte>(bb.array()), WebSocketMessageType.Text, true, future).ContinueWith(t => {
                    future.IsDone = true;
                });
                return future;
            }

            /// <summary>
            /// Sends one binary message. The handler, if any, gets a `SendResult` built from the
            /// task's exception, which is null when the send succeeded.
            /// </summary>
            public void sendBinary(ByteBuffer bb, SendHandler sh) {
                Session.Context.WebSocket.SendAsync(new ArraySegment<byte>(bb.array()), WebSocketMessageType.Binary, true, CancellationToken.None).ContinueWith(t => {
                    if (sh != null)
                        sh.onResult(new SendResult(t.Exception));
                });
            }

            /// <summary>
            /// The handler is called from the continuation after the send task ends, not on the
            /// caller's thread.
            /// </summary>
            public void sendText(string str, SendHandler sh) {
                byte[] bytes = DotNetWebSocketProxy.Instance.GetByteArray(str);
                Session.Context.WebSocket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None).ContinueWith(t => {
                    if (sh != null)
                        sh.onResult(new SendResult(t.Exception));
                });
            }

            /// <summary>
            /// The returned future is marked done in the continuation, whether the send succeeded
            /// or failed.
            /// </summary>
            public Future sendText(string str) {
                DotNetFuture future = new DotNetFuture();
                byte[] bytes = DotNetWebSocketProxy.Instance.GetByteArray(str);
                Session.Context.WebSocket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, future).ContinueWith(t => {
                    future.IsDone = true;
                });
                return future;
            }
        }
        #endregion

        #region Basic
        public partial class Basic : DotNetWebSocketRemoteEndpoint, RemoteEndpoint.Basic {
            public Basic(DotNetWebSocketSession session) : base(session) { }

            public void sendBinary(ByteBuffer bb) {
                Session.Context.WebSocket.SendAsync(new ArraySegment<byte>(bb.array()), WebSocketMessageType.Text, true, CancellationToken.None).Wait();
            }

            public void sendBinary(ByteBuffer bb, bool b) {
                Session.Context.WebSocket.SendAsync(new ArraySegment<byte>(bb.array()), WebSocketMessageType.Text, true, CancellationToken.None).Wait();
            }

            /// <summary>
            /// `Wait` blocks the caller until the send completes; a failed send surfaces as an
            /// `AggregateException`.
            /// </summary>
            public void sendText(string str) {
                byte[] bytes = DotNetWebSocketProxy.Instance.GetByteArray(str);
                Session.Context.WebSocket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None).Wait();
            }

            /// <summary>
            /// Sends exactly as the one-argument overload does; the flag is not read.
            /// </summary>
            public void sendText(string str, bool b) {
                byte[] bytes = DotNetWebSocketProxy.Instance.GetByteArray(str);
                Session.Context.WebSocket.SendAsync(new ArraySegment<byte>(bytes), WebSocketMessageType.Text, true, CancellationToken.None).Wait();
            }
        }
        #endregion
    }
}
