/*
 * Tracks a pool of PooledConnectionBase entries along with a lifecycle State code and an optional
 * Parent handler. Loops over the connection vector lock on that vector. Resume and Close change
 * State and report event codes up to the Parent. doTransaction applies each code to the local list
 * or timestamp and then forwards it. When Config.Host is null, Close and Resume do nothing.
 * CloseIdleConnections closes connections that have sat idle too long, but only in cleanup mode 1.
 */
namespace com.Indexing.sql.common
{
	using ConnectionSettings = global::com.telsavan.@global.ConnectionSettings;
	using DateConverter = global::com.telsavan.@global.DateConverter;

	public partial class ConnectionPool : ConnectionBase, global::com.telsavan.sql.common.IRequestHandler, global::com.telsavan.sql.common.IStateProvider
	{
		/// <summary>
		/// Returned by GetStateCode and set by SetId, and kept apart from the lifecycle State.
		/// </summary>
		private int id;
		protected internal global::com.telsavan.sql.common.IRequestHandler Parent;
		private java.sql.SQLException lastError;
		private java.util.Vector connections;
		protected internal ConnectionSettings Config;
		/// <summary>
		/// Milliseconds recorded when event 100 passes through doTransaction; GetTimestamp wraps
		/// the value in a Date.
		/// </summary>
		private long timestamp;
		private int timeout;
		/// <summary>
		/// Holds one of the State constants below: Close sets 3, Resume sets 1, and SetState can
		/// write any value.
		/// </summary>
		protected internal int State;
		public const int StateIdle = 0;
		public const int StateRunning = 1;
		public const int StateSleeping = 2;
		public const int StateClosing = 3;

		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			 "java.sql.SQLException"
		})]
		public virtual bool IsActive()
		{
			// Only RUNNING (1) and SLEEPING (2) count as active, so idle and closing both report
			// inactive.
			return (State != 1 && State != 2 ? 0 : 1) != 0;
		}

		public virtual ConnectionSettings GetConfig()
		{
			return Config;
		}

		public virtual string GetDescription()
		{
			return Config.Url;
		}

		public virtual int GetStateCode()
		{
			return id;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual global::com.telsavan.sql.common.PooledConnectionBase FindConnection(int i)
		{
			lock (connections)
			{
				// Scanning backward lets a closed entry be removed at j without shifting the
				// indices still to be visited. If isClosed throws, the entry is kept and still
				// compared. When nothing matches, the method returns null.
				for (int j = connections.size() - 1; j >= 0; j--)
				{
					PooledConnectionBase connection = (PooledConnectionBase)connections.elementAt(j);
					try
					{
						if (connection.isClosed())
						{
							connections.removeElementAt(j);
							continue;
						}
					}
					catch (java.sql.SQLException)
					{
					}
					if (connection.GetStateCode() == i)
					{
						return connection;
					}
				}
			}
			return null;
		}

		public override string GetUser()
		{
			return Config.@char;
		}

		public virtual int GetTimeout()
		{
			return timeout;
		}

		public virtual int GetState2()
		{
			return State;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			 "java.sql.SQLException"
		})]
		public virtual void Close()
		{
			// An unconfigured pool (null Host) is left untouched. State becomes CLOSING before any
			// connection is closed.
			if (!IsUnconfigured())
			{
				State = 3;
				java.sql.SQLException error = null;
				lock (connections)
				{
					try
					{
						for (int j = connections.size() - 1; j >= 0; j--)
						{
							PooledConnectionBase connection = (PooledConnectionBase)connections.elementAt(j);
							try
							{
								connection.close();
							}
							catch (java.sql.SQLException ex)
							{
								// Keeps the first failure and chains later ones onto it, so one
								// failed close does not stop the rest.
								if (error == null)
								{
									error = ex;
								}
								else
								{
									error.setNextException(ex);
								}
							}
						}
					}
					finally
					{
						// The vector is emptied even if a close throws something that is not an
						// SQLException.
						connections.removeAllElements();
					}
				}
				if (error != null)
				{
					// When any close failed, the Parent never receives event 101.
					throw error;
				}
				if (Parent != null)
				{
					// Routes through this pool's own doTransaction, so case 101 runs locally
					// before the event is forwarded.
					doTransaction(101, this);
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			 "java.sql.SQLException"
		})]
		public virtual void Resume()
		{
			if (!IsUnconfigured())
			{
				State = 1;
				if (Parent != null)
				{
					// Calls Parent directly, so this pool's own case 100 (the timestamp update)
					// does not run here.
					Parent.doTransaction(100, this);
				}
			}
		}

		public virtual bool IsUnconfigured()
		{
			return (Config.Host != null ? 0 : 1) != 0;
		}

		public virtual void SetLastError(java.sql.SQLException sqle)
		{
			lastError = sqle;
		}

		public virtual global::com.telsavan.sql.common.IRequestHandler GetParent()
		{
			return Parent;
		}

		public virtual void SetTimeout(int i)
		{
			timeout = i;
		}

		public virtual void SetTimestamp(long l)
		{
			timestamp = l;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			 "java.sql.SQLException"
		})]
		public virtual void doTransaction(int i, global::com.telsavan.sql.common.IStateProvider b)
		{
			// Without a Parent, the event is ignored and the local list stays unchanged. Codes
			// other than 100, 101, 200 and 201 are only forwarded.
			if (Parent != null)
			{
				switch (i)
				{
				case 100:
					SetTimestamp(DateConverter.CurrentMillis());
					break;
				case 101:
					connections.removeAllElements();
					break;
				case 200:
					connections.addElement(b);
					break;
				case 201:
					connections.removeElement(b);
					break;
				}
				Parent.doTransaction(i, b);
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void CopyConnectionsTo(java.util.Vector v)
		{
			// Appends to v without clearing it first; holding the lock gives a consistent
			// snapshot.
			lock (connections)
			{
				for (int i = 0; i < connections.size(); i++)
				{
					v.addElement(connections.elementAt(i));
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual void CollectInto(java.util.Vector v)
		{
			// Each connection adds its own listeners into v through FillListeners.
			lock (connections)
			{
				for (int i = 0; i < connections.size(); i++)
				{
					PooledConnectionBase connection = (PooledConnectionBase)connections.elementAt(i);
					connection.FillListeners(v);
				}
			}
		}

		public virtual void SetId(int i)
		{
			id = i;
		}

		public virtual ConnectionPool GetState()
		{
			return this;
		}

		public virtual java.sql.SQLException GetLastError()
		{
			return lastError;
		}

		protected internal virtual int GetCleanupMode()
		{
			// CloseIdleConnections acts only when this value is 1.
			return Config.@else;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return GetDescription();
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			 "java.sql.SQLException"
		})]
		protected internal virtual void CloseIdleConnections()
		{
			if (Config.@else == 1)
			{
				java.sql.SQLException error = null;
				lock (connections)
				{
					for (int i = connections.size() - 1; i >= 0; i--)
					{
						PooledConnectionBase connection = (PooledConnectionBase)connections.elementAt(i);
						try
						{
							// Worked example: with now at 10000, last activity at 4000 and
							// MaxIdleTime at 5000, idle is 6000 and the connection is closed. An
							// idle time exactly equal to MaxIdleTime is kept.
							long idle = DateConverter.MonotonicMillis(2) - connection.GetLastActivity();
							if (idle > connection.config.MaxIdleTime)
							{
								connection.close();
							}
						}
						catch (java.sql.SQLException ex)
						{
							if (error == null)
							{
								error = ex;
							}
							else
							{
								// Failures are chained as in Close, so every connection is still
								// checked before the first error is thrown.
								error.setNextException(ex);
							}
						}
					}
				}
				if (error != null)
				{
					throw error;
				}
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Date GetTimestamp()
		{
			// Builds a new Date on each call; a timestamp that was never set gives the epoch.
			return new java.util.Date(timestamp);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] {
			 "java.sql.SQLException"
		})]
		public virtual string GetStateName()
		{
			string result = "UNKNOWN";
			// Idle, closing and any code other than 1 or 2 all yield STOPPED.
			if (!IsActive())
			{
				result = "STOPPED";
			}
			else
			{
				switch (State)
				{
				case 1:
					result = "RUNNING";
					break;
				case 2:
					result = "SLEEPING";
					break;
				}
			}
			return result;
		}

		public virtual void SetState(int i)
		{
			// No range check is made; a value outside 1 and 2 makes the pool read as inactive.
			State = i;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Vector GetConnections()
		{
			// Returns a new vector, so callers can change it without affecting the pool.
			java.util.Vector vector = new java.util.Vector();
			CopyConnectionsTo(vector);
			return vector;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized | global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual int[] GetConnectionIds()
		{
			lock (connections)
			{
				// The array is sized inside the lock so its length matches the vector, and the ids
				// follow the vector's order.
				int[] array = new int[connections.size()];
				for (int i = 0; i < array.Length; i++)
				{
					array[i] = ((PooledConnectionBase)connections.@get(i)).GetStateCode();
				}
				return array;
			}
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual java.util.Vector CollectAll()
		{
			// Gathers the listeners of every connection into a new vector through CollectInto.
			java.util.Vector vector = new java.util.Vector();
			CollectInto(vector);
			return vector;
		}
	}
}
