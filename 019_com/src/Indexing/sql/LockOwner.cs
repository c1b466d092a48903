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
