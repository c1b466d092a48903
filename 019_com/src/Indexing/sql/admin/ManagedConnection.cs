using System;

using com.telsavan.global;

using com.Indexing.sql.common;

using IKVM.Attributes;

using java.net;

using java.sql;

using java.text;

using java.util;

namespace com.Indexing.sql.admin
{
	[System.Serializable]
	public class ManagedConnection : com.Indexing.sql.common.ObjectIdentifier, com.telsavan.sql.common.IConnectionSession, com.telsavan.sql.common.IStateProvider
	{
		private int id;
		
		private com.telsavan.sql.common.PooledConnectionBase connection;
		
		private bool closed;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public ManagedConnection(int i, string catalog, string schema, string name, string alias, com.telsavan.sql.common.PooledConnectionBase conn): base(name)
		{
			this.closed = false;
			this.id = i;
			this.SetAlias(alias);
			SetCatalog(catalog);
			SetSchema(schema);
			this.connection = conn;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void Commit()
		{
			if (!this.closed)
			{
				this.closed = true;
				this.connection.doTransaction(301, this);
			}
		}

		public virtual com.telsavan.sql.common.PooledConnectionBase GetSession()
		{
			return this.connection;
		}

		public virtual string GetSessionId()
		{
			return this.closed ? "CLOSED" : "OPEN";
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public virtual com.Indexing.sql.common.ConnectionPool GetState()
		{
			return this.connection.GetState();
		}

		public virtual int GetStateCode()
		{
			return this.id;
		}

		public virtual bool IsClosed()
		{
			return this.closed;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual java.sql.ResultSet GetResultSet()
		{
			string message = "Method getRecordLocks() not yet implemented.";
			throw new java.lang.UnsupportedOperationException(message);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void ApplyBindings(Vector v)
		{
			string message = "Method setRecordLocks() not yet implemented.";
			throw new java.lang.UnsupportedOperationException(message);
		}
	}
}
