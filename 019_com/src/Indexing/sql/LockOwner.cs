namespace com.Indexing.sql
{
	/// <summary>
	/// The connection as statements and tables see it (DbfConnection derives from it through
	/// DriverConnection; IndexReferenceUpdater is built over it as a PooledConnectionBase).
	/// A lock whose tag is a LockOwner counts as held by the transaction in jG.
	/// </summary>
	public abstract class LockOwner : global::com.telsavan.sql.common.PooledConnectionBase
	{
		/// <summary>The transaction whose locks this connection shares; compared with a lock's
		/// owner by LockingTable, RecordTable and TableBase2.</summary>
		public TransactionalConnection jG;

		protected internal LockOwner(global::com.telsavan.concurrent.TempFileStore settings, global::com.telsavan.sql.common.IRequestHandler handler) : base(settings, handler)
		{
		}

		/// <summary>The mode the plan builders and executors are given with bu() (BuildQueryPlan,
		/// ExecuteUpdate; 7 makes a query store its tables in reverse order). Nothing shipped sets
		/// it yet.</summary>
		public int jF;

		private bool readOnly;

		/// <summary>The character set the statements compile and run with (callers pass bu()
		/// where others pass GetSettings().CharSet).</summary>
		public virtual string bu()
		{
			return this.GetSettings().CharSet;
		}

		/// <summary>
		/// Runs a compiled SQL text for a statement (kind 62 = query, 63 = update, -80298029 =
		/// execute), appending one result per part to results. The engine itself is not written yet.
		/// </summary>
		public abstract void CallProcedure(global::com.telsavan.@global.ObjectArrayList results, ag statement, int kind, QueryCache cache, global::com.telsavan.Aggregation.ValueBuffer values, object context);

		/// <summary>Builds the plan of part index of a compiled text (a BTreeNode for a query).
		/// Not written yet.</summary>
		public abstract ResourceHandle a(ag statement, global::com.telsavan.Aggregation.ValueBuffer values, QueryCache cache, int index, string charset);

		/// <summary>On a read-only connection QueryCache accepts only queries.</summary>
		public virtual bool isReadOnly()
		{
			return this.readOnly;
		}

		public virtual void setReadOnly(bool readOnly)
		{
			this.readOnly = readOnly;
		}

		public virtual java.sql.Statement createStatement()
		{
			return this.createStatement(1003, 1007, 2);
		}

		public virtual java.sql.Statement createStatement(int resultSetType, int resultSetConcurrency)
		{
			return this.createStatement(resultSetType, resultSetConcurrency, 2);
		}

		public virtual java.sql.Statement createStatement(int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			return new ag(this, resultSetType, resultSetConcurrency, resultSetHoldability);
		}

		public virtual java.sql.PreparedStatement prepareStatement(string sql)
		{
			return this.prepareStatement(sql, 1003, 1007, 2);
		}

		public virtual java.sql.PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency)
		{
			return this.prepareStatement(sql, resultSetType, resultSetConcurrency, 2);
		}

		public virtual java.sql.PreparedStatement prepareStatement(string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			return new ParameterizedStatement(this, sql, resultSetType, resultSetConcurrency, resultSetHoldability, null);
		}

		public virtual java.sql.CallableStatement prepareCall(string sql)
		{
			return this.prepareCall(sql, 1003, 1007, 2);
		}

		public virtual java.sql.CallableStatement prepareCall(string sql, int resultSetType, int resultSetConcurrency)
		{
			return this.prepareCall(sql, resultSetType, resultSetConcurrency, 2);
		}

		public virtual java.sql.CallableStatement prepareCall(string sql, int resultSetType, int resultSetConcurrency, int resultSetHoldability)
		{
			return new CallableStatementImpl(this, sql, resultSetType, resultSetConcurrency, resultSetHoldability);
		}

		/// <summary>The connection's settings: database folder (Owner), lock timeout, character set.</summary>
		public virtual global::com.telsavan.concurrent.TempFileStore GetSettings()
		{
			return (global::com.telsavan.concurrent.TempFileStore)this.config;
		}

		/// <summary>
		/// SQL LIKE match of a metadata name against a search pattern: '%' matches any run of
		/// characters, '_' one character, letters compare without case. A null pattern matches
		/// every name.
		/// </summary>
		public static bool MatchesPattern(string name, string pattern)
		{
			if (pattern == null)
			{
				return true;
			}
			if (name == null)
			{
				return false;
			}
			return LockOwner.MatchesFrom(name, 0, pattern, 0);
		}

		private static bool MatchesFrom(string name, int n, string pattern, int p)
		{
			while (p < pattern.Length)
			{
				char c = pattern[p];
				if (c == '%')
				{
					while (p < pattern.Length && pattern[p] == '%')
					{
						p++;
					}
					if (p == pattern.Length)
					{
						return true;
					}
					for (int i = n; i <= name.Length; i++)
					{
						if (LockOwner.MatchesFrom(name, i, pattern, p))
						{
							return true;
						}
					}
					return false;
				}
				if (n >= name.Length)
				{
					return false;
				}
				if (c != '_' && char.ToUpperInvariant(c) != char.ToUpperInvariant(name[n]))
				{
					return false;
				}
				n++;
				p++;
			}
			return n == name.Length;
		}
	}
}
