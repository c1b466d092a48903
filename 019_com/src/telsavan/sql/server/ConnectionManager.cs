using System.Runtime.CompilerServices;
using IKVM.Runtime;
using java.sql;
using java.util;
using com.telsavan.global;
using com.Indexing.sql;
using com.telsavan.sql.common;

namespace com.telsavan.sql.server
{
	public class ConnectionManager : ConnectionCollection
	{
		[NonSerialized]
		private static object idLock;

		[NonSerialized]
		private static int lastId;

		protected internal string host;

		protected internal int port;

		protected internal string logPath;

		protected internal IRequestHandler requestHandler;

		protected internal ThreadPool threadPool;

		private DoublyLinkedList bufferPool;

		private ChainedHashTable services;

		private const string AutorunSuffix = "_autorun";

		private const string LogSuffix = "_log";

		private const string LogFileSuffix = "_logfile";

		static ConnectionManager()
		{
			idLock = new object();
			// Seeding from the clock and masking off the sign bit keeps the first id non-negative
			// and makes ids unlikely to repeat across restarts.
			lastId = (int)DateConverter.CurrentMillis() & int.MaxValue;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void Initialize()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConnectionPool FindByName(string name)
		{
			lock (this)
			{
				for (int i = 0; i < Count(); i++)
				{
					ConnectionPool pool = (ConnectionPool)Step(i);
					if (java.lang.String.instancehelper_equalsIgnoreCase(pool.GetUser(), name))
					{
						return pool;
					}
				}
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConnectionPool FindByIdAndName(int databaseType, string path)
		{
			lock (this)
			{
				for (int i = 0; i < Count(); i++)
				{
					ConnectionPool pool = (ConnectionPool)Step(i);
					ConnectionSettings settings = pool.GetConfig();
					// Only pools whose settings carry a host can match here; pools without a host
					// are never returned.
					if (settings.Host != null && settings.DatabaseType == databaseType && java.lang.String.instancehelper_equalsIgnoreCase(settings.Path, path))
					{
						return pool;
					}
				}
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConnectionPool FindByConnectionInfo(ConnectionSettings settings)
		{
			if (settings != null)
			{
				lock (this)
				{
					for (int i = 0; i < Count(); i++)
					{
						ConnectionPool pool = (ConnectionPool)Step(i);
						string key = pool.GetDescription();
						// Matches the pool's description against the url exactly, with case
						// counting, unlike the name lookups.
						if (key.Equals(settings.Url))
						{
							return pool;
						}
					}
				}
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConnectionPool OpenConnection(int id, int timeout, int state, string name, string url, bool autorun, bool log, string logFile)
		{
			ConnectionSettings settings = TelsavanDriver.parseConnectionInfo(url);
			if (settings == null)
			{
				// The url must parse before anything is locked or created; a failed parse adds
				// nothing.
				throw SQLState.SQLException(new java.lang.StringBuffer().append(url).append(" is not a valid jdbc urll!").toString(), 32771);
			}
			ConnectionPool pool = null;
			lock (this)
			{
				// A new pool is created when a positive id matches no existing pool, or when no
				// pool has the same description as the parsed url.
				if (id > 0 && ClearIndex(id) == null || FindByConnectionInfo(settings) == null)
				{
					pool = CreateConnection(id, timeout, state, settings, name, autorun, log, logFile);
					Add(pool, true);
				}
			}
			// The handler is notified outside the lock, and only when a pool was actually added.
			if (pool != null && requestHandler != null)
			{
				requestHandler.doTransaction(102, pool);
			}
			return pool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConnectionPool ClearIndex(int id)
		{
			lock (this)
			{
				for (int i = 0; i < Count(); i++)
				{
					ConnectionPool pool = (ConnectionPool)Step(i);
					if (pool.GetStateCode() == id)
					{
						return pool;
					}
				}
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual ConnectionPool CreateConnection(int id, int timeout, int state, ConnectionSettings settings, string name, bool autorun, bool log, string logFile)
		{
			int newId = NextId();
			int threadHash = SerializationHelper.ThreadHashCode();
			// Settings without a host get a plain pool; settings with a host get a
			// RegistryWatchdog that holds a reference back to this manager.
			ConnectionPool result = (settings.Host == null) ? new ConnectionPool(newId, threadHash, state, settings, requestHandler, name, autorun, log, logFile) : new RegistryWatchdog(this, newId, threadHash, state, settings, requestHandler, name, autorun, log, logFile);
			return result;
		}

		private static int NextId()
		{
			lock (idLock)
			{
				// Wraps back to zero before incrementing so ids stay positive: at int.MaxValue the
				// next id returned is 1, not a negative number.
				if (lastId == int.MaxValue)
				{
					lastId = 0;
				}
				lastId++;
				return lastId;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void ReleaseAll()
		{
			// Thread pool and buffers are released first, then listeners, then pools; a pool whose
			// Close throws SQLException does not stop the others from closing.
			threadPool.Shutdown();
			bufferPool.Clear();
			lock (services)
			{
				object[] array = services.GetValues();
				for (int i = 0; i < array.Length; i++)
				{
					if (array[i] is ChannelListener)
					{
						((ChannelListener)array[i]).Shutdown();
					}
				}
			}
			object[] array2 = ToArray();
			for (int k = 0; k < array2.Length; k++)
			{
				try
				{
					((ConnectionPool)array2[k]).Close();
				}
				catch (SQLException)
				{
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static object[] SerializeConnection(ConnectionPool pool)
		{
			// Layout read back by RestoreConnection: ints {state code, timeout, state2}, then
			// password, user, bools {secure, read-only}, then database.
			return new object[]
			{
				new int[] { pool.GetStateCode(), pool.GetTimeout(), pool.GetState2() },
				pool.GetPassword(),
				pool.GetUser(),
				new bool[] { pool.IsSecure(), pool.IsReadOnly() },
				pool.GetDatabase()
			};
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConnectionPool RestoreConnection(object[] values)
		{
			// Passes the serialized fields to OpenConnection in that order, so the second and
			// third entries become name and url and the booleans become autorun and log.
			return OpenConnection(((int[])values[0])[0], ((int[])values[0])[1], ((int[])values[0])[2], (string)values[1], (string)values[2], ((bool[])values[3])[0], ((bool[])values[3])[1], (string)values[4]);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual int[] GetIds()
		{
			int[] array = new int[Count()];
			for (int i = 0; i < array.Length; i++)
			{
				array[i] = ((ConnectionPool)Step(i)).GetStateCode();
			}
			return array;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConnectionPool FindFirstHolding(int connectionId)
		{
			// If no pool holds the connection, the last pool scanned is returned rather than null;
			// null is returned only when the list is empty.
			ConnectionPool result = null;
			lock (this)
			{
				for (int i = 0; i < Count(); i++)
				{
					result = (ConnectionPool)Step(i);
					if (result.FindConnection(connectionId) != null)
					{
						break;
					}
				}
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConnectionPool FindByKey(string key)
		{
			lock (this)
			{
				for (int i = 0; i < Count(); i++)
				{
					ConnectionPool pool = (ConnectionPool)Step(i);
					if (pool.GetPassword().Equals(key))
					{
						return pool;
					}
				}
				return null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override IConnectionInfo Connect(string url)
		{
			ConnectionSettings settings = TelsavanDriver.parseConnectionInfo(url);
			if (settings != null)
			{
				return FindByConnectionInfo(settings);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ConnectionPool FindSameConnection(ConnectionPool pool)
		{
			if (pool != null)
			{
				int id = pool.GetStateCode();
				lock (this)
				{
					for (int i = 0; i < Count(); i++)
					{
						if (((ConnectionPool)Step(i)).GetStateCode() == id)
						{
							// The matching pool is removed from the list; if none matches, the
							// argument itself is still passed to the handler and returned.
							pool = (ConnectionPool)RemoveAt(i);
							break;
						}
					}
				}
			}
			if (pool != null && requestHandler != null)
			{
				requestHandler.doTransaction(103, pool);
			}
			return pool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConnectionManager(IRequestHandler handler, string host, int port, string logPath)
			: base()
		{
			this.logPath = null;
			threadPool = null;
			bufferPool = new DoublyLinkedList();
			services = new ChainedHashTable(10, true);
			requestHandler = handler;
			this.host = host;
			this.port = port;
			this.logPath = logPath;
			threadPool = new ThreadPool(10, 1500);
			System.GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void finalize()
		{
			ReleaseAll();
			requestHandler = null;
			services = null;
			threadPool = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void ShutdownAll(ConnectionManager manager)
		{
			if (manager == null)
			{
				return;
			}
			object[] array = manager.ToArray();
			for (int i = 0; i < array.Length; i++)
			{
				try
				{
					ConnectionPool pool = (ConnectionPool)array[i];
					// Pools flagged by IsSecure are resumed rather than closed; only active,
					// configured pools are closed.
					if (pool.IsSecure())
					{
						pool.Resume();
					}
					else if (pool.IsActive() && !pool.IsUnconfigured())
					{
						pool.Close();
					}
				}
				catch (System.Exception exc)
				{
					// Java exceptions from one pool are swallowed so the loop continues; other
					// exceptions are rethrown.
					if (ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void CloseActive(ConnectionManager manager)
		{
			if (manager == null)
			{
				return;
			}
			object[] array = manager.ToArray();
			for (int i = 0; i < array.Length; i++)
			{
				try
				{
					ConnectionPool pool = (ConnectionPool)array[i];
					if (pool.IsActive() && !pool.IsUnconfigured())
					{
						pool.Close();
					}
				}
				catch (System.Exception exc)
				{
					if (ByteCodeHelper.MapException<java.lang.Exception>(exc, ByteCodeHelper.MapFlags.Unused) == null)
					{
						throw;
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual ByteArrayBuilder AcquireBuffer()
		{
			lock (bufferPool)
			{
				if (bufferPool.Size() == 0)
				{
					// Creates a 512-byte buffer when none is free; released buffers are reused in
					// first-in, first-out order.
					return new ByteArrayBuilder(512);
				}
				return (ByteArrayBuilder)bufferPool.RemoveFirst();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void ReleaseBuffer(ByteArrayBuilder buffer)
		{
			lock (bufferPool)
			{
				bufferPool.AddLast(buffer);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void RemoveService(ChannelListener service)
		{
			services.Remove(service.label);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ChannelListener GetService(string host, int port)
		{
			// A request for this manager's own port on "localhost" is keyed under the configured
			// host, so both spellings share one listener.
			if (this.port == port && java.lang.String.instancehelper_equalsIgnoreCase("localhost", this.host))
			{
				host = this.host;
			}
			string key = new java.lang.StringBuffer().append(host).append(":").append(port).toString();
			// Wait budget in milliseconds; each retry sleeps 5 ms, so about 6000 polls before
			// giving up.
			int num = 30000;
			do
			{
				// The buffer pool object is stored as a placeholder to claim the key; other
				// callers that see a non-ChannelListener value wait until the real listener
				// replaces it.
				object obj = services.PutIfAbsent(key, bufferPool);
				if (obj == null)
				{
					ChannelListener service = null;
					bool created = false;
					try
					{
						service = new ChannelListener(this, key, host, port, 50, logPath);
						created = true;
					}
					finally
					{
						// If the listener constructor throws, the placeholder is replaced with
						// null so waiting callers do not spin on a key that will never be filled.
						if (!created)
						{
							services.Put(key, service);
						}
					}
					services.Put(key, service);
					return service;
				}
				if (obj is ChannelListener)
				{
					return (ChannelListener)obj;
				}
				if (num > 0)
				{
					try
					{
						java.lang.Thread.sleep(5L);
						num -= 5;
					}
					catch (java.lang.InterruptedException)
					{
					}
				}
			}
			while (num > 0);
			throw SQLState.SQLException("Failed to start remote service in 30s.", 721152);
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override Properties ExportProperties()
		{
			Properties properties = new Properties();
			for (int i = 0; i < Count(); i++)
			{
				IConnectionInfo info = Step(i);
				// The password value serves as the property key; the suffixed keys below hold the
				// flags, and the log file is written only when the read-only flag is set.
				properties.put(info.GetPassword(), info.GetUser());
				properties.put(new java.lang.StringBuffer().append(info.GetPassword()).append("_autorun")
					.toString(), new java.lang.StringBuffer().append(info.IsSecure()).append("").toString());
				properties.put(new java.lang.StringBuffer().append(info.GetPassword()).append("_log").toString(), new java.lang.StringBuffer().append(info.IsReadOnly()).append("").toString());
				if (info.IsReadOnly())
				{
					properties.put(new java.lang.StringBuffer().append(info.GetPassword()).append("_logfile").toString(), info.GetDatabase());
				}
			}
			return properties;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void LoadProperties(Properties properties)
		{
			Enumeration enumeration = properties.keys();
			while (enumeration.hasMoreElements())
			{
				string text = enumeration.nextElement().ToString();
				// Any key containing an underscore is treated as a suffixed setting and skipped,
				// so base keys must never contain one.
				if (text.IndexOf('_') >= 0)
				{
					continue;
				}
				string key = text;
				string url = properties.getProperty(key);
				bool autorun = false;
				bool log = false;
				string logFile = "";
				string flag = properties.getProperty(new java.lang.StringBuffer().append(key).append("_autorun").toString());
				// Only the exact text "true" enables a flag; a missing or differently cased value
				// leaves it false.
				if (flag != null && flag.Equals("true"))
				{
					autorun = true;
				}
				flag = properties.getProperty(new java.lang.StringBuffer().append(key).append("_log").toString());
				if (flag != null && flag.Equals("true"))
				{
					log = true;
				}
				if (log)
				{
					logFile = properties.getProperty(new java.lang.StringBuffer().append(key).append("_logfile").toString());
				}
				ConnectionSettings settings;
				try
				{
					settings = TelsavanDriver.parseConnectionInfo(url);
					// Entries whose url fails to parse or duplicates an existing pool are skipped;
					// an SQLException is printed and loading continues with the next key.
					if (settings != null && FindByConnectionInfo(settings) == null)
					{
						// Loaded pools get id, timeout and state 0, so a fresh id is always
						// generated and no handler notification is sent.
						ConnectionPool pool = CreateConnection(0, 0, 0, settings, key, autorun, log, logFile);
						Add(pool, false);
					}
				}
				catch (SQLException ex)
				{
					java.lang.System.err.println(ex);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[][] ExportAll()
		{
			object[] array = ToArray();
			object[][] array2 = new object[array.Length][];
			for (int i = 0; i < array.Length; i++)
			{
				array2[i] = SerializeConnection((ConnectionPool)array[i]);
			}
			return array2;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void ImportAll(object[][] entries)
		{
			// One failing entry is printed and skipped; the rest are still imported.
			for (int i = 0; i < entries.Length; i++)
			{
				try
				{
					RestoreConnection(entries[i]);
				}
				catch (SQLException ex)
				{
					java.lang.System.err.println(ex);
				}
			}
		}
	}
}
