/*
 * Bridges ASP.NET WebSocket connections to Java websocket endpoints. Init instantiates each
 * configured endpoint class and stores it by path in a concurrent dictionary. HandleWebSocket then
 * resolves the endpoint from the request path for each event and forwards connect, message-part,
 * close and error notifications to it. The singleton also holds the charset encoding used to
 * convert between strings and bytes. Init must run before connections are handled, or no endpoint
 * is found for any path.
 */
using java.lang;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Net.WebSockets;
using System.Runtime.CompilerServices;
using System.Text;
using System.Threading.Tasks;
using System.Web;
using System.Web.WebSockets;
using dradetec.util;
using dradetec.web.websocket;

namespace dradetec.net.bridge.websocket
{
	public class DotNetWebSocketProxy
	{
		#region Singleton
		private static DotNetWebSocketProxy _Instance;
		public static DotNetWebSocketProxy Instance
		{
			get
			{
				// The instance is created on first access, and later accesses return the same one.
				if (_Instance == null)
				{
					_Instance = new DotNetWebSocketProxy();
				}

				return _Instance;
			}
		}
		private DotNetWebSocketProxy()
		{
			Endpoints = new ConcurrentDictionary<string, DotNetEndpoint>();
			Logger = Logger.getLogger(this.GetType());
			// Settings.CHARSET names the encoding used by GetDecodedString and GetByteArray.
			Encoding = System.Text.Encoding.GetEncoding(Settings.CHARSET);
		}
		#endregion

		#region Properties
		protected ConcurrentDictionary<string, DotNetEndpoint> Endpoints { get; set; }
		protected ServerApplicationConfigDefault GalsabexServerConfig { get; set; }
		protected Logger Logger { get; set; }
		protected Encoding Encoding { get; set; }
		#endregion//END OF Properties

		public virtual void Init()
		{
			// This null check limits Init's setup to the first call, and later calls return
			// immediately.
			if (GalsabexServerConfig == null)
			{
				try
				{
					// The return value is discarded; a failure is logged and setup continues with
					// a new ServerApplicationConfigDefault.
					ServerApplicationConfigDefault.getConfigs();
				}
				catch (System.Exception e)
				{
					Logger.error("SYSTEM", "GER", "Falha ao carregar as configurações de Websocket do Galsabex! Detalhes: " + Environment.NewLine + e.ToString());
				}
				
				GalsabexServerConfig = new ServerApplicationConfigDefault();
				var endpointsConfigs = GalsabexServerConfig
					.getEndpointConfigs(null);

				var endpointConfigIterator = endpointsConfigs.iterator();
				while (endpointConfigIterator.hasNext())
				{
					var endpointConfig = (javax.websocket.server.ServerEndpointConfig)endpointConfigIterator.next();

					var endpointClass = endpointConfig.getEndpointClass();
					// Each endpoint class needs a no-argument constructor. Instances that are not
					// javax.websocket.Endpoint are dropped.
					var instance = endpointClass.getDeclaredConstructor().newInstance();
					if (instance is javax.websocket.Endpoint)
					{
						var endpoint = (javax.websocket.Endpoint)instance;
						CreateEndpoint(endpointConfig, endpoint);
					}
				}
			}
		}

		protected virtual void CreateEndpoint(javax.websocket.server.ServerEndpointConfig endpointConfig, javax.websocket.Endpoint endpoint)
		{
			// The first endpoint registered for a path keeps it, and later duplicates are ignored.
			if (!Endpoints.ContainsKey(endpointConfig.getPath()))
			{
				Endpoints.TryAdd(endpointConfig.getPath(), new DotNetEndpoint(endpointConfig, endpoint));
			}
		}

		public virtual async Task HandleWebSocket(AspNetWebSocketContext context)
		{
			try
			{
				// Messages are read only after the endpoint accepts the connection.
				if (OnConnected(context))
				{
					var endpointName = GetEndpointNameInContext(context);
					var endpoint = GetEndpointByName(endpointName);

					// Each receive fills at most 4096 bytes, so a larger message arrives as
					// several parts, each passed to the endpoint.
					var buffer = new byte[1024 * 4];

					do
					{
						try
						{
							WebSocketReceiveResult result = await context.WebSocket.ReceiveAsync(new ArraySegment<byte>(buffer), System.Threading.CancellationToken.None);

							switch (result.MessageType)
							{
								case WebSocketMessageType.Text:
								case WebSocketMessageType.Binary:
									OnMessagePartReceived(context, result, buffer);
									break;
								case WebSocketMessageType.Close:
									await OnDisconnected(context);
									break;
							}
						}
						catch (System.Exception ex)
						{
							// A failed receive is logged and reported to the endpoint's OnError,
							// and the loop continues while the socket state is still Open.
							Logger.error("SYSTEM", "GER", ex.ToString());
							endpoint.OnError(context, ex);
						}
					} while (context.WebSocket.State == WebSocketState.Open);
				}
			}
			catch (System.Exception e)
			{
				Logger.error("SYSTEM", "GER", e.ToString());
			}
		}

		protected virtual bool OnConnected(AspNetWebSocketContext context)
		{
			var endpointName = GetEndpointNameInContext(context);
			var endpoint = GetEndpointByName(endpointName);

			var result = endpoint.OnConnected(context);

			return result;
		}

		protected virtual async Task OnDisconnected(AspNetWebSocketContext context)
		{
			var endpointName = GetEndpointNameInContext(context);
			var endpoint = GetEndpointByName(endpointName);

			await endpoint.OnDisconnected(context);
		}

		protected virtual void OnMessagePartReceived(AspNetWebSocketContext context, WebSocketReceiveResult result, byte[] buffer)
		{
			var endpointName = GetEndpointNameInContext(context);
			var endpoint = GetEndpointByName(endpointName);
			endpoint.OnMessagePartReceived(context, result, buffer);
		}

		public virtual string GetEndpointNameInContext(AspNetWebSocketContext context)
		{
			// Strips the application path from the request path: with Path "/app/chat" and
			// ApplicationPath "/app" the key is "/chat", which must equal a configured endpoint
			// path.
			var result = context.Path.Remove(context.Path.IndexOf(context.ApplicationPath), context.ApplicationPath.Length);
			return result;
		}

		public virtual DotNetEndpoint GetEndpointByName(string endpointName)
		{
			// An unknown name yields null instead of throwing.
			if (!Endpoints.ContainsKey(endpointName))
			{
				return null;
			}

			var endpoint = Endpoints[endpointName];
			return endpoint;
		}

		public virtual string GetDecodedString(byte[] buffer)
		{
			// Null or empty input gives an empty string; otherwise the whole array is decoded with
			// the configured encoding.
			if (buffer == null || buffer.Length == 0)
			{
				return string.Empty;
			}

			var decoded = Encoding.GetString(buffer);
			return decoded;
		}
		public virtual byte[] GetByteArray(string @string)
		{
			// A null or empty string gives a zero-length array.
			if (System.String.IsNullOrEmpty(@string))
			{
				return new byte[0];
			}

			byte[] encoded = Encoding.GetBytes(@string);
			return encoded;
		}
	}
}
