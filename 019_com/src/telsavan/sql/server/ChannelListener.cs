/*
 * Accepts client sockets on one address and port, answers some requests itself and sends server
 * events to registered request channels. The constructor opens the server socket and submits this
 * object to the manager's thread pool, where run loops on accept and passes each socket to an
 * IncomingSocketTask. ProcessRequest answers three command codes directly and queues other
 * addressed messages on the dispatcher. ResolvePacket turns a message's address bytes into a
 * request handle, connection, statement or result set. RequestHandles and ServerConnections live
 * in two lists, each locked on itself, and ForwardData writes to the channel bound to each
 * request. Setting closed ends the accept loop.
 */
using IKVM.Runtime;
using System;

namespace com.telsavan.sql.server
{
	public class ChannelListener : java.lang.Object, java.lang.Runnable, com.telsavan.sql.common.IRequestHandler
	{
		public virtual void Shutdown()
		{
			// Setting the flag first lets run leave its loop at its next check, after the current
			// accept returns or times out.
			this.closed = true;
			this.registry.RemoveService(this);
			this.dispatcher.MarkClosed();
			try
			{
				this.serverSocket.close();
			}
			catch (java.io.IOException)
			{
			}
			// Each channel still in the list is marked closed, so its connection is told the
			// listener is gone.
			object[] list = this.channels.ToArray();
			for (int i = 0; i < list.Length; i++)
			{
				((ServerConnection)list[i]).MarkClosed();
			}
		}

		/// <summary>
		/// RequestHandles registered through ProcessRequest; FindRequest and ForwardData walk it
		/// from the newest entry back.
		/// </summary>
		private com.telsavan.@global.ObjectArrayList requests;

		/// <summary>
		/// ServerConnections; ForwardData pairs them with requests by comparing each connection's
		/// RequestId with a handle's id.
		/// </summary>
		private com.telsavan.@global.ObjectArrayList channels;

		protected internal string label;

		private com.telsavan.sql.common.ServerSocketLayer serverSocket;

		protected internal ConnectionManager registry;

		protected internal ServerDispatcher dispatcher;

		/// <summary>
		/// True when this listener uses the manager's own port; such a listener survives losing its
		/// last observer and passes the flag on to CallInterface.connect.
		/// </summary>
		private bool isDefaultPort;

		internal string bindAddress;

		internal int port;

		internal int backlog;

		internal string socketType;

		private bool closed;

		private com.telsavan.@global.ObjectArrayList observers;

		/// <summary>
		/// Filled lazily by CreateServerSocket the first time a custom socket class is built.
		/// </summary>
		internal static java.lang.Class inetAddressClass;

		private static ikvm.@internal.CallerID callerId;

		public ChannelListener(ConnectionManager manager, string label, string bindAddress, int port, int backlog, string socketType)
		{
			this.requests = new com.telsavan.@global.ObjectArrayList();
			this.channels = new com.telsavan.@global.ObjectArrayList();
			this.closed = false;
			this.observers = new com.telsavan.@global.ObjectArrayList();
			this.registry = manager;
			this.label = label;
			// Decided once at construction; a later change to the manager's port does not update
			// it.
			this.isDefaultPort = manager.port == port;
			this.bindAddress = bindAddress;
			this.port = port;
			this.backlog = backlog;
			this.socketType = socketType;
			// Opening the socket before the thread-pool submission means run always has a socket
			// to accept on; a failure here throws SQLException out of the constructor.
			this.serverSocket = ChannelListener.CreateServerSocket(this.bindAddress, this.port, this.backlog, this.socketType);
			manager.threadPool.Execute((java.lang.Runnable)this);
			this.dispatcher = new ServerDispatcher(this);
		}

		/// <summary>
		/// Builds the listening socket: a plain wrapper when socketType is null, SslServerSocket
		/// for "ssl" in any case, otherwise a class loaded by name and given a constructor of (int
		/// port, int backlog, InetAddress). I/O errors and reflection failures are rethrown as
		/// SQLException with code 393216.
		/// </summary>
		private static com.telsavan.sql.common.ServerSocketLayer CreateServerSocket(string host, int port, int backlog, string socketType)
		{
			try
			{
				java.net.InetAddress inetAddress = java.net.InetAddress.getByName(host);
				if (!java.lang.String.instancehelper_equals(inetAddress.getHostAddress(), (object)host))
				{
					inetAddress = null;
				}
				object socket;
				if (socketType == null)
				{
					socket = new com.telsavan.sql.common.ServerSocketWrapper(port, backlog, inetAddress);
				}
				else if (java.lang.String.instancehelper_equalsIgnoreCase("ssl", socketType))
				{
					socket = new com.telsavan.sql.common.SslServerSocket(port, backlog, inetAddress);
				}
				else
				{
					// A client socket class name is turned into its server counterpart: "Socket"
					// becomes "ServerSocket" and "MySocket" becomes "MyServerSocket"; names
					// already containing "ServerSocket" are left alone.
					if (java.lang.String.instancehelper_lastIndexOf(socketType, "ServerSocket") < 0)
					{
						int index = java.lang.String.instancehelper_lastIndexOf(socketType, "Socket");
						if (index >= 0)
						{
							if (index == 0)
							{
								socketType = "Server" + socketType;
							}
							else
							{
								socketType = java.lang.String.instancehelper_substring(socketType, 0, index) + "Server" + java.lang.String.instancehelper_substring(socketType, index);
							}
						}
					}
					try
					{
						java.lang.Class socketClass = java.lang.Class.forName(socketType, ChannelListener.GetCallerId());
						java.lang.Class[] parameterTypes = new java.lang.Class[3];
						parameterTypes[0] = java.lang.Integer.TYPE;
						parameterTypes[1] = java.lang.Integer.TYPE;
						if (ChannelListener.inetAddressClass == null)
						{
							ChannelListener.inetAddressClass = ChannelListener.LoadClass("java.net.InetAddress");
						}
						parameterTypes[2] = ChannelListener.inetAddressClass;
						java.lang.reflect.Constructor constructor = socketClass.getConstructor(parameterTypes, ChannelListener.GetCallerId());
						socket = (com.telsavan.sql.common.ServerSocketLayer)constructor.newInstance(new object[]
						{
							java.lang.Integer.valueOf(port),
							java.lang.Integer.valueOf(backlog),
							inetAddress
						}, ChannelListener.GetCallerId());
					}
					catch (java.lang.reflect.InvocationTargetException ex)
					{
						throw com.telsavan.@global.SQLState.SQLException(java.lang.Throwable.instancehelper_toString(ex) + ":" + java.lang.String.valueOf((object)ex.getTargetException()), 393216);
					}
					catch (Exception ex)
					{
						// Exceptions that do not map to a Java Exception are rethrown unchanged;
						// the rest become SQLException.
						java.lang.Exception error = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
						if (error == null)
						{
							throw;
						}
						throw com.telsavan.@global.SQLState.SQLException(java.lang.Throwable.instancehelper_toString(error), 393216);
					}
				}
				com.telsavan.sql.common.ServerSocketLayer serverSocketLayer = (com.telsavan.sql.common.ServerSocketLayer)socket;
				// The 3000 ms accept timeout makes accept give up with an InterruptedIOException,
				// which run ignores, so the loop can notice closed.
				serverSocketLayer.setSoTimeout(3000);
				return serverSocketLayer;
			}
			catch (java.io.IOException ex)
			{
				throw com.telsavan.@global.SQLState.SQLException(null, ex, 393216);
			}
		}

		internal static java.lang.Class LoadClass(string name)
		{
			try
			{
				return java.lang.Class.forName(name, ChannelListener.GetCallerId());
			}
			catch (java.lang.ClassNotFoundException ex)
			{
				throw new java.lang.NoClassDefFoundError(java.lang.Throwable.instancehelper_getMessage(ex));
			}
		}

		/// <summary>
		/// Reads the 2-byte request id at the start of the address and returns the newest handle
		/// with that id, or null. A connection without a RequestId yet is bound to the id found.
		/// </summary>
		private RequestHandle FindRequest(ServerMessage message)
		{
			int id = com.telsavan.@global.BinaryCodec.ReadShort(message.Address, 0, 2);
			lock (this.requests)
			{
				for (int i = this.requests.Size() - 1; i >= 0; i--)
				{
					RequestHandle request = (RequestHandle)this.requests.Get(i);
					if (request.GetId() == id)
					{
						// Zero means no request is bound; RequestHandle never hands out 0.
						if (message.Connection.RequestId == 0)
						{
							message.Connection.RequestId = request.GetId();
						}
						return request;
					}
				}
			}
			return null;
		}

		private void AddRequest(RequestHandle request)
		{
			lock (this.requests)
			{
				this.requests.Add(request);
			}
		}

		protected internal void RemoveRequest(object request)
		{
			this.RemoveRequest((RequestHandle)request);
		}

		protected internal virtual void RemoveRequest(RequestHandle request)
		{
			lock (this.requests)
			{
				this.requests.Remove(request);
			}
		}

		protected internal virtual void AddChannel(ServerConnection channel)
		{
			lock (this.channels)
			{
				this.channels.Add(channel);
			}
		}

		protected internal virtual void RemoveChannel(ServerConnection channel)
		{
			lock (this.channels)
			{
				this.channels.Remove(channel);
			}
		}

		public virtual bool IsClosed()
		{
			return this.closed;
		}

		/// <summary>
		/// Accept loop run on the pool thread. Each accepted socket's task is run on this thread
		/// before the next accept; timeouts are ignored and other failures are logged and counted
		/// toward rebuilding the socket.
		/// </summary>
		public void run()
		{
			int failures = 0;
			while (!this.closed)
			{
				com.telsavan.sql.common.SocketLayer socketLayer = null;
				try
				{
					socketLayer = this.serverSocket.accept();
					new java.lang.Thread(new IncomingSocketTask(socketLayer, this)).run();
				}
				catch (java.io.InterruptedIOException)
				{
				}
				catch (java.lang.SecurityException ex)
				{
					java.lang.System.err.println(new java.util.Date() + " ChannelDaemon: " + java.lang.Throwable.instancehelper_toString(ex));
				}
				catch (Exception ex)
				{
					java.lang.Exception error = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
					if (error == null)
					{
						throw;
					}
					// An accept failure on a closed socket ends the listener instead of retrying.
					if (this.serverSocket.isClosed())
					{
						java.lang.System.err.println(new java.util.Date() + " server socket is colsed:" + java.lang.Throwable.instancehelper_toString(error));
						this.Shutdown();
					}
					else
					{
						java.lang.System.err.println(new java.util.Date() + " ChannelDaemon: " + java.lang.Throwable.instancehelper_toString(error));
						if (socketLayer != null)
						{
							try
							{
								if (!socketLayer.isClosed())
								{
									java.lang.System.err.println("The remote client is from " + socketLayer.getInetAddress() + ":" + socketLayer.getPort());
								}
							}
							catch (Exception ex2)
							{
								if (ByteCodeHelper.MapException<java.lang.NullPointerException>(ex2, ByteCodeHelper.MapFlags.Unused) == null)
								{
									throw;
								}
							}
						}
						// The count covers the listener's whole life, so once it reaches 20 every
						// later accept failure closes and rebuilds the server socket.
						failures++;
						if (failures >= 20)
						{
							java.lang.System.err.println(new java.util.Date() + " Begin to restart ServerSocket because it has failed 10 times to accept new connection at " + this.bindAddress + ":" + this.port);
							try
							{
								this.serverSocket.close();
							}
							catch (java.io.IOException)
							{
							}
							try
							{
								this.serverSocket = ChannelListener.CreateServerSocket(this.bindAddress, this.port, this.backlog, this.socketType);
							}
							catch (java.sql.SQLException sqlException)
							{
								java.lang.System.err.println(new java.util.Date() + " Has to stop service since failed to restart ServerSocket because " + java.lang.Throwable.instancehelper_toString(sqlException));
								// If the socket cannot be rebuilt, Shutdown sets closed and the
								// loop ends after its pause.
								this.Shutdown();
							}
						}
					}
				}
				try
				{
					// The 50 ms pause follows every pass, including ones that accepted a socket.
					java.lang.Thread.sleep(50L);
				}
				catch (java.lang.InterruptedException)
				{
				}
			}
			try
			{
				this.serverSocket.close();
			}
			catch (java.io.IOException)
			{
			}
		}

		protected internal object ResolvePacket(com.telsavan.@global.BufferEntry entry)
		{
			return this.ResolvePacket((ServerMessage)(object)entry);
		}

		/// <summary>
		/// Clears the lists only after Shutdown has used the channel list to mark each connection
		/// closed.
		/// </summary>
		protected internal override void finalize()
		{
			this.Shutdown();
			this.observers.Clear();
			this.requests.Clear();
			this.channels.Clear();
			this.serverSocket = null;
			this.registry = null;
			this.dispatcher = null;
		}

		/// <summary>
		/// A 2-byte address names a request. Longer addresses hold big-endian 4-byte fields: pool,
		/// connection, statement, result set. A 16-byte address walks all four and returns the
		/// result set, even when that lookup gives null. A 12-byte address whose statement is
		/// missing gives null, as do an unknown pool, a 4 to 7 byte address, or a connection that
		/// is not a DriverConnection.
		/// </summary>
		protected internal virtual object ResolvePacket(ServerMessage message)
		{
			if (message.Address.Length == 2)
			{
				return this.FindRequest(message);
			}
			object result = null;
			com.telsavan.sql.common.ConnectionPool pool = this.registry.ClearIndex(com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(message.Address, 0, 4));
			if (pool != null)
			{
				if (message.Address.Length >= 8)
				{
					com.telsavan.sql.common.PooledConnectionBase connection = pool.FindConnection(com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(message.Address, 4, 4));
					if (connection != null && connection is DriverConnection)
					{
						// The resolved connection is touched even when the address goes on to name
						// a statement or result set.
						connection.Touch();
						result = connection;
						if (message.Address.Length >= 12)
						{
							StatementHandle statement = ((DriverConnection)connection).GetStatement(com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(message.Address, 8, 4));
							if (statement != null)
							{
								result = statement;
								if (message.Address.Length >= 16)
								{
									com.Indexing.sql.common.AbstractResultSet resultSet = statement.GetResultSet(com.telsavan.@global.BinaryCodec.ReadBigEndianUnsigned(message.Address, 12, 4));
									result = resultSet;
								}
							}
							else
							{
								result = null;
							}
						}
					}
					else
					{
						result = null;
					}
				}
				else
				{
					result = null;
				}
			}
			return result;
		}

		/// <summary>
		/// Adds an observer at most once.
		/// </summary>
		protected internal virtual void AddObserver(RegistryWatchdog observer)
		{
			lock (this.observers)
			{
				if (!this.observers.Contains(observer))
				{
					this.observers.Add(observer);
				}
			}
		}

		protected internal virtual void RemoveObserver(RegistryWatchdog observer)
		{
			lock (this.observers)
			{
				this.observers.Remove(observer);
				// A listener on a non-default port shuts itself down when its last observer is
				// removed.
				if (this.observers.Size() == 0 && !this.isDefaultPort)
				{
					this.Shutdown();
				}
			}
		}

		protected internal virtual void Notify(com.telsavan.@global.ByteArrayBuilder data)
		{
			// Data is queued only while the manager has a positive port; otherwise it is dropped.
			if (this.registry.port > 0)
			{
				this.dispatcher.EnqueueData(data);
			}
		}

		/// <summary>
		/// Answers command codes 32769, 24577 and 268435457 on the calling thread. Any other
		/// message with an address of at least 2 bytes goes to the dispatcher, and this method
		/// neither writes a reply nor releases the buffer. A null result, including for an
		/// unaddressed unknown command, becomes the dispatcher's closed result.
		/// </summary>
		protected internal virtual void ProcessRequest(ServerMessage message)
		{
			object result = null;
			if (message.Command == 32769)
			{
				result = java.lang.Boolean.TRUE;
			}
			else if (message.Command == 24577)
			{
				try
				{
					result = CallInterface.connect(message.Command, message.Buffer, this.registry, this.isDefaultPort);
					if (result is com.telsavan.sql.common.PooledConnectionBase)
					{
						com.telsavan.sql.common.PooledConnectionBase connection = (com.telsavan.sql.common.PooledConnectionBase)result;
						com.telsavan.sql.common.ConnectionPool pool = this.registry.FindFirstHolding(connection.GetStateCode());
						if (pool != null)
						{
							// Reply of 8 bytes: the pool's state code in bytes 0 to 3 and the
							// connection's in bytes 4 to 7. With no holding pool, the connection
							// object itself is the result.
							byte[] array = new byte[8];
							com.telsavan.@global.BinaryCodec.WriteInt(pool.GetStateCode(), array, 0, 4);
							com.telsavan.@global.BinaryCodec.WriteInt(connection.GetStateCode(), array, 4, 4);
							result = array;
						}
					}
					else if (result is java.sql.Connection)
					{
						((java.sql.Connection)result).close();
						// A plain Connection is closed at once, and its null result becomes the
						// closed reply.
						result = null;
					}
				}
				catch (java.sql.SQLException ex)
				{
					result = ex;
				}
			}
			else if (message.Command == 268435457)
			{
				try
				{
					RequestHandle request = new RequestHandle(this);
					// The handle is registered only after VerifyAndEncrypt succeeds; if it throws,
					// the SQLException is the reply and the unused handle is dropped.
					byte[] reply = com.telsavan.sql.admin.RemoteDispatcher.VerifyAndEncrypt(message.Command, message.Buffer);
					this.AddRequest(request);
					if (message.Connection.RequestId == 0)
					{
						message.Connection.RequestId = request.GetId();
					}
					byte[] array2 = new byte[2];
					// The 2-byte id written back is the connection's RequestId, which stays an
					// earlier handle's id if the connection was already bound.
					com.telsavan.@global.BinaryCodec.WriteInt((int)message.Connection.RequestId, array2, 0, 2);
					result = new object[]
					{
						array2,
						reply
					};
				}
				catch (java.sql.SQLException ex)
				{
					result = ex;
				}
			}
			else if (message.Address.Length >= 2)
			{
				this.dispatcher.EnqueueMessage(message);
				return;
			}
			if (result == null)
			{
				result = ServerDispatcher.MakeClosedResult(message);
			}
			ServerDispatcher.WriteResponse(message, result, message.Buffer);
			try
			{
				// A failed write is ignored, but the buffer always goes back to the manager.
				message.Connection.WriteBytes(message.Buffer.GetBuffer(), 0, message.Buffer.Size());
			}
			catch (java.sql.SQLException)
			{
			}
			finally
			{
				this.registry.ReleaseBuffer(message.Buffer);
			}
		}

		/// <summary>
		/// Builds an event packet from event code i and the state provider l, and queues it only
		/// when some request is registered and l yields a pool. Codes 100 to 103 carry the pool's
		/// state code, 200 to 203 the pool and connection codes, and 300 to 301 the pool, parent
		/// and session codes. Any other code queues nothing.
		/// </summary>
		public virtual void doTransaction(int i, com.telsavan.sql.common.IStateProvider l)
		{
			if (this.requests.Size() == 0)
			{
				return;
			}
			com.telsavan.sql.common.ConnectionPool pool = l.GetState();
			if (pool != null)
			{
				int[] array = null;
				object data = null;
				com.telsavan.sql.common.PooledConnectionBase connection;
				com.telsavan.sql.common.IConnectionSession session;
				switch (i)
				{
					case 100:
					case 101:
					case 103:
						array = new int[]
						{
							pool.GetStateCode()
						};
						break;
					case 102:
						// Only code 102 attaches the serialized pool.
						data = ConnectionManager.SerializeConnection(pool);
						array = new int[]
						{
							pool.GetStateCode()
						};
						break;
					case 200:
						// Codes 200 to 203 require l to be a PooledConnectionBase, and 300 to 301
						// an IConnectionSession; any other type throws on the cast.
						connection = (com.telsavan.sql.common.PooledConnectionBase)l;
						array = new int[]
						{
							pool.GetStateCode(),
							connection.GetStateCode(),
							connection.GetTimeout()
						};
						data = connection.GetCatalog();
						break;
					case 201:
						connection = (com.telsavan.sql.common.PooledConnectionBase)l;
						array = new int[]
						{
							pool.GetStateCode(),
							connection.GetStateCode()
						};
						break;
					case 202:
					case 203:
						connection = (com.telsavan.sql.common.PooledConnectionBase)l;
						array = new int[]
						{
							pool.GetStateCode(),
							connection.GetStateCode()
						};
						data = connection.GetDescription();
						break;
					case 300:
						session = (com.telsavan.sql.common.IConnectionSession)l;
						array = new int[]
						{
							pool.GetStateCode(),
							session.GetSession().GetStateCode(),
							session.GetStateCode()
						};
						data = new string[]
						{
							session.GetCatalog(),
							session.GetSchema(),
							session.GetName(),
							session.GetAlias()
						};
						break;
					case 301:
						session = (com.telsavan.sql.common.IConnectionSession)l;
						array = new int[]
						{
							pool.GetStateCode(),
							session.GetSession().GetStateCode(),
							session.GetStateCode()
						};
						break;
				}
				if (array != null)
				{
					this.dispatcher.EnqueueEvent(new com.telsavan.sql.common.Packet(i, array, data));
				}
			}
		}

		protected internal virtual bool HasRequests()
		{
			return this.requests.Size() > 0;
		}

		/// <summary>
		/// Holds the request lock, then the channel lock, for the whole pass. For each request, the
		/// data goes to the first channel whose RequestId matches and whose write succeeds; a
		/// failed write moves on to the next matching channel.
		/// </summary>
		protected internal virtual void ForwardData(byte[] data, int offset, int length)
		{
			lock (this.requests)
			{
				for (int i = this.requests.Size() - 1; i >= 0; i--)
				{
					RequestHandle request = (RequestHandle)this.requests.Get(i);
					lock (this.channels)
					{
						for (int j = 0; j < this.channels.Size(); j++)
						{
							ServerConnection channel = (ServerConnection)this.channels.Get(j);
							if (channel.RequestId == request.GetId())
							{
								try
								{
									channel.WriteBytes(data, offset, length);
									break;
								}
								catch (java.sql.SQLException)
								{
								}
							}
						}
					}
				}
			}
		}

		/// <summary>
		/// Creates the shared CallerIdHolder on first use; it is passed to every reflective class
		/// load and constructor call here.
		/// </summary>
		internal static ikvm.@internal.CallerID GetCallerId()
		{
			if (ChannelListener.callerId == null)
			{
				ChannelListener.callerId = new ChannelListener.CallerIdHolder();
			}
			return ChannelListener.callerId;
		}

		protected internal void ProcessRequest(com.telsavan.@global.BufferEntry entry)
		{
			this.ProcessRequest((ServerMessage)(object)entry);
		}

		private sealed class CallerIdHolder : ikvm.@internal.CallerID
		{
			internal CallerIdHolder()
			{
			}
		}
	}
}
