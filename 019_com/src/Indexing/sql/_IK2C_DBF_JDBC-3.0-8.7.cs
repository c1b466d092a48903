/*
 * Provides an abstract table layer with a query-result cache, plus supporting types: column
 * definitions, cached result pages, savepoints, indexes and a table view that overlays buffered
 * row changes. TableBase keeps CachedPage objects in a ChainedHashTable keyed by SQL text.
 * GetOrLoadEntry reserves a missing key with a marker so concurrent callers wait, and StoreEntry
 * later installs the page or removes the key, evicting pages by reference count once a byte budget
 * is exceeded. FilteredTable drops base rows that its row buffer replaces or removes, and adds
 * buffered rows that pass the filter.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Threading;
using IKVM.Attributes;

namespace com.Indexing.sql {
	public abstract partial class TableBase : com.telsavan.concurrent.TimedLock {
		/// <summary>
		/// Sentinel that GetOrLoadEntry stores under a SQL key while one caller loads that page;
		/// other callers find it by reference and sleep and retry. It is created in the static
		/// constructor.
		/// </summary>
		[NonSerialized] private static object LoadingMarker;
		protected internal int Limit;
		protected internal string TableName;
		[NonSerialized] protected internal com.telsavan.global.SynchronizedHashMap Host;
		protected internal const int NoLimit = -1;
		protected internal const int Unknown = -2;
		/// <summary>
		/// Values are CachedPage objects or LoadingMarker, and the table itself is the lock for
		/// every read and write. It starts null and Reset nulls it, so it must be assigned before
		/// GetOrLoadEntry or StoreEntry run, since both lock on it.
		/// </summary>
		[NonSerialized] protected internal global::com.telsavan.global.ChainedHashTable Cache;
		/// <summary>
		/// Byte budget taken from the constructor's cacheLimit; StoreEntry starts eviction when
		/// cacheSize exceeds it.
		/// </summary>
		[NonSerialized] private int maxCacheSize;
		/// <summary>
		/// Running estimate: each stored page adds GetSize() plus EntryOverhead. It is rebuilt from
		/// the survivors during eviction and zeroed by Reset and TrimCache.
		/// </summary>
		[NonSerialized] private int cacheSize;
		/// <summary>
		/// Raised by one on each cache hit and by each stored page's RefCount; StoreEntry divides
		/// it by the entry count to get the eviction threshold.
		/// </summary>
		[NonSerialized] private int hitCount;
		public const int DefaultCacheSize = 1000000;
		private const int EntryOverhead = 32;
		public abstract global::com.telsavan.concurrent.DbFile GetKey();
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal abstract int RunCommand(int command, string name, object[] args);
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal abstract CachedPage OpenEntry(RecordBase record, FilterExpression filter, int option1, int option2, string context, bool create);
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public abstract int Acquire(bool flag, int value);
		public abstract int GetCount();
		protected internal abstract void Detach(object obj);
		protected internal abstract void Attach(ConnectionStatement statement);
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal abstract int RunStatement(string first, string second);
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal abstract int Prepare(CachedResultSet resultSet, string context);
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal abstract ColumnExpression Compile(CachedResultSet resultSet, int index, string context);
		protected internal abstract bool Matches(object obj, byte[] data);
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public abstract void FillRows(java.util.Vector rows);
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal abstract java.sql.ResultSet CreateResultSet(java.util.Vector rows, string context);
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal abstract object Fetch(RecordBase record, CachedPage page, com.telsavan.Aggregation.SqlExpression expression, int option1, int option2, string context);
		protected internal abstract global::com.telsavan.sql.common.ColumnBase GetColumnInfo(int index);
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics() {
		}
		public virtual string GetTableName() {
			return TableName;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual string GetLockDescription() {
			// Lock levels 5 and 6 both read as SHARED READ. A level outside 0–6 leaves the text
			// null, which StringBuffer would render as "null idle" when IsBusy() is true.
			string description = null;
			if (IsOpen()) {
				description = "CLOSED";
			} else {
				switch (LockLevel) {
				case 0: {
					description = "EXCLUSIVE WRITE";
					break;
				}
				case 1: {
					description = "EXCLUSIVE READ/WRITE";
					break;
				}
				case 2: {
					description = "SHARED WRITE";
					break;
				}
				case 3: {
					description = "SHARED READ/WRITE";
					break;
				}
				case 4: {
					description = "EXCLUSIVE READ";
					break;
				}
				case 5:
				case 6: {
					description = "SHARED READ";
					break;
				}
				}
				if (IsBusy()) {
					description = new java.lang.StringBuffer().append(description).append(" idle").toString();
				}
			}
			return description;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal virtual bool IsSharedWriteLock(string name) {
			// Asks RunCommand for the lock mode of the named object. The result is true only for
			// modes 2 and 3, which GetLockDescription names SHARED WRITE and SHARED READ/WRITE.
			int mode = RunCommand(82, name, null);
			return ((mode != 2 && mode != 3 ? 0 : 1) != 0);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal virtual ScrollableBase ReadChain(RecordBase record, object[] filters, int[] order, int option1, int option2, string context) {
			// order holds indexes into filters and must not be empty. The first chosen filter
			// opens the page, and its ConnectorChar is used for every later combination step, and
			// its Priority for the final fetch.
			FilterExpression first = (FilterExpression) filters[order[0]];
			CachedPage page = OpenEntry(record, first, option1, option2, context, true);
			int connector = first.ConnectorChar;
			int index = 1;
			for (; index < order.Length; index++) {
				// Stops as soon as the running page has no rows, leaving the remaining filters
				// unapplied.
				if (page.CountRows() == 0) {
					break;
				}
				page = CombineEntries(connector, record, page, (FilterExpression) filters[order[index]], option1, option2, context);
			}
			return page.FetchRow(first.Priority);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual CachedPage GetOrLoadEntry(string sql, bool peek) {
			int peekOnly = peek ? 1 : 0;
			CachedPage page = null;
			for (;;) {
				com.telsavan.global.ChainedHashTable cache;
				Monitor.Enter((object) (cache = Cache));
				// Makes sure the monitor is released exactly once, whether or not Get or Put
				// throws.
				bool exited = false;
				object entry;
				try {
					entry = Cache.Get(sql);
					if (entry == null && peekOnly == 0) {
						Cache.Put(sql, LoadingMarker);
					}
					Monitor.Exit(cache);
					exited = true;
				}
				finally {
					if (!exited) {
						Monitor.Exit(cache);
					}
				}
				if (entry == null) {
					break;
				}
				if (entry is CachedPage) {
					page = (CachedPage) entry;
					page.RefCount++;
					hitCount++;
					break;
				}
				// Another caller is loading this key: wait 20 ms and look again. An interruption
				// is ignored and the loop continues.
				if (entry == LoadingMarker) {
					try {
						java.lang.Thread.sleep(20L);
					}
					catch (java.lang.InterruptedException) {
					}
				}
			}
			return page;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void StoreEntry(string sql, CachedPage page) {
			com.telsavan.global.ChainedHashTable cache;
			Monitor.Enter((object) (cache = Cache));
			try {
				if (page != null && !page.IsPinned) {
					if (cacheSize > maxCacheSize) {
						object[] keys = Cache.GetKeys();
						// The average counts hits per entry, including marker entries. For
						// example, hitCount 300 over 100 entries gives 3, and the second loop
						// keeps only pages with RefCount of at least 3.
						int hits = hitCount;
						int count = Cache.Count();
						int quotient;
						if (count == -1)
							quotient = (-hits);
						else
							quotient = (hits / count);
						int average = quotient;
						hitCount = 0;
						cacheSize = 0;
						int index;
						// With a low average, pages at or below it are removed only at odd key
						// positions. If four such pages sit at positions 0–3, pages 1 and 3 go and
						// pages 0 and 2 stay.
						if (average <= 1) {
							for (index = 0; index < keys.Length; index++) {
								object value = Cache.Get(keys[index]);
								if (value is CachedPage) {
									CachedPage cached = (CachedPage) value;
									if (cached.RefCount <= average) {
										int dividend = index;
										int divisor = 2;
										int remainder;
										if (divisor == -1)
											remainder = 0;
										else
											remainder = (dividend % divisor);
										if (remainder != 0) {
											Cache.Remove(keys[index]);
											continue;
										}
									}
									// Each survivor's RefCount restarts at 0, so the next round
									// measures fresh hits, and cacheSize is rebuilt from the
									// survivors alone.
									cached.RefCount = 0;
									cacheSize += cached.GetSize() + EntryOverhead;
								}
							}
						} else {
							for (index = 0; index < keys.Length; index++) {
								object value = Cache.Get(keys[index]);
								if (value is CachedPage) {
									CachedPage cached = (CachedPage) value;
									if (cached.RefCount >= average) {
										cached.RefCount = 0;
										cacheSize += cached.GetSize() + EntryOverhead;
									} else {
										Cache.Remove(keys[index]);
									}
								}
							}
						}
						// Still over budget: keep only pages at key positions 0, 3, 6 and so on.
						// Of nine pages, three remain, and cacheSize is rebuilt from them.
						if (cacheSize > maxCacheSize) {
							cacheSize = 0;
							for (index = 0; index < keys.Length; index++) {
								object value = Cache.Get(keys[index]);
								if (value is CachedPage) {
									CachedPage cached = (CachedPage) value;
									int dividend = index;
									int divisor = 3;
									int remainder;
									if (divisor == -1)
										remainder = 0;
									else
										remainder = (dividend % divisor);
									if (remainder == 0) {
										cacheSize += cached.GetSize() + EntryOverhead;
									} else {
										Cache.Remove(keys[index]);
									}
								}
							}
						}
					}
					// The incoming page's RefCount is added to hitCount. A page whose RefCount is
					// still the negative value set by the CachedPage constructor lowers it.
					cacheSize += page.GetSize() + EntryOverhead;
					hitCount += page.RefCount;
					Cache.Put(sql, page);
				} else {
					Cache.Remove(sql);
				}
			}
			finally {
				Monitor.Exit(cache);
			}
		}
		protected internal override string GetKindName() {
			return "table";
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual java.sql.ResultSet SelectAll() {
			java.util.Vector rows = new java.util.Vector();
			FillRows(rows);
			return CreateResultSet(rows, null);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static java.util.Vector CollectEntries(com.telsavan.global.ChainedHashTable table) {
			com.telsavan.global.ChainedHashTable syncRoot;
			Monitor.Enter((object) (syncRoot = table));
			object[] values;
			try {
				values = table.GetValues();
			}
			finally {
				Monitor.Exit(syncRoot);
			}
			java.util.Vector entries = new java.util.Vector(values.Length);
			for (int index = 0; index < values.Length; index++) {
				if (values[index] is TableBase) {
					entries.addElement((TableBase) values[index]);
				}
				values[index] = null;
			}
			return entries;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override void Reset() {
			if (Cache != null) {
				Cache.Clear();
				Cache = null;
				cacheSize = 0;
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public static string BuildKey(com.telsavan.concurrent.DbFile file, int separator, string suffix) {
			return new java.lang.StringBuffer().append(file.GetCacheKey()).append((char) separator).append("&").append(suffix).toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public static string BuildKeyPrefix(com.telsavan.concurrent.DbFile file, int separator) {
			return new java.lang.StringBuffer().append(file.GetCacheKey()).append((char) separator).toString();
		}
		public virtual int GetLimit() {
			return Limit;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal TableBase(string first, string second, int lockOption, int limit, int lockTimeout, int cacheLimit) : base(first, second, lockOption, lockTimeout) {
			TableName = null;
			Host = null;
			Cache = null;
			cacheSize = 0;
			hitCount = 0;
			Limit = limit;
			maxCacheSize = cacheLimit;
			System.GC.KeepAlive(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal virtual void TrimCache(ConnectionStatement statement) {
			if (cacheSize > 0 && Cache != null) {
				Cache.Clear();
				cacheSize = 0;
			}
		}
		static TableBase() {
			com.telsavan.concurrent.TimedLock.InitLockTypes();
			LoadingMarker = (object) new java.lang.Object();
		}
	}
	[Serializable]
	public class ColumnDefinition : ColumnExpression {
		[NonSerialized]
		internal int ColumnIndex;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics() {
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ColumnDefinition(IValueReader reader, int columnIndex, com.Indexing.sql.common.ObjectIdentifier identifier, int kind, string label, com.telsavan.sql.common.ColumnBase column, string context) : base(reader, identifier, kind, label, column, context) {
			ColumnIndex = columnIndex;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal ColumnDefinition() {
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void CopyFrom(ColumnExpression source) {
			base.CopyFrom(source);
			// source must be a ColumnDefinition, or the cast throws InvalidCastException.
			ColumnDefinition other = (ColumnDefinition) source;
			ColumnIndex = other.ColumnIndex;
		}
		[HideFromJava]
		static ColumnDefinition() {
			ColumnExpression.EnsureLoaded();
		}
		[HideFromJava]
		protected ColumnDefinition(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
	public abstract class CachedPage : java.lang.Object {
		public bool IsPinned;
		/// <summary>
		/// Starts negative in proportion to page size, rises by one per cache hit and is reset to 0
		/// by StoreEntry's eviction.
		/// </summary>
		internal int RefCount;
		internal string Key;
		public int Mode;
		/// <summary>
		/// -1 means before the first row; MoveNext advances before testing.
		/// </summary>
		internal int Cursor;
		public abstract ScrollableBase FetchRow(int priority);
		public abstract int GetSize();
		public abstract int GetRowCount();
		protected internal abstract int GetLength();
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual int CountRows() {
			return GetRowCount();
		}
		public virtual void Rewind() {
			Cursor = -1;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual bool MoveNext() {
			CachedPage current = this;
			int next = current.Cursor + 1;
			CachedPage target = current;
			int position = next;
			target.Cursor = next;
			return (position < GetRowCount());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual byte[] GetBytes() {
			// Encodes the value of GetLength() with BinaryCodec.IntToBytes; FilteredTable uses
			// these bytes as row keys.
			return com.telsavan.global.BinaryCodec.IntToBytes(GetLength());
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal CachedPage(string key, int mode, int size) {
			Cursor = -1;
			Key = key;
			Mode = mode;
			// The size is shifted right by 5 and negated. A size of 100 gives 100 >> 5 = 3, so
			// RefCount starts at -3, and a larger page needs more hits to survive eviction.
			RefCount = -(size >> 5);
		}
		protected internal static int ResolveLockMode(CachedPage page, int mode) {
			// Gives 81 when the two modes differ and either one is 81, and 80 otherwise. Page mode
			// 80 with mode 81 gives 81, and both at 81 gives 80.
			return ((page.Mode != mode && (mode == 81 || page.Mode == 81)) ? 81 : 80);
		}
	}
	public class Savepoint : java.lang.Object {
		[NonSerialized]
		private static object IdLock;
		[NonSerialized] private static int lastId;
		internal int id;
		internal string Name;
		internal int Level;
		internal int Position;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics() {
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal Savepoint(string name, int level, int position) {
			id = NextId();
			// A savepoint without a name gets a fixed prefix followed by its id, so id 7 yields a
			// name ending in 7.
			Name = (name != null) ? name : (("_TELSAVAN_SVPT" + id));
			Level = level;
			Position = position;
		}
		/// <summary>
		/// Ids start at 1 and are issued under IdLock. After int.MaxValue, the counter wraps back
		/// to 1.
		/// </summary>
		private static int NextId() {
			object syncRoot;
			Monitor.Enter((syncRoot = IdLock));
			try {
				if (lastId == 2147483647) {
					lastId = 0;
				}
				lastId++;
				return lastId;
			}
			finally {
				Monitor.Exit(syncRoot);
			}
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual int GetId() {
			return id;
		}
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public virtual string GetName() {
			return Name;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override string toString() {
			return new java.lang.StringBuffer().append("Savepoint [name=").append(Name).append("]").toString();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int hashCode() {
			// Hashes the upper-cased name, so savepoints whose names differ only in case get equal
			// hash codes, matching the case-insensitive string comparison in equals.
			return java.lang.String.instancehelper_hashCode(java.lang.String.instancehelper_toUpperCase(Name));
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool equals(object other) {
			// A string is compared with Name ignoring case; any other object is equal only when it
			// is the same instance.
			if (other is string) {
				return java.lang.String.instancehelper_equalsIgnoreCase((string) other, Name);
			}
			return (this == other);
		}
		static Savepoint() {
			IdLock = (object) new java.lang.Object();
			lastId = 0;
		}
	}
	/// <summary>
	/// Subclasses supply Contains and Add. The internal constructor limits subclassing to this
	/// assembly.
	/// </summary>
	public abstract class Index : java.lang.Object {
		public int Order;
		public string Label;
		public int Flags;
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public abstract bool Contains(object value);
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public abstract void Add(object value);
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal Index() {
		}
	}
	public abstract class BinaryIndex : Index {
		public byte[] Keys;
		public byte[] Values;
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal BinaryIndex() {
		}
	}
	[Serializable]
	public class FilteredTable : ResultCache {
		/// <summary>
		/// Buffered row changes laid over the base results; null means the base behaviour applies
		/// unchanged.
		/// </summary>
		private RowBuffer3 rowBuffer;
		[MethodImpl(MethodImplOptions.NoInlining)]
		[SpecialName]
		public static void InitializeStatics() {
		}
		protected internal virtual void SetFilter(RowBuffer3 buffer) {
			rowBuffer = buffer;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public FilteredTable(TransactionalConnection connection, string name, com.Indexing.sql.common.ObjectIdentifier identifier, int mode, com.telsavan.concurrent.TempFileStore store) : base(connection, name, identifier, mode, store) {
			System.GC.KeepAlive(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void SetTableHandle(TableBase table) {
			// table must be a LockingTable, or the cast throws; this view is then removed from the
			// table's lock listeners.
			base.SetTableHandle(table);
			((LockingTable) table).RemoveLockListener(this);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal override int CountCached(bool refresh) {
			// When a buffer is set, the base count is not consulted, and the result comes from
			// rowBuffer.GetTimeout().
			int refreshFlag = refresh ? 1 : 0;
			if (rowBuffer == null) {
				return base.CountCached(refreshFlag != 0);
			}
			return rowBuffer.GetTimeout();
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool IsEmpty() {
			// Empty only when the base is empty and the buffer is absent or holds no rows.
			return ((base.IsEmpty() && (rowBuffer == null || rowBuffer.IsEmptyRows())) ? 1 : 0) != 0;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal override CachedPage FilterRows(CachedPage page, ScanState state, FilterExpression filter, string context) {
			// A base row is dropped when its bytes are in the buffer's raw set or have a buffered
			// entry. Buffered entries are then appended by key, after skipping null blocks and any
			// entry that fails the filter. The result then goes through the base FilterRows.
			if (rowBuffer != null && !rowBuffer.IsEmptyRows()) {
				com.telsavan.Codec.ByteArrayList rows = (new com.telsavan.Codec.ByteArrayList(page.CountRows()));
				// Keeps the original page object when no row is dropped or added; otherwise a new
				// BinaryColumn with the same Key and Mode replaces it.
				int unchanged = 1;
				page.Rewind();
				while (page.MoveNext()) {
					byte[] row = page.GetBytes();
					if (rowBuffer.ContainsRaw(row)) {
						unchanged = 0;
						continue;
					}
					RowEntry found = rowBuffer.FindRow(row);
					if (found != null) {
						unchanged = 0;
						continue;
					}
					rows.Add(row);
				}
				for (int index = 0; index < rowBuffer.Entries.Size(); index++) {
					RowEntry entry = (RowEntry) rowBuffer.Entries.Get(index);
					if (GetTable().IsNullBlock(entry.RecordData)) {
						continue;
					}
					// Loads the entry into state so that IsTrue evaluates the filter against this
					// buffered row.
					ResultCache.CopyEntryToRecord(entry, state);
					if (!(com.telsavan.Aggregation.SqlFunctions.IsTrue(filter, 0, context))) {
						continue;
					}
					unchanged = 0;
					rows.Add(entry.Key);
				}
				if (unchanged == 0) {
					page = new BinaryColumn(page.Key, rows, page.Mode);
				}
			}
			return base.FilterRows(page, state, filter, context);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		protected internal override void FillRecordSignatures(ScanState state) {
			// Rows with a buffered entry get that entry's record; rows in the raw set are then
			// compacted out.
			if (rowBuffer != null && !rowBuffer.IsEmptyRows()) {
				bool[] removed = null;
				int index;
				for (index = 0; index < state.RowCount; index++) {
					RowEntry entry = rowBuffer.FindRow(state.RowKeys[index]);
					if (entry != null) {
						state.SetRecord(index, entry.RecordData);
					}
					if (rowBuffer.ContainsRaw(state.RowKeys[index])) {
						if (removed == null) {
							removed = new bool[state.RowCount];
						}
						removed[index] = true;
					}
				}
				if (removed != null) {
					index = 0;
					// Compaction in place: with RowCount 4 and rows 1 and 3 removed, the records
					// from 0 and 2 end at 0 and 1, and RowCount becomes 2.
					for (int source = 0; source < state.RowCount; source++) {
						if (!removed[source]) {
							if (index != source) {
								state.SetRecord(index, state.Records[source]);
							}
							index++;
						}
					}
					state.RowCount = index;
				}
			}
			base.FillRecordSignatures(state);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {
			"java.sql.SQLException"})]
		public override byte[] GetValueOrDefault(byte[] key, byte[] defaultValue) {
			if (rowBuffer != null && !rowBuffer.IsEmptyRows()) {
				RowEntry entry = rowBuffer.FindRow(key);
				if (entry != null) {
					defaultValue = com.telsavan.global.ArrayUtils.CopyOf(entry.RecordData);
				}
			}
			return base.GetValueOrDefault(key, defaultValue);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnOpen() {
			// rowBuffer is cleared before the table call, so a repeated call does nothing. A
			// SQLException from GetTable is ignored so the detach still completes.
			base.OnOpen();
			if (rowBuffer != null) {
				rowBuffer.RemoveListener(this);
				rowBuffer = null;
				try {
					GetTable().RemoveLockListener(this);
				}
				catch (java.sql.SQLException) {
				}
			}
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnClose() {
			// Same detach as OnOpen: it stops listening to the buffer and the table's locks and
			// ignores a SQLException.
			base.OnClose();
			if (rowBuffer != null) {
				rowBuffer.RemoveListener(this);
				rowBuffer = null;
				try {
					GetTable().RemoveLockListener(this);
				}
				catch (java.sql.SQLException) {
				}
			}
		}
		[HideFromJava]
		static FilteredTable() {
			ResultCache.InitializeTypes();
		}
		[HideFromJava]
		protected FilteredTable(SerializationInfo info, StreamingContext context) : base(info, context) {
		}
	}
}
