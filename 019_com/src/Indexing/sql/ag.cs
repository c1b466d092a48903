namespace com.Indexing.sql
{
	/// <summary>
	/// The driver's java.sql.Statement (base of ParameterizedStatement / CallableStatementImpl):
	/// the statement options, the closed check, the SQL batch and the connection it runs on.
	/// The engine members the subclasses call: @if(int, string) compiles SQL to a QueryCache,
	/// a(int, QueryCache, ValueBuffer, object) runs it (62 = query, 63 = update, -80298029 =
	/// execute) through the connection's CallProcedure, a(string, object) runs one SQL text as an
	/// update, and f holds the last run's results.
	/// </summary>
	public class ag : java.lang.Object, java.sql.Statement, java.sql.Wrapper, java.lang.AutoCloseable
	{
		/// <summary>The connection the statement runs on.</summary>
		protected internal LockOwner @goto;

		/// <summary>SQL texts added by addBatch(String) and, in ParameterizedStatement, parameter rows.</summary>
		protected internal global::com.telsavan.@global.ObjectArrayList agp;

		protected internal int resultSetType;

		protected internal int resultSetConcurrency;

		protected internal int resultSetHoldability;

		protected internal int maxRows;

		protected internal int maxFieldSize;

		protected internal int fetchSize;

		protected internal int fetchDirection;

		protected internal int queryTimeout;

		protected internal java.sql.SQLWarning warnings;

		protected internal bool closed;

		protected internal ag(LockOwner connection, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			this.@goto = connection;
			this.resultSetType = resultSetType;
			this.resultSetConcurrency = resultSetConcurrency;
			this.resultSetHoldability = resultSetHoldability;
			this.fetchDirection = 1000;
			this.agp = new global::com.telsavan.@global.ObjectArrayList();
		}

		/// <summary>Class initialisation hook run from ParameterizedStatement's static constructor.</summary>
		public static void agw()
		{
		}

		/// <summary>Fails once the statement is closed (code 270339, SQLState 42003).</summary>
		protected internal virtual void @if()
		{
			if (this.closed)
			{
				throw global::com.telsavan.@global.SQLState.SQLException(new java.lang.StringBuffer().append("Failed to use a closed statement object ").append(this).toString(), 270339);
			}
		}

		/// <summary>The connection's character set, used for every value conversion.</summary>
		protected internal virtual string GetEncoding()
		{
			return this.@goto.GetSettings().CharSet;
		}

		public virtual java.sql.Connection getConnection()
		{
			this.@if();
			return (java.sql.Connection)(object)this.@goto;
		}

		public virtual void addBatch(string sql)
		{
			this.@if();
			this.agp.Add(sql);
		}

		public virtual void clearBatch()
		{
			this.@if();
			this.agp.Clear();
		}

		/// <summary>Runs the SQL texts in order; a failure reports the counts done so far.</summary>
		public virtual int[] executeBatch()
		{
			this.@if();
			try
			{
				int[] array = new int[this.agp.Size()];
				for (int i = 0; i < this.agp.Size(); i++)
				{
					try
					{
						array[i] = this.a((string)this.agp.Get(i), null);
					}
					catch (java.sql.SQLException ex)
					{
						int[] done = new int[i];
						global::System.Array.Copy(array, 0, done, 0, i);
						java.sql.BatchUpdateException batchException = new java.sql.BatchUpdateException(ex.toString(), ex.getSQLState(), ex.getErrorCode(), done);
						batchException.setNextException(ex);
						throw batchException;
					}
				}
				return array;
			}
			finally
			{
				this.clearBatch();
			}
		}

		public virtual void close()
		{
			this.closed = true;
			this.agp.Clear();
			this.warnings = null;
		}

		public virtual void cancel()
		{
			this.@if();
		}

		public virtual java.sql.SQLWarning getWarnings()
		{
			this.@if();
			return this.warnings;
		}

		public virtual void clearWarnings()
		{
			this.@if();
			this.warnings = null;
		}

		public virtual void setCursorName(string name)
		{
			this.@if();
		}

		public virtual void setEscapeProcessing(bool enable)
		{
			this.@if();
		}

		public virtual int getMaxFieldSize()
		{
			this.@if();
			return this.maxFieldSize;
		}

		public virtual void setMaxFieldSize(int max)
		{
			this.@if();
			this.maxFieldSize = max;
		}

		public virtual int getMaxRows()
		{
			this.@if();
			return this.maxRows;
		}

		public virtual void setMaxRows(int max)
		{
			this.@if();
			this.maxRows = max;
		}

		public virtual int getQueryTimeout()
		{
			this.@if();
			return this.queryTimeout;
		}

		public virtual void setQueryTimeout(int seconds)
		{
			this.@if();
			this.queryTimeout = seconds;
		}

		public virtual int getFetchDirection()
		{
			this.@if();
			return this.fetchDirection;
		}

		public virtual void setFetchDirection(int direction)
		{
			this.@if();
			this.fetchDirection = direction;
		}

		public virtual int getFetchSize()
		{
			this.@if();
			return this.fetchSize;
		}

		public virtual void setFetchSize(int rows)
		{
			this.@if();
			this.fetchSize = rows;
		}

		public virtual int getResultSetType()
		{
			this.@if();
			return this.resultSetType;
		}

		public virtual int getResultSetConcurrency()
		{
			this.@if();
			return this.resultSetConcurrency;
		}

		public virtual int getResultSetHoldability()
		{
			this.@if();
			return this.resultSetHoldability;
		}

		/// <summary>The results of the last run, one entry per part of the SQL text, in order.</summary>
		protected internal object[] f;

		/// <summary>Index in f of the result getResultSet/getUpdateCount report.</summary>
		private int currentResult;

		/// <summary>
		/// Compiles a SQL text: the parser (as ExpressionParser.ParseExpression drives it, with the
		/// connection's character set and without the expression marker "?") yields the parsed
		/// parts, which the QueryCache takes with the given release mode.
		/// </summary>
		protected internal virtual QueryCache @if(int releaseMode, string sql)
		{
			ExpressionParser parser = new ExpressionParser();
			parser.ConnectionString = this.GetEncoding();
			parser.Send(sql);
			RowBuffer2 buffer = (RowBuffer2)parser.g().@do;
			return new QueryCache(releaseMode, this.@goto, buffer, sql);
		}

		/// <summary>
		/// Runs a compiled text on the connection; the results go to f and the first one is
		/// returned (a ResultSet, an update count, or null).
		/// </summary>
		protected internal virtual object a(int kind, QueryCache cache, global::com.telsavan.Aggregation.ValueBuffer values, object context)
		{
			this.@if();
			global::com.telsavan.@global.ObjectArrayList results = new global::com.telsavan.@global.ObjectArrayList();
			this.@goto.CallProcedure(results, this, kind, cache, values, context);
			this.f = results.ToArray();
			this.currentResult = 0;
			return this.f.Length > 0 ? this.f[0] : null;
		}

		/// <summary>Runs one SQL text as an update; a null result counts as 0 rows.</summary>
		protected internal virtual int a(string sql, object context)
		{
			object result = this.a(63, this.@if(0, sql), new global::com.telsavan.Aggregation.ValueBuffer(), context);
			if (result == null)
			{
				return 0;
			}
			return ((java.lang.Number)result).intValue();
		}

		public virtual bool execute(string sql)
		{
			this.@if();
			object result = this.a(-80298029, this.@if(0, sql), new global::com.telsavan.Aggregation.ValueBuffer(), null);
			return result is java.sql.ResultSet;
		}

		public virtual bool execute(string sql, int autoGeneratedKeys)
		{
			return this.execute(sql);
		}

		public virtual bool execute(string sql, int[] columnIndexes)
		{
			return this.execute(sql);
		}

		public virtual bool execute(string sql, string[] columnNames)
		{
			return this.execute(sql);
		}

		public virtual java.sql.ResultSet executeQuery(string sql)
		{
			this.@if();
			return (java.sql.ResultSet)this.a(62, this.@if(0, sql), new global::com.telsavan.Aggregation.ValueBuffer(), null);
		}

		public virtual int executeUpdate(string sql)
		{
			this.@if();
			return this.a(sql, null);
		}

		public virtual int executeUpdate(string sql, int autoGeneratedKeys)
		{
			return this.executeUpdate(sql);
		}

		public virtual int executeUpdate(string sql, int[] columnIndexes)
		{
			return this.executeUpdate(sql);
		}

		public virtual int executeUpdate(string sql, string[] columnNames)
		{
			return this.executeUpdate(sql);
		}

		public virtual java.sql.ResultSet getResultSet()
		{
			this.@if();
			if (this.f == null || this.currentResult >= this.f.Length)
			{
				return null;
			}
			return this.f[this.currentResult] as java.sql.ResultSet;
		}

		public virtual int getUpdateCount()
		{
			this.@if();
			if (this.f == null || this.currentResult >= this.f.Length || !(this.f[this.currentResult] is java.lang.Number))
			{
				return -1;
			}
			return ((java.lang.Number)this.f[this.currentResult]).intValue();
		}

		public virtual bool getMoreResults()
		{
			this.@if();
			if (this.f != null && this.currentResult < this.f.Length)
			{
				this.currentResult++;
			}
			return this.getResultSet() != null;
		}

		public virtual bool getMoreResults(int current)
		{
			return this.getMoreResults();
		}

		/// <summary>No generated keys are kept (PreparedStatementWrapper passes null on).</summary>
		public virtual java.sql.ResultSet getGeneratedKeys()
		{
			this.@if();
			return null;
		}

		// JDBC 4 and later members: IKVM's forwarders for a class built against JDBC 3, as
		// ParameterizedStatement ships them.
		[global::IKVM.Attributes.HideFromJava]
		public virtual object unwrap(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.ag.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual bool isWrapperFor(java.lang.Class iface)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.ag.isWrapperFor(Ljava.lang.Class;)Z");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual bool isClosed()
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.ag.isClosed()Z");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual void setPoolable(bool poolable)
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.ag.setPoolable(Z)V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual bool isPoolable()
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.ag.isPoolable()Z");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual void closeOnCompletion()
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.ag.closeOnCompletion()V");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual bool isCloseOnCompletion()
		{
			throw new java.lang.AbstractMethodError("com.Indexing.sql.ag.isCloseOnCompletion()Z");
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual long getLargeUpdateCount()
		{
			return java.sql.Statement.__DefaultMethods.getLargeUpdateCount(this);
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual void setLargeMaxRows(long max)
		{
			java.sql.Statement.__DefaultMethods.setLargeMaxRows(this, max);
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual long getLargeMaxRows()
		{
			return java.sql.Statement.__DefaultMethods.getLargeMaxRows(this);
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual long[] executeLargeBatch()
		{
			return java.sql.Statement.__DefaultMethods.executeLargeBatch(this);
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual long executeLargeUpdate(string sql)
		{
			return java.sql.Statement.__DefaultMethods.executeLargeUpdate(this, sql);
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual long executeLargeUpdate(string sql, int autoGeneratedKeys)
		{
			return java.sql.Statement.__DefaultMethods.executeLargeUpdate(this, sql, autoGeneratedKeys);
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual long executeLargeUpdate(string sql, int[] columnIndexes)
		{
			return java.sql.Statement.__DefaultMethods.executeLargeUpdate(this, sql, columnIndexes);
		}

		[global::IKVM.Attributes.HideFromJava]
		public virtual long executeLargeUpdate(string sql, string[] columnNames)
		{
			return java.sql.Statement.__DefaultMethods.executeLargeUpdate(this, sql, columnNames);
		}
	}
}
