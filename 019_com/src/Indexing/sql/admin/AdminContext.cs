/*
 * Holds the process-wide admin connection state in static fields guarded by one lock, and builds
 * or tears that state down. Connect chooses either a remote session (mode -1) or a local server.
 * It wires a TransactionDispatcher to the matching record handler and, locally, to an optional
 * listener, then publishes them together. Shutdown releases them and clears Server last, so
 * Connect can run again afterwards. Frames read these fields through ConfigAwareFrame.
 */
using System.Runtime.CompilerServices;

using com.telsavan.@global;
using com.Indexing.sql.common;
using SQLException = java.sql.SQLException;

namespace com.Indexing.sql.admin
{
	internal class AdminContext : java.lang.Object
	{
		[System.NonSerialized]
		private static object syncLock;
		internal static TransactionDispatcher Dispatcher;
		internal static com.telsavan.sql.server.ConnectionManager Server;
		internal static AdminRecordHandler Connection;
		internal static com.telsavan.sql.server.ChannelListener AdminService;
		internal static RemoteAdminClient RemoteSession;
		internal static byte[] EncodedName;
		internal static string DefaultSetting;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void ResetState()
		{
		}

		/// <summary>
		/// A null Server means nothing is connected, so the call returns at once. EncodedName and
		/// DefaultSetting are left as they are; the next Connect overwrites both.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void Shutdown()
		{
			lock (syncLock)
			{
				if ((object) Server == null)
					return;
				if ((object) Dispatcher != null)
					Dispatcher = (TransactionDispatcher) null;
				if ((object) Server != null)
					Server.ReleaseAll();
				if ((object) Connection != null)
				{
					Connection.RefreshAll();
					Connection = (AdminRecordHandler) null;
				}
				if ((object) RemoteSession != null)
				{
					RemoteSession.Stop();
					RemoteSession = (RemoteAdminClient) null;
				}
				if ((object) AdminService != null)
				{
					AdminService.Shutdown();
					AdminService = (com.Indexing.sql.server.ChannelListener) null;
				}
				Server = (com.Indexing.sql.server.ConnectionManager) null;
			}
		}

		/// <summary>
		/// Returns without any change while a connection exists, so Shutdown must run first to
		/// reconnect with other arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void Connect(int mode, string location, string host, int port, string name, string setting)
		{
			lock (syncLock)
			{
				if ((object) Server != null)
					return;
				// A null, empty or case-insensitive "null" setting is stored as null.
				if (setting == null || java.lang.String.instancehelper_length(setting) == 0 || java.lang.String.instancehelper_equalsIgnoreCase("null", setting))
					DefaultSetting = (string) null;
				else
					DefaultSetting = setting;
				byte[] encodedName = (byte[]) null;
				if (name != null && java.lang.String.instancehelper_length(name) > 0)
					encodedName = StringCodec.a(name, "ISO8859_1");
				object[][] records = (object[][]) null;
				RemoteAdminClient remote = (RemoteAdminClient) null;
				// Mode -1 tries the remote route first, with the port defaulting to 8029. If
				// creation or the fetch throws SQLException, the remote client and records are
				// dropped and port becomes 0, so the local branch below runs without starting a
				// listener.
				if (mode == -1)
				{
					if (port <= 0)
						port = 8029;
					try
					{
						remote = RemoteAdminClient.Create(mode, host, port, DefaultSetting, 20000);
						records = remote.FetchData(encodedName);
						// The client runs on a daemon thread, so it does not keep the JVM alive.
						var thread = new java.lang.Thread((java.lang.Runnable) remote);
						thread.setDaemon(true);
						thread.start();
					}
					catch (SQLException ex)
					{
						remote = (RemoteAdminClient) null;
						records = (object[][]) null;
						port = 0;
						java.lang.System.err.println((object) ex);
						java.lang.System.err.println("Failed to do remote control so that try local admin setting.");
					}
				}
				else
				{
					// Other modes default the port to 8029 only when a name is given. For example,
					// name "x" with port 0 gets a listener on 8029, while a null name with port 0
					// gets none.
					if (name != null && port <= 0)
						port = 8029;
				}
				TransactionDispatcher dispatcher = new TransactionDispatcher();
				com.Indexing.sql.server.ConnectionManager server;
				AdminRecordHandler handler;
				if ((object) remote == null)
				{
					UrlConfigService.InitializeClass();
					server = (com.Indexing.sql.server.ConnectionManager) new UrlConfigService(dispatcher, host, port, DefaultSetting, location);
					handler = (AdminRecordHandler) new FileLogTarget((UrlConfigService) (object) server);
				}
				else
				{
					ServerConnectionFactory.EnsureInitialized();
					server = (com.Indexing.sql.server.ConnectionManager) new ServerConnectionFactory(dispatcher, host, port, DefaultSetting);
					handler = (AdminRecordHandler) new RemoteOperationHandler((ServerConnectionFactory) (object) server);
				}
				dispatcher.RecordResult((IRequestHandler) handler);
				if ((object) remote == null)
				{
					com.Indexing.sql.server.ChannelListener listener = (com.Indexing.sql.server.ChannelListener) null;
					// A listener exists only for a positive port, and it is also registered with
					// the dispatcher.
					if (port > 0)
					{
						listener = server.GetService(host, port);
						dispatcher.RecordResult((IRequestHandler) listener);
					}
					Dispatcher = dispatcher;
					Server = server;
					Connection = handler;
					AdminService = listener;
					RemoteSession = (RemoteAdminClient) null;
					EncodedName = encodedName;
				}
				else
				{
					Dispatcher = dispatcher;
					Server = server;
					Connection = handler;
					AdminService = (com.Indexing.sql.server.ChannelListener) null;
					RemoteSession = remote;
					EncodedName = encodedName;
					// Records fetched from the remote side are imported only after all fields are
					// set.
					server.ImportAll((object[][]) records);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal AdminContext()
		{
		}

		static AdminContext()
		{
			syncLock = new java.lang.Object();
			Dispatcher = (TransactionDispatcher) null;
			Server = (com.Indexing.sql.server.ConnectionManager) null;
			Connection = (AdminRecordHandler) null;
			AdminService = (com.Indexing.sql.server.ChannelListener) null;
			RemoteSession = (RemoteAdminClient) null;
			EncodedName = (byte[]) null;
			DefaultSetting = (string) null;
		}
	}
}
