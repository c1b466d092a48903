/*
 * Wraps one physical JDBC connection as a pooled connection that hands out logical
 * ConnectionContext handles over it. Only the latest handle is tracked, through a weak reference,
 * and getConnection deactivates the previous one before issuing a new one. Closing releases the
 * physical connection, closes the current handle and drops all listeners. Use after close is
 * reported to listeners through the inherited notifier instead of being thrown.
 */
using System.Runtime.CompilerServices;
using System.Threading;
using com.telsavan.@global;
using IKVM.Attributes;

namespace com.Indexing.sql
{
    public class TelsavanPooledConnection : ConnectionEventNotifier, javax.sql.PooledConnection
    {
        private java.sql.Connection physicalConnection;

        private java.lang.@ref.WeakReference logicalConnection;

        [MethodImpl(MethodImplOptions.NoInlining)]
        public TelsavanPooledConnection(java.sql.Connection c)
        {
            physicalConnection = null;
            physicalConnection = c;
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual void close()
        {
		    // The physical connection is closed first and nulled, so a second close, such as one
		    // from finalize, skips it. If its close throws, the field stays set and the handle and
		    // listeners are left untouched.
		    if (physicalConnection != null) {
			    physicalConnection.close();
			    physicalConnection = null;
		    }
		    if (logicalConnection != null) {
			    // The referent may already be collected, so get() can return null.
			    ConnectionContext d = (ConnectionContext)logicalConnection.get();
			    if (d != null) {
				    d.close();
			    }
			    logicalConnection = null;
		    }
		    Monitor.Enter(listeners);
		    try {
			    listeners.Clear();
		    }
		    finally {
			    Monitor.Exit(listeners);
		    }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual void OnConnectionError(java.sql.SQLException sqle)
        {
		    Monitor.Enter(listeners);
		    try {
			    // The lock is held only to read the count; with no listeners no event is built,
			    // and notification itself runs outside the lock.
			    if (listeners.Size() == 0) {
				    return;
			    }
		    }
		    finally {
			    Monitor.Exit(listeners);
		    }
		    NotifyListeners(new javax.sql.ConnectionEvent(this, sqle));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void finalize()
        {
            // Finalization closes as a last resort and drops any SQLException, since no caller is
            // there to receive it.
            try
            {
                close();
            }
            catch (java.sql.SQLException)
            {
            }
        }

        [ThrowsAttribute(new string[] {
            "java.sql.SQLException"
        })]
        [MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
        public virtual java.sql.Connection getConnection()
        {
		    // A closed instance notifies listeners of the error and returns null rather than
		    // throwing, so callers must check for null.
		    if (physicalConnection == null) {
			    java.sql.SQLException sqlexception = SQLState.SQLException("Try to use a closed pooledConnection.", 32768);
			    OnConnectionError(sqlexception);
			    return null;
		    }
		    if (logicalConnection != null) {
			    ConnectionContext d = (ConnectionContext)logicalConnection.get();
			    if (d != null) {
				    // The earlier handle is made inactive, not closed, so the shared physical
				    // connection stays open for the new handle.
				    d.SetActive(false);
			    }
			    logicalConnection = null;
		    }
		    ConnectionContext d2 = new ConnectionContext(physicalConnection);
		    logicalConnection = new java.lang.@ref.WeakReference(d2);
		    return d2;
        }

        public virtual void addStatementEventListener(javax.sql.StatementEventListener bm)
        {
		    throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanPooledConnection.addStatementEventListener(Ljavax.sql.StatementEventListener;)V");
        }

        public virtual void removeStatementEventListener(javax.sql.StatementEventListener bm)
        {
		    throw new java.lang.AbstractMethodError("com.Indexing.sql.TelsavanPooledConnection.removeStatementEventListener(Ljavax.sql.StatementEventListener;)V");
        }
    }
}
