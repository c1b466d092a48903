/*
 * Keeps a synchronized map from names to table objects, where stored names may carry * and ?
 * wildcards. AddTable and DropTable change the map with optional only-if-absent and if-exists
 * behavior. FindTable returns the table of the first stored name that, read as a pattern, matches
 * the requested name.
 */
using System.Runtime.CompilerServices;
using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.@global;

namespace com.Indexing.sql
{
	public class TableCatalog : java.lang.Object
	{
		private ChainedHashTable tables;

		/// <summary>
		/// Turns a stored name with * and ? wildcards into an ILike pattern. Literal % and _ are
		/// escaped first and only then are * and ? turned into % and _, so the new wildcards stay
		/// unescaped; for example t_* becomes t\_% and matches t_1 but not tx1.
		/// </summary>
		private static bool MatchesTableName(string name, string pattern)
		{
			java.lang.Character escape = null;
			if (pattern.IndexOf('%') >= 0)
			{
				escape = new java.lang.Character('\\');
				pattern = TextHelper.ReplaceString(pattern, "%", "\\%");
			}
			if (pattern.IndexOf('_') >= 0)
			{
				if ((object)escape == null)
				{
					escape = new java.lang.Character('\\');
				}
				pattern = TextHelper.ReplaceString(pattern, "_", "\\_");
			}
			if (pattern.IndexOf('*') >= 0)
			{
				pattern = TextHelper.ReplaceString(pattern, "*", "%");
			}
			if (pattern.IndexOf('?') >= 0)
			{
				pattern = TextHelper.ReplaceString(pattern, "?", "_");
			}
			SqlExpression expression = SqlExpression.CreateILike((object)name, (object)pattern, escape, (java.lang.Boolean)null);
			// A match requires the expression to evaluate to the boolean TRUE object.
			return (object)expression.Lookup(0, (string)null) == (object)java.lang.Boolean.TRUE;
		}

		public TableCatalog()
		{
			tables = new ChainedHashTable(2, true);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int AddTable(bool onlyIfAbsent, string name, object table)
		{
			// Returns 0 and leaves the entry alone when onlyIfAbsent is set and the name exists;
			// otherwise it stores the table, replacing any earlier one, and returns 1.
			int keepExisting = onlyIfAbsent ? 1 : 0;
			object existing = tables.Get((object)name);
			if (existing != null && keepExisting != 0)
			{
				return 0;
			}
			tables.Put((object)name, table);
			return 1;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual int DropTable(bool ifExists, string name)
		{
			// Returns 1 after a removal, 0 for a missing name when ifExists is set, and throws
			// otherwise.
			int ignoreMissing = ifExists ? 1 : 0;
			object removed = tables.Remove((object)name);
			if (removed == null)
			{
				if (ignoreMissing != 0)
				{
					return 0;
				}
				throw SQLState.SQLException("Failed to drop table " + name + " because it doesn't exist.", 212992);
			}
			return 1;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object FindTable(string name)
		{
			object table = null;
			if (tables.Count() > 0)
			{
				// Each stored key is tried as a pattern against the requested name and the first
				// match in key order wins; null means nothing matched or the map is empty.
				object[] keys = tables.GetKeys();
				for (int index = 0; index < keys.Length; index++)
				{
					if (MatchesTableName(name, (string)keys[index]))
					{
						table = tables.Get(keys[index]);
						break;
					}
				}
			}
			return table;
		}

		/// <summary>
		/// Only * and ? count here; literal % and _ are escaped by MatchesTableName and never act
		/// as wildcards.
		/// </summary>
		public static bool HasWildcard(string name)
		{
			return name.IndexOf('*') >= 0 || name.IndexOf('?') >= 0;
		}
	}
}
