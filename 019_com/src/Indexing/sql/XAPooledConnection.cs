/*
 * Pooled XA connection. Callers get a logical handle, and each use of the handle asks back for the
 * physical connection to run on. Inside a branch that is the branch's connection with auto-commit
 * off; outside one it is a lazily opened plain connection. Start, end, prepare, commit and
 * rollback move branch entries kept by the data source through numbered states, locking the data
 * source around shared entries. run is a background loop that waits until a branch with a timeout
 * starts, then periodically asks the data source to roll back expired branches.
 */
using System;
using System.Runtime.CompilerServices;
using com.telsavan.@global;
using java.sql;
using javax.sql;
using javax.transaction.xa;

namespace com.Indexing.sql
{
	public class XAPooledConnection : ConnectionEventNotifier, XAConnection, PooledConnection, java.lang.Runnable
	{
		private TelsavanXADataSource dataSource;

		private string userName;

		private string password;

		private XAResourceImpl xaResource;

		/// <summary>
		/// Weak, so an abandoned handle can be collected. Only the most recently issued handle is
		/// tracked.
		/// </summary>
		private java.lang.@ref.WeakReference connectionRef;

		private Connection physicalConnection;

		/// <summary>
		/// Branch attached to this connection; null between EndTransaction and the next
		/// StartTransaction.
		/// </summary>
		private BranchEntry currentBranch;

		private bool closed;

		/// <summary>
		/// Milliseconds run sleeps between expiry checks.
		/// </summary>
		private long checkInterval;

		/// <summary>
		/// Earliest known branch deadline in milliseconds. Zero means none, which keeps run
		/// waiting.
		/// </summary>
		private long nextExpiry;

		/// <summary>
		/// Copied into isRecovered of each new branch, which makes PrepareBranch commit directly.
		/// </summary>
		private bool autoCommitMode;

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CloseLogicalConnection()
		{
			// A handle that was already collected yields null here and is skipped.
			LogicalConnection logical = (connectionRef != null) ? (LogicalConnection)connectionRef.get() : null;
			if (logical != null)
			{
				logical.Invalidate(false);
				connectionRef = null;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual void close()
		{
			// Repeat calls return at once.
			if (closed)
			{
				return;
			}
			CloseLogicalConnection();
			if (physicalConnection != null)
			{
				physicalConnection.close();
				physicalConnection = null;
			}
			lock (listeners)
			{
				listeners.Clear();
			}
			// An attached branch is removed from the data source before the fields are reset.
			if (currentBranch != null)
			{
				dataSource.CloseBranch(currentBranch.xid);
				currentBranch = null;
			}
			closed = true;
			nextExpiry = 0L;
			xaResource = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual Connection CreateLogicalConnection()
		{
			return new LogicalConnection(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CloseLogicalConnectionQuietly()
		{
			try
			{
				CloseLogicalConnection();
			}
			catch (SQLException)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void OnConnectionError(SQLException sqle)
		{
			lock (listeners)
			{
				if (listeners.Size() > 0)
				{
					return;
				}
			}
			NotifyListeners(new ConnectionEvent(this, sqle));
		}

		protected internal virtual string GetUserName()
		{
			return userName;
		}

		protected internal virtual string GetPassword()
		{
			return password;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public XAPooledConnection(TelsavanXADataSource hxads, string str1, string str2)
		{
			checkInterval = 60000L;
			dataSource = hxads;
			userName = str1;
			password = str2;
			physicalConnection = null;
			currentBranch = null;
			GC.KeepAlive(this);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual Connection AcquireConnection(LogicalConnection logical)
		{
			object current = (connectionRef != null) ? connectionRef.get() : null;
			// A handle other than the latest one issued gets null, so a superseded handle cannot
			// reach the physical connection.
			if (current != (object)logical)
			{
				return null;
			}
			lock (this)
			{
				if (currentBranch != null)
				{
					// Inside a branch, the handle is marked transactional and auto-commit is
					// forced off on every acquire.
					logical.SetInTransaction(true);
					if (currentBranch.connection != null)
					{
						currentBranch.connection.setAutoCommit(false);
					}
					return currentBranch.connection;
				}
				// Outside a branch, the plain connection is opened on first use and then reused.
				if (physicalConnection == null)
				{
					physicalConnection = dataSource.getConnection(userName, password);
				}
				logical.SetInTransaction(false);
				return physicalConnection;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual XAResource getXAResource()
		{
			if (xaResource == null)
			{
				xaResource = new XAResourceImpl(this);
			}
			return xaResource;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void finalize()
		{
			try
			{
				close();
			}
			catch (SQLException)
			{
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void run()
		{
			while (true)
			{
				try
				{
					lock (this)
					{
						// Waits until StartTransaction sets a first deadline and notifies.
						while (nextExpiry == 0L)
						{
							java.lang.Object.instancehelper_wait(this);
						}
					}
				}
				catch (java.lang.InterruptedException)
				{
				}
				if (closed)
				{
					return;
				}
				try
				{
					// A check can come up to one interval after the deadline. For example, with
					// the 60000 ms default, a deadline 30 s after a check is handled at the next
					// check, about 30 s late.
					java.lang.Thread.sleep(checkInterval);
					if (closed)
					{
						return;
					}
				}
				catch (java.lang.InterruptedException)
				{
				}
				long now = DateConverter.CurrentMillis();
				if (now < nextExpiry)
				{
					continue;
				}
				try
				{
					// The returned value becomes the next deadline; zero sends the loop back to
					// waiting.
					nextExpiry = dataSource.RollbackExpired(now);
				}
				catch (java.lang.Exception ex)
				{
					ex.printStackTrace();
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public virtual Connection getConnection()
		{
			CloseLogicalConnection();
			Connection connection = CreateLogicalConnection();
			connectionRef = new java.lang.@ref.WeakReference(connection);
			return connection;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual void StartTransaction(Xid x, int i)
		{
			// Only one branch can be attached at a time.
			if (currentBranch != null)
			{
				throw new XAException(-9);
			}
			lock (dataSource)
			{
				switch (i)
				{
				case 0:
				{
					dataSource.GetEntry(x, false);
					try
					{
						Connection connection;
						// An already-open plain connection is handed over to the branch and the
						// field is cleared, so later non-branch use opens a fresh connection.
						if (physicalConnection != null)
						{
							physicalConnection.setAutoCommit(false);
							connection = physicalConnection;
							physicalConnection = null;
						}
						else
						{
							connection = dataSource.getConnection(userName, password);
						}
						currentBranch = new BranchEntry(connection);
						if (xaResource.getTransactionTimeout() != 0)
						{
							// The timeout is in seconds. For example, a timeout of 30 at 1,000,000
							// ms gives a deadline of 1,030,000. Only the first deadline notifies
							// run; a later, earlier deadline just lowers nextExpiry.
							currentBranch.expiresAt = DateConverter.CurrentMillis() + xaResource.getTransactionTimeout() * 1000;
							if (nextExpiry == 0L)
							{
								nextExpiry = currentBranch.expiresAt;
								java.lang.Object.instancehelper_notify(this);
							}
							else if (currentBranch.expiresAt < nextExpiry)
							{
								nextExpiry = currentBranch.expiresAt;
							}
						}
						currentBranch.xid = x;
						currentBranch.timedOut = false;
						currentBranch.isRecovered = autoCommitMode;
						currentBranch.SetState(0);
						dataSource.AddEntry(currentBranch);
					}
					catch (SQLException ex)
					{
						ex.printStackTrace();
						throw new XAException(-3);
					}
					break;
				}
				// These two flags reattach to an existing entry without opening a connection.
				case 2097152:
				case 134217728:
					currentBranch = dataSource.GetEntry(x, true);
					break;
				default:
					throw new XAException(-5);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual void EndTransaction(Xid x, int i)
		{
			// Only three flag values pass. After that, the xid must match the attached branch, and
			// its shared entry must still be in state 0; state 4 is reported with its own code.
			switch (i)
			{
			case 33554432:
			case 67108864:
			case 536870912:
				break;
			default:
				throw new XAException(-5);
			}
			if (currentBranch == null)
			{
				throw new XAException(-6);
			}
			if (!currentBranch.xid.Equals(x))
			{
				throw new XAException(-4);
			}
			BranchEntry entry = dataSource.GetEntry(x, true);
			int state = entry.GetState();
			if (state == 4)
			{
				throw new XAException(106);
			}
			if (state != 0)
			{
				throw new XAException(-6);
			}
			// Detaching also invalidates the handle, so the next handle falls back to the plain
			// connection.
			currentBranch = null;
			CloseLogicalConnectionQuietly();
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual void RemoveBranch(Xid x)
		{
			lock (dataSource)
			{
				BranchEntry entry = dataSource.GetEntry(x, true);
				// The entry is detached if it is ours, and removed from the data source before its
				// connection is rolled back.
				if (currentBranch == entry)
				{
					currentBranch = null;
					CloseLogicalConnectionQuietly();
				}
				dataSource.CloseBranch(x);
				entry.RollbackConnection();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual int PrepareBranch(Xid x)
		{
			// Preparing detaches the branch if it is still attached here.
			if (currentBranch != null && currentBranch.xid.Equals(x))
			{
				CloseLogicalConnectionQuietly();
				currentBranch = null;
			}
			lock (dataSource)
			{
				BranchEntry entry = dataSource.GetEntry(x, true);
				if (entry.GetState() == 4)
				{
					throw new XAException(100);
				}
				try
				{
					// Recovered entries commit at prepare time and move to state 7. CommitBranch
					// then only closes them, and RollbackBranch refuses them. A commit failure
					// moves the entry to state 6.
					if (entry.isRecovered)
					{
						entry.connection.commit();
						entry.SetState(7);
					}
					else
					{
						entry.SetState(2);
					}
				}
				catch (SQLException)
				{
					entry.SetState(6);
					throw new XAException(100);
				}
				// Zero is returned on every successful path.
				return 0;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual void CommitBranch(Xid x, bool b)
		{
			lock (dataSource)
			{
				BranchEntry entry = dataSource.GetEntry(x, true);
				if (currentBranch == entry)
				{
					currentBranch = null;
					CloseLogicalConnectionQuietly();
				}
				switch (entry.GetState())
				{
				case 7:
					entry.CloseConnection();
					break;
				// States 0 and 3 fall through to the commit only when b is true.
				case 0:
				case 3:
					if (!b)
					{
						throw new XAException(-6);
					}
					goto case 2;
				case 2:
					try
					{
						entry.CommitConnection();
					}
					catch (SQLException)
					{
						// A failed commit rolls back and removes the entry before throwing, which
						// skips the CloseBranch after the switch.
						entry.RollbackConnection();
						dataSource.CloseBranch(x);
						throw new XAException(6);
					}
					break;
				case 4:
					throw new XAException(6);
				default:
					throw new XAException(-6);
				}
				dataSource.CloseBranch(x);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual void RollbackBranch(Xid x)
		{
			lock (dataSource)
			{
				BranchEntry entry = dataSource.GetEntry(x, true);
				switch (entry.GetState())
				{
				// PrepareBranch sets state 7 after committing, and that state is refused here.
				case 7:
					throw new XAException(7);
				case 0:
				case 2:
				case 9:
					entry.RollbackConnection();
					dataSource.CloseBranch(x);
					break;
				// State 3 entries are removed without rolling back their connection, then reported
				// as an error.
				case 3:
					dataSource.CloseBranch(x);
					throw new XAException(-3);
				default:
					throw new XAException(-6);
				}
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		protected internal virtual bool IsSameDataSource(XAPooledConnection other)
		{
			// Data sources are compared by reference.
			return other != null && dataSource == other.dataSource;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		protected internal virtual Xid[] RecoverXids()
		{
			return dataSource.GetPreparedXids();
		}

		protected internal virtual void SetAutoCommitMode(bool b)
		{
			// Only branches started after this call take the new value.
			autoCommitMode = b;
		}
	}
}
