/*
 * Wraps one XA connection as a connector-architecture managed connection. The factory builds it
 * around an XA connection and attaches a password credential and log writer. Callers then get
 * logical handles through getConnection, and each request closes the handle handed out before it.
 * Listeners added through addConnectionEventListener are told of events by eventOccurred. The
 * local transaction object is created lazily and bound to this instance, so destroy and cleanup
 * can refuse to close while it has begun. destroy closes both the logical handle and the XA
 * connection, while cleanup closes only the handle.
 */
namespace oracle.jdbc.connector
{
	public class OracleManagedConnection : global::java.lang.Object, global::javax.resource.spi.ManagedConnection
	{
		/// <summary>
		/// The XA connection this instance wraps. It supplies logical handles, the physical handle
		/// and the XA resource, and only destroy closes it.
		/// </summary>
		private global::oracle.jdbc.xa.OracleXAConnection xaConnection;
		/// <summary>
		/// Each listener is stored as both key and value, so registering the same listener twice
		/// keeps one entry and it is notified once per event.
		/// </summary>
		private global::java.util.Hashtable connectionListeners;
		/// <summary>
		/// The latest logical handle from getConnection. It is null until the first request and is
		/// closed by the next request, by cleanup or by destroy.
		/// </summary>
		private global::java.sql.Connection connection;
		private global::java.io.PrintWriter logWriter;
		private global::javax.resource.spi.security.PasswordCredential passwordCredential;
		/// <summary>
		/// Created on the first call to getLocalTransaction. destroy and cleanup read its
		/// isBeginCalled flag to detect a begun local transaction.
		/// </summary>
		private OracleLocalTransaction localTxn;
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
		private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
		public const bool TRACE = false;

		/// <summary>
		/// Returns the physical database connection under the XA connection rather than a logical
		/// handle. Any exception from the lookup, runtime or checked, is wrapped in an
		/// EISSystemException that links the original.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 244, 191, 7, 129, 191, 6, 135 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		internal virtual global::java.sql.Connection getPhysicalConnection()
		{
			try
			{
				return xaConnection.getPhysicalHandle();
			}
			catch (global::java.lang.Exception ex)
			{
				global::javax.resource.spi.EISSystemException systemException = new global::javax.resource.spi.EISSystemException("Exception: " + ex.getMessage());
				systemException.setLinkedException(ex);
				throw systemException;
			}
		}

		/// <summary>
		/// Notifies every registered listener of one event. A fresh ConnectionEvent with this
		/// instance as source is built for each listener, and the code picks the callback: 1
		/// closed, 2 local transaction started, 3 committed, 4 rolled back, 5 error. An unknown
		/// code throws IllegalArgumentException at the first listener. With no listeners the loop
		/// never runs, so nothing is thrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 27, 140, 203, 204, 136, 254, 69, 135, 194, 135, 162, 135, 162, 135, 194, 135, 162, 191, 6, 165 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		internal virtual void eventOccurred(int eventType)
		{
			global::java.util.Enumeration listeners = connectionListeners.keys();
			while (listeners.hasMoreElements())
			{
				global::javax.resource.spi.ConnectionEventListener listener = (global::javax.resource.spi.ConnectionEventListener) listeners.nextElement();
				global::javax.resource.spi.ConnectionEvent connectionEvent = new global::javax.resource.spi.ConnectionEvent(this, eventType);
				switch (eventType)
				{
					case 1:
					{
						listener.connectionClosed(connectionEvent);
						break;
					}
					case 2:
					{
						listener.localTransactionStarted(connectionEvent);
						break;
					}
					case 3:
					{
						listener.localTransactionCommitted(connectionEvent);
						break;
					}
					case 4:
					{
						listener.localTransactionRolledback(connectionEvent);
						break;
					}
					case 5:
					{
						listener.connectionErrorOccurred(connectionEvent);
						break;
					}
					default:
					{
						string s = "Illegal eventType in eventOccurred(): " + global::java.lang.Integer.toString(eventType);
						throw new global::java.lang.IllegalArgumentException(s);
					}
				}
			}
		}

		/// <summary>
		/// Casts the incoming XA connection to the Oracle XA type, so any other implementation
		/// fails here with a cast exception. The listener table starts with capacity 10 and grows
		/// as needed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 0, 232, 55, 103, 103, 103, 103, 103, 231, 71, 108, 173 })]
		internal OracleManagedConnection(global::javax.sql.XAConnection newXAH) : base()
		{
			xaConnection = null;
			connectionListeners = null;
			connection = null;
			logWriter = null;
			passwordCredential = null;
			localTxn = null;
			xaConnection = (global::oracle.jdbc.xa.OracleXAConnection) newXAH;
			connectionListeners = new global::java.util.Hashtable(10);
		}

		/// <summary>
		/// Hands out a new logical handle from the XA connection after closing the previously
		/// tracked one, so only the latest handle is kept in the field. The Subject and request
		/// info are not used. A SQLException from closing or opening is wrapped in an
		/// EISSystemException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 37, 104, 139, 145, 156, 129, 191, 6, 135 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual object getConnection(global::javax.security.auth.Subject s, global::javax.resource.spi.ConnectionRequestInfo cri)
		{
			try
			{
				if (connection != null)
				{
					connection.close();
				}
				connection = xaConnection.getConnection();
				return connection;
			}
			catch (global::java.sql.SQLException ex)
			{
				global::javax.resource.spi.EISSystemException systemException = new global::javax.resource.spi.EISSystemException("SQLException: " + ex.getMessage());
				systemException.setLinkedException(ex);
				throw systemException;
			}
		}

		/// <summary>
		/// Releases the XA connection entirely. It first throws IllegalStateException if the local
		/// transaction has begun or the physical connection reports transaction mode 1, and in that
		/// case nothing is closed. Otherwise the logical handle is closed before the XA connection.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 69, 200, 204, 223, 4, 208, 104, 139, 104, 253, 75, 226, 56, 129, 191, 6, 135, 231, 69 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual void destroy()
		{
			try
			{
				if (xaConnection != null)
				{
					global::java.sql.Connection physicalConnection = xaConnection.getPhysicalHandle();
					// The physical handle is cast to the internal connection type to read its
					// mode. IllegalStateException is a resource exception, so it escapes the
					// SQLException catch without being wrapped.
					if ((localTxn != null && localTxn.isBeginCalled) || ((global::oracle.jdbc.@internal.OracleConnection) physicalConnection).getTxnMode() == 1)
					{
						throw new global::javax.resource.spi.IllegalStateException("Could not close connection while transaction is active");
					}
				}
				if (connection != null)
				{
					connection.close();
				}
				if (xaConnection != null)
				{
					xaConnection.close();
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::javax.resource.spi.EISSystemException systemException = new global::javax.resource.spi.EISSystemException("SQLException: " + ex.getMessage());
				systemException.setLinkedException(ex);
				throw systemException;
			}
		}

		/// <summary>
		/// Closes only the current logical handle and leaves the XA connection open for later
		/// getConnection calls. It makes the same active-transaction check as destroy, but reads
		/// the mode from the logical handle instead of the physical one. With no handle it does
		/// nothing.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 124, 232, 69, 223, 9, 176, 253, 76, 226, 56, 129, 191, 6, 135, 231, 69 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual void cleanup()
		{
			try
			{
				if (connection != null)
				{
					if ((localTxn != null && localTxn.isBeginCalled) || ((global::oracle.jdbc.@internal.OracleConnection) connection).getTxnMode() == 1)
					{
						throw new global::javax.resource.spi.IllegalStateException("Could not close connection while transaction is active");
					}
					connection.close();
				}
			}
			catch (global::java.sql.SQLException ex)
			{
				global::javax.resource.spi.EISSystemException systemException = new global::javax.resource.spi.EISSystemException("SQLException: " + ex.getMessage());
				systemException.setLinkedException(ex);
				throw systemException;
			}
		}

		public virtual void associateConnection(object obj)
		{
		}

		/// <summary>
		/// Registered listeners receive every event passed to eventOccurred until they are removed.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 120, 238, 73 })]
		public virtual void addConnectionEventListener(global::javax.resource.spi.ConnectionEventListener cel)
		{
			connectionListeners.put(cel, cel);
		}

		/// <summary>
		/// Removing a listener that was never added leaves the table unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 141, 173 })]
		public virtual void removeConnectionEventListener(global::javax.resource.spi.ConnectionEventListener cel)
		{
			connectionListeners.remove(cel);
		}

		/// <summary>
		/// The XA resource comes straight from the wrapped XA connection and is not cached here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(276), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual global::javax.transaction.xa.XAResource getXAResource()
		{
			return xaConnection.getXAResource();
		}

		/// <summary>
		/// Creates the local transaction on the first call and returns the same object afterwards,
		/// so the state it records is what destroy and cleanup see.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 179, 136, 172 }), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual global::javax.resource.spi.LocalTransaction getLocalTransaction()
		{
			if (localTxn == null)
			{
				localTxn = new OracleLocalTransaction(this);
			}
			return localTxn;
		}

		/// <summary>
		/// Builds a new metadata object bound to this connection on each call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.LineNumberTable(314), global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual global::javax.resource.spi.ManagedConnectionMetaData getMetaData()
		{
			return new OracleManagedConnectionMetaData(this);
		}

		/// <summary>
		/// The writer is only stored. The factory sets it at creation from its data source's
		/// writer.
		/// </summary>
		[global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual void setLogWriter(global::java.io.PrintWriter pw)
		{
			logWriter = pw;
		}

		[global::IKVM.Attributes.Throws(new string[] { "javax.resource.ResourceException" })]
		public virtual global::java.io.PrintWriter getLogWriter()
		{
			return logWriter;
		}

		/// <summary>
		/// The factory sets this to the credential used to open the XA connection, which may be
		/// null. matchManagedConnections compares against it to pick an existing connection.
		/// </summary>
		internal virtual void setPasswordCredential(global::javax.resource.spi.security.PasswordCredential pc)
		{
			passwordCredential = pc;
		}

		internal virtual global::javax.resource.spi.security.PasswordCredential getPasswordCredential()
		{
			return passwordCredential;
		}
	}
}
