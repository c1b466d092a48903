/*
 * Forms the base of a pooled connection that stands in front of a downstream request handler.
 * doTransaction applies local bookkeeping for a few codes, such as stamping times and adding or
 * removing listeners, and then passes every call on. Each instance carries an id, either given by
 * the caller or taken from a static counter guarded by lockObject; GetStateCode reports that id
 * and FindHandle compares listener sessions against it. Connection settings supply host, port,
 * path and name for the URL and catalog, and the activity time drives GetStatus. Subclasses
 * provide close, isClosed and FillListeners.
 */
using IKVM.Attributes;
using java.lang;
using java.util;
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using com.telsavan.global;

namespace com.telsavan.sql.common
{
	[SourceFile(null), Implements(new string[]
	{
		"com.telsavan.sql.common.IRequestHandler",
		"com.telsavan.sql.common.IStateProvider"
	})]
	public abstract class PooledConnectionBase : java.lang.Object, IRequestHandler, IStateProvider
	{
		[NonSerialized]
		private static object lockObject;

		[NonSerialized]
		private static int idCounter;

		private int id;

		// Next handler in the chain. While it is null, doTransaction does nothing, not even its
		// local bookkeeping.
		protected internal IRequestHandler downstream;

		// Filled and emptied by doTransaction codes 300, 301 and 201, and pruned of closed
		// sessions by FindHandle.
		protected internal Vector listeners;

		protected internal ConnectionSettings config;

		private long timestamp;

		private int timeout;

		// Written by SetTimestamp and Touch, and compared with MonotonicMillis(2) in GetStatus to
		// measure idle time.
		private long lastActivity;

		private string description;

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract void close();

		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public abstract bool isClosed();

		public abstract void FillListeners(Vector v);

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void InitStatics()
		{
		}

		public virtual global::com.Indexing.sql.common.ConnectionPool GetState()
		{
			// Returns null if downstream is null or is some other kind of handler.
			return this.downstream as ConnectionPool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual void doTransaction(int num, IStateProvider state)
		{
			if (this.downstream != null)
			{
				// Local state is updated before forwarding, so the downstream handler sees the new
				// timestamp or listener list. Codes not listed here are only forwarded.
				switch (num)
				{
					case 200:
						this.SetTimestamp(DateConverter.CurrentMillis());
						break;
					case 201:
						this.listeners.removeAllElements();
						break;
					case 300:
						this.listeners.addElement(state);
						break;
					case 301:
						this.listeners.removeElement(state);
						break;
				}
				// Every code is forwarded with the same state argument, including the ones handled
				// above.
				this.downstream.doTransaction(num, state);
			}
		}

		public virtual void SetTimestamp(long value)
		{
			this.timestamp = value;
			// Setting the timestamp also counts as activity, so GetStatus treats the connection as
			// freshly used.
			this.lastActivity = value;
		}

		private static int NextId()
		{
			object obj;
			Monitor.Enter(obj = PooledConnectionBase.lockObject);
			try
			{
				// At the maximum int value the counter wraps to 0 before the increment, so NextId
				// yields 1 next and never overflows to a negative id.
				if (PooledConnectionBase.idCounter == 2147483647)
				{
					PooledConnectionBase.idCounter = 0;
				}
				PooledConnectionBase.idCounter++;
				return PooledConnectionBase.idCounter;
			}
			finally
			{
				Monitor.Exit(obj);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal PooledConnectionBase(int id, int timeout, ConnectionSettings config, IRequestHandler downstream)
		{
			this.listeners = new Vector();
			// The field holds -1 before SetTimeout runs, so an overriding SetTimeout reads -1 as
			// the previous value.
			this.timeout = -1;
			this.id = id;
			this.SetTimeout(timeout);
			this.config = config;
			this.downstream = downstream;
		}

		public virtual void SetTimeout(int timeout)
		{
			this.timeout = timeout;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual string GetConnectionUrl()
		{
			string text = this.GetHost();
			if (text == null || text.Length == 0)
			{
				return this.GetDatabaseName();
			}
			// With Host "db1", Port 0 and Path "sales", this yields "//db1:8029/sales"; with no
			// host, only "sales".
			return "//" + text + ":" + this.GetPort().ToString() + "/" + this.GetDatabaseName();
		}

		public virtual string GetHost()
		{
			return (this.config.Host == null) ? "" : this.config.Host;
		}

		public virtual string GetDatabaseName()
		{
			return this.config.Path;
		}

		public virtual int GetPort()
		{
			int result = 0;
			if (this.config.Host != null)
			{
				// A port of 0 falls back to 8029, but without a host the result stays 0.
				result = ((this.config.Port != 0) ? this.config.Port : 8029);
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void CopyListenersTo(Vector v)
		{
			Vector vector;
			Monitor.Enter(vector = this.listeners);
			try
			{
				// Runs under the same monitor as FindHandle, so the copy cannot see a list
				// half-pruned by it.
				for (int i = 0; i < this.listeners.size(); i++)
				{
					v.addElement(this.listeners.elementAt(i));
				}
			}
			finally
			{
				Monitor.Exit(vector);
			}
		}

		public virtual int GetStateCode()
		{
			return this.id;
		}

		public virtual void SetDownstreamManager(global::com.Indexing.sql.common.ConnectionPool pool)
		{
			this.downstream = pool;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual IConnectionSession FindHandle(int code)
		{
			Vector vector;
			Monitor.Enter(vector = this.listeners);
			try
			{
				// Walks backwards so that removing index i leaves the indexes still to visit
				// unchanged. Entries below a match are not checked, so pruning stops at the first
				// hit.
				for (int i = this.listeners.size() - 1; i >= 0; i--)
				{
					IConnectionSession session = (IConnectionSession)this.listeners.elementAt(i);
					if (session.IsClosed())
					{
						this.listeners.removeElementAt(i);
					}
					else if (session.GetStateCode() == code)
					{
						return session;
					}
				}
			}
			finally
			{
				Monitor.Exit(vector);
			}
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal PooledConnectionBase(ConnectionSettings config, IRequestHandler downstream) : this(PooledConnectionBase.NextId(), SerializationHelper.ThreadHashCode(), config, downstream)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString()
		{
			return this.GetConnectionUrl();
		}

		public virtual string GetCatalog()
		{
			return this.config.Name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Date GetLastUsedDate()
		{
			return new Date(this.timestamp);
		}

		public virtual int GetTimeout()
		{
			return this.timeout;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void Touch()
		{
			this.lastActivity = DateConverter.MonotonicMillis(2);
		}

		protected internal virtual long GetLastActivity()
		{
			return this.lastActivity;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[ThrowsAttribute(new string[]
		{
			"java.sql.SQLException"
		})]
		public virtual string GetStatus()
		{
			string result;
			if (this.isClosed())
			{
				result = "closed";
			}
			else if (!this.config.@new)
			{
				result = "running";
			}
			else
			{
				// Whole seconds since the last activity: 2999 ms gives 2 and still counts as
				// running.
				long num = (DateConverter.MonotonicMillis(2) - this.lastActivity) / 1000L;
				if (num <= 2L)
				{
					result = "running";
				}
				else if (num < 120L)
				{
					result = "idle " + num.ToString() + " seconds";
				}
				else
				{
					// Integer division rounds down, so 150 seconds shows as "idle 2 minutes" and
					// 119 seconds as "idle 119 seconds".
					result = "idle " + (num / 60L).ToString() + " minutes";
				}
			}
			return result;
		}

		public virtual string GetDescription()
		{
			return (this.description == null) ? "" : this.description;
		}

		protected internal virtual void SetDescription(string description)
		{
			this.description = description;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Vector GetListenersCopy()
		{
			Vector vector = new Vector();
			this.CopyListenersTo(vector);
			return vector;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual Vector GetAllListeners()
		{
			Vector vector = new Vector();
			this.FillListeners(vector);
			return vector;
		}

		static PooledConnectionBase()
		{
			PooledConnectionBase.lockObject = new java.lang.Object();
			// The mask keeps only the low 31 bits of the time, so the seed is never negative.
			PooledConnectionBase.idCounter = (int)(DateConverter.CurrentMillis() & 2147483647L);
		}
	}
}
