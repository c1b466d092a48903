namespace com.telsavan.sql
{
	/// <summary>
	/// Base of LockingTable: the cached table of com.Indexing.sql.TableBase, whose six-argument
	/// constructor, TrimCache, Reset and IsBusy (from LockHolder) LockingTable calls through base,
	/// and whose abstract members (Matches, FillRows, CreateResultSet, Detach, Attach, OpenEntry,
	/// Fetch, ...) LockingTable overrides.
	/// </summary>
	public abstract class StatementBase : global::com.Indexing.sql.TableBase
	{
		protected internal StatementBase(string first, string second, int lockOption, int limit, int lockTimeout, int cacheLimit) : base(first, second, lockOption, limit, lockTimeout, cacheLimit)
		{
		}
	}
}
