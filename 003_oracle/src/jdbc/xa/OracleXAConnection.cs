/*
 * Abstract pooled connection that adds a slot for an XA resource; subclasses supply that resource
 * and the statement listener handling. Each time a connection is handed out, any existing XA
 * resource is given that connection.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;


namespace oracle.jdbc.xa
{
	[Serializable]
	[Implements(new string[] { "javax.sql.XAConnection" })]
	public abstract class OracleXAConnection : oracle.jdbc.pool.OraclePooledConnection, javax.sql.XAConnection, javax.sql.PooledConnection
	{
		[HideFromJava]
		protected OracleXAConnection(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleXAConnection() : this(null)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OracleXAConnection(java.sql.Connection c) : base(c)
		{
			// No XA resource exists until a subclass sets one, and until then getConnection skips
			// the hand-off.
			this.xaResource = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
		public override java.sql.Connection getConnection()
		{
			// Because the method is synchronized, getting the connection and passing it to the XA
			// resource happen together. The resource must be an OracleXAResource or the cast
			// fails.
			java.sql.Connection connection = base.getConnection();
			if (this.xaResource != null)
			{
				((OracleXAResource)this.xaResource).setLogicalConnection(connection);
			}
			return connection;
		}

		public abstract override void addStatementEventListener(javax.sql.StatementEventListener listener);

		public abstract override void removeStatementEventListener(javax.sql.StatementEventListener listener);

		public abstract override javax.transaction.xa.XAResource getXAResource();

		internal virtual bool getAutoCommit()
		{
			return this.autoCommit;
		}

		internal virtual void setAutoCommit(bool autoCommitMode)
		{
			int num = autoCommitMode ? 1 : 0;
			this.autoCommit = (num != 0);
		}

		protected internal javax.transaction.xa.XAResource xaResource;

		public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";

		public const bool TRACE = false;
	}
}
