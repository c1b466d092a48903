/*
 * Tracks row and table-header locks for an abstract table whose storage and index access come from
 * the abstract members. Locks live in rowLocks, keyed by row-id byte arrays, with the key
 * ConnectionConstants.EmptyByteBuffer standing for the table header. WaitForLock and CanLock poll
 * that map in 5 ms steps, while Matches, Detach, ReleaseRowLock and Reset remove entries and
 * release their DbResource. OpenEntry and Fetch pass each candidate row through ScanRow and a
 * filter, and OpenEntry caches the page it builds under its SQL text. ScanState objects are pooled
 * between GetScanState and CacheRecord, and TrimCache moves other listeners behind a RowBuffer3
 * handler that NotifyHandlers and NotifyHandlersBlock feed.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.global;
using com.telsavan.sql.common;

namespace com.Indexing.sql
{
	public abstract class LockingTable : global::com.telsavan.sql.StatementBase
	{
		/// <summary>
		/// Maps a row-id byte array to the DbResource holding its lock; the EmptyByteBuffer key
		/// holds the table-header lock. Its own monitor guards the snapshot-and-clear steps.
		/// </summary>
		private ChainedHashTable rowLocks;

		/// <summary>
		/// FilteredTable listeners; TrimCache moves all but the calling statement behind a
		/// RowBuffer3.
		/// </summary>
		private DoublyLinkedList lockListeners;

		/// <summary>
		/// RowBuffer3 handlers that receive every row change through NotifyHandlers and
		/// NotifyHandlersBlock.
		/// </summary>
		private ObjectArrayList rowHandlers;

		/// <summary>
		/// Pool of reusable scan states keyed by three-character strings; CacheRecord clears it
		/// once it holds more than 50 entries.
		/// </summary>
		private ChainedHashTable scanStateCache;

		static LockingTable()
		{
			// Runs TableBase.InitializeStatics once, before any member of this type is first used.
			TableBase.InitializeStatics();
		}

		protected internal abstract bool IsRowOwned(byte[] barr);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract byte[] ReadBlock(byte[] barr, int i);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract byte[] BuildRecord(TableContext p0, int[] iarr, object[] objarr1, int i, string str, object[] objarr2);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract byte[] WriteRecord(TableContext p0, byte[] barr, ScanState p2, int[] iarr1, object[] objarr1, object[] objarr2, int[] iarr2, bool b, int i1, int i2, string str);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract bool TryLockRow(TableContext p0, byte[] barr, bool b, int i, string str);

		protected internal abstract bool HasRowData(byte[] barr);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract object ReadColumnValue(byte[] barr, ColumnBase p1, int i, string str);

		protected internal abstract byte[] GetDataBlock();

		protected internal abstract byte[] GetHeaderBlock();

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract int GetRecordLength(byte[] barr);

		/// <summary>
		/// FillRows passes each locked row id here to fill the record number of a lock listing.
		/// </summary>
		protected internal abstract int GetRecordNumber(byte[] barr);

		protected internal abstract byte[] ReadPageAt(int i);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract int ScanRows(TransactionalConnection p0, byte[] barr1, int i1, byte[][] barr2, ScanState p4, int i2);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract DbResource AcquireLock(object obj, byte[] barr, bool b, int i);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract SqlClause ResolveIndex(int i, FilterExpression p1, string str);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract bool IsIndexUsable(int i, SqlClause p1, string str);

		/// <exception cref="java.sql.SQLException"/>
		protected internal abstract CachedPage OpenQueryCursor(int i, FilterExpression p1, SqlClause p2, string str1, string str2);

		protected internal abstract int GetDefaultTimeout();

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void WarmUp()
		{
		}

		protected internal virtual bool IsNullBlock(byte[] barr)
		{
			return barr == null;
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool IsBlockLocked(byte[] barr)
		{
			// True while the row or the whole table is locked by anyone; ownership is not checked
			// here.
			return rowLocks.Get(barr) != null || rowLocks.Get(ConnectionConstants.EmptyByteBuffer) != null;
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual DbResource WaitForLock(object obj, byte[] barr, bool b, int i)
		{
			try
			{
				// The current owner gets null back, meaning nothing new was taken and there is
				// nothing to release. A row lock held by someone else is not waited on;
				// AcquireLock decides.
				DbResource resource = (DbResource)rowLocks.Get(barr);
				if (resource != null)
				{
					if (resource.GetTag() == obj || (resource.GetTag() is LockOwner && ((LockOwner)resource.GetTag()).jG == obj))
					{
						return null;
					}
				}
				else
				{
					// Waits while a table-header lock exists. With i = 12, waited goes 0, 5, 10,
					// 15, so it sleeps three times and fails at 15.
					int waited = 0;
					while ((resource = (DbResource)rowLocks.Get(ConnectionConstants.EmptyByteBuffer)) != null)
					{
						if (resource.GetTag() == obj || (resource.GetTag() is LockOwner && ((LockOwner)resource.GetTag()).jG == obj))
						{
							return null;
						}
						if (waited > i)
						{
							// This exception is caught by the catch below, so callers see the
							// rowid or header message rather than this text.
							throw SQLState.SQLException("Table " + GetName() + " has been locked by another process", 721152).fillInStackTrace();
						}
						waited += 5;
						try
						{
							java.lang.Thread.sleep(5L);
						}
						catch (java.lang.InterruptedException)
						{
						}
					}
				}
				resource = AcquireLock(obj, barr, b, i);
				// The new lock is stored under a key made by ArrayUtils.CopyOf rather than under
				// the caller's array.
				rowLocks.Put(ArrayUtils.CopyOf(barr), resource);
				return resource;
			}
			catch (java.sql.SQLException)
			{
			}
			// The header lock is recognised by reference to EmptyByteBuffer, not by the contents
			// of barr.
			java.sql.SQLException ex = SQLState.SQLException(((barr != ConnectionConstants.EmptyByteBuffer) ? ("Rowid " + ValueConverter.ToStringValue(barr, null)) : "Table header ") + " in " + GetName() + " has been locked by another process", 721152);
			throw ex.fillInStackTrace();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool Matches(object obj, byte[] barr)
		{
			ChainedHashTable syncRoot;
			Monitor.Enter(syncRoot = rowLocks);
			bool exited = false;
			DbResource resource;
			try
			{
				// Removes first and re-inserts if the owner differs, so the check and the removal
				// happen under one hold of the monitor. Locks held by others stay in place.
				resource = (DbResource)rowLocks.Remove(barr);
				if (resource != null && resource.GetTag() != obj && (!(resource.GetTag() is LockOwner) || ((LockOwner)resource.GetTag()).jG != obj))
				{
					rowLocks.Put(ArrayUtils.CopyOf(barr), resource);
					resource = null;
				}
				Monitor.Exit(syncRoot);
				exited = true;
			}
			finally
			{
				if (!exited)
				{
					Monitor.Exit(syncRoot);
				}
			}
			// The release runs after the monitor is left. Returns false only when the release
			// throws; having no lock to release also counts as success.
			if (resource != null)
			{
				try
				{
					DbResource.ReleaseResource(resource);
				}
				catch (java.sql.SQLException)
				{
					return false;
				}
			}
			return true;
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void FillRows(java.util.Vector v)
		{
			// Lists locks only while the table is not open; the keys and values are copied under
			// the monitor and read position by position as pairs.
			if (!IsOpen() && rowLocks.Count() > 0)
			{
				ChainedHashTable syncRoot;
				Monitor.Enter(syncRoot = rowLocks);
				object[] array2;
				object[] array;
				try
				{
					array = rowLocks.GetKeys();
					array2 = rowLocks.GetValues();
				}
				finally
				{
					Monitor.Exit(syncRoot);
				}
				int i = 0;
				while (i < array.Length)
				{
					byte[] array3 = (byte[])array[i];
					ResultRecord record = new ResultRecord(((DbResource)array2[i]).GetTag(), this, array3, GetRecordLength(array3), GetLockDescription());
					v.addElement(record);
					i++;
				}
			}
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override java.sql.ResultSet CreateResultSet(java.util.Vector v, string str)
		{
			// Columns are the record number, every table column, then two STATUS columns with
			// java.sql.Types VARCHAR (12) and JAVA_OBJECT (2000). A table with 4 columns gives 7.
			ColumnBase[] array = new ColumnBase[GetCount() + 3];
			array[0] = new ColumnExpression(null, 0, "RECORD NUMBER", 4, 1, 8, 0, 0, str);
			int i = 0;
			while (i < GetCount())
			{
				array[1 + i] = GetColumnInfo(i);
				i++;
			}
			array[GetCount() + 1] = new ColumnExpression(null, 0, "STATUS", 12, 1, 40, 0, 0, str);
			array[GetCount() + 2] = new ColumnExpression(null, 0, "STATUS", 2000, 1, 40, 0, 0, str);
			ObjectArrayList rows = new ObjectArrayList(v.size());
			if (v.size() > 0)
			{
				ScanState state = new ScanState(1, GetCount(), GetIndexCount());
				int i2 = 0;
				while (i2 < v.size())
				{
					ResultRecord record = (ResultRecord)v.elementAt(i2);
					object[] array2 = new object[array.Length];
					array2[0] = ValueConverter.BoxInt(record.RecordNumber);
					// Rows that ScanRows does not find keep null table columns but still show
					// their record number and status.
					int num = ScanRows(null, record.Data, 1, null, state, 0);
					if (num > 0)
					{
						int i3 = 0;
						while (i3 < GetCount())
						{
							array2[1 + i3] = ReadColumnValue(state.@long[state.aey], array[1 + i3], 0, str);
							i3++;
						}
					}
					array2[GetCount() + 1] = record.GetDriverName();
					// The last column carries the ResultRecord itself.
					array2[GetCount() + 2] = record;
					rows.Add(array2);
					i2++;
				}
			}
			return new CachedResultSet2(array, rows, true, 0, str);
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool ScanRow(TransactionalConnection bm, byte[] barr, ScanState es, int i1, int i2)
		{
			try
			{
				// Clears the position and count before each scan, so a ScanState reused from
				// GetScanState starts empty.
				es.aey = 0;
				es.@case = 0;
				((RecordBase)es).a(0, i1);
				es.@case = ScanRows(bm, barr, i1, es.@goto, es, i2);
				return es.@case > 0;
			}
			catch (Exception ex) when (ex is NullReferenceException || ex is java.lang.NullPointerException)
			{
				java.sql.SQLException sqlEx = SQLState.SQLException("Maybe you are trying to access a closed table.", 393216);
				throw sqlEx.fillInStackTrace();
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void CacheRecord(RecordBase bm)
		{
			if (bm != null)
			{
				bm.a();
				// Builds the pool key from three fields of bm, each cast to a char. GetScanState
				// builds its keys from timeout, column count and index count.
				java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(3);
				stringBuffer.append((char)bm.@int);
				stringBuffer.append((char)bm.@for);
				stringBuffer.append((char)bm.@new);
				string text = stringBuffer.toString();
				ChainedHashTable syncRoot;
				Monitor.Enter(syncRoot = scanStateCache);
				try
				{
					// Once the pool holds more than 50 entries it is emptied before the insert, so
					// it never grows past 51. An equal key replaces the earlier state.
					if (scanStateCache.Count() > 50)
					{
						scanStateCache.Clear();
					}
					scanStateCache.Put(text, bm);
				}
				finally
				{
					Monitor.Exit(syncRoot);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void Detach(object obj)
		{
			if (rowLocks.Count() > 0)
			{
				// Keys are read without the monitor, and only locks whose tag is obj itself are
				// released; a LockOwner wrapping obj is skipped. Release errors are ignored so the
				// loop goes on.
				object[] array = rowLocks.GetKeys();
				int num = 0;
				while (num < array.Length)
				{
					DbResource resource = (DbResource)rowLocks.Get(array[num]);
					if (resource != null && resource.GetTag() == obj)
					{
						try
						{
							ReleaseRowLock((byte[])array[num], resource);
						}
						catch (java.sql.SQLException)
						{
						}
					}
					num++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void AddLockListener(FilteredTable bm)
		{
			DoublyLinkedList syncRoot;
			Monitor.Enter(syncRoot = lockListeners);
			try
			{
				// Takes bm out of lockListeners; RemoveLockListener is the method that adds.
				lockListeners.Remove(bm);
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void ReleaseRowLock(byte[] barr, DbResource resource)
		{
			if (resource != null)
			{
				// The entry is removed before the release, so it is gone even if the release
				// throws.
				rowLocks.Remove(barr);
				DbResource.ReleaseResource(resource);
			}
		}

		protected internal virtual int GetIndexCount()
		{
			// Zero unless overridden; it sizes new ScanState objects and forms part of their pool
			// key.
			return 0;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void RegisterHandler(RowBuffer3 bm)
		{
			ObjectArrayList syncRoot;
			Monitor.Enter(syncRoot = rowHandlers);
			try
			{
				rowHandlers.Add(bm);
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal LockingTable(string str1, string str2, int i1, int i2, int i3, int i4)
			: base(str1, str2, i1, i2, i3, i4)
		{
			rowLocks = new ChainedHashTable(100);
			lockListeners = new DoublyLinkedList();
			rowHandlers = new ObjectArrayList();
			scanStateCache = new ChainedHashTable();
			GC.KeepAlive(this);
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool CanLock(TransactionalConnection bm, byte[] barr, int i)
		{
			// Returns false at once if bm already owns the row lock, or owns the header lock when
			// the row has no lock.
			DbResource resource = (DbResource)rowLocks.Get(barr);
			if (resource != null)
			{
				if (resource.GetTag() == (object)bm || (resource.GetTag() is LockOwner && ((LockOwner)resource.GetTag()).jG == (object)bm))
				{
					return false;
				}
			}
			else
			{
				resource = (DbResource)rowLocks.Get(ConnectionConstants.EmptyByteBuffer);
				if (resource != null && (resource.GetTag() == (object)bm || (resource.GetTag() is LockOwner && ((LockOwner)resource.GetTag()).jG == (object)bm)))
				{
					return false;
				}
			}
			// Returns true only if the row or table is still locked when the budget runs out. With
			// i = 12 the budget goes 7, 2, -3 over three sleeps, then returns true. Returns false
			// as soon as the lock clears.
			while (IsBlockLocked(barr))
			{
				if (i <= 0)
				{
					return true;
				}
				i -= 5;
				try
				{
					java.lang.Thread.sleep(5L);
				}
				catch (java.lang.InterruptedException)
				{
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void Attach(ConnectionStatement bm)
		{
			// Releases every lock tagged with the statement's kr, then takes the statement out of
			// lockListeners when it is a FilteredTable.
			Detach(bm.kr);
			if ((object)bm is FilteredTable)
			{
				AddLockListener((FilteredTable)(object)bm);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool IsBusy()
		{
			if (base.IsBusy())
			{
				// Busy only while the base reports busy and no row locks are held.
				return rowLocks.Count() == 0;
			}
			return false;
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void Reset()
		{
			base.Reset();
			if (rowLocks.Count() <= 0)
			{
				return;
			}
			ChainedHashTable syncRoot;
			Monitor.Enter(syncRoot = rowLocks);
			object[] array;
			try
			{
				// Values are copied and the map cleared under the monitor. Each lock is released
				// afterwards, ignoring failures, so one bad release does not keep the others.
				array = rowLocks.GetValues();
				rowLocks.Clear();
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			int i = 0;
			while (i < array.Length)
			{
				try
				{
					DbResource.ReleaseResource((DbResource)array[i]);
				}
				catch (java.sql.SQLException)
				{
				}
				i++;
			}
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override CachedPage OpenEntry(RecordBase bm, FilterExpression es, int i1, int i2, string str, bool b)
		{
			EnsureOpen();
			// The label must resolve to an index number; a negative result means the expression
			// has no usable index.
			int num = Host.a(es.Label);
			if (num < 0)
			{
				java.sql.SQLException ex = SQLState.SQLException("Inner error on query with index expression", 393216);
				throw ex.fillInStackTrace();
			}
			SqlClause clause;
			if (es.Right is SqlClause)
			{
				clause = (SqlClause)es.Right;
			}
			else
			{
				clause = ResolveIndex(num, es, str);
			}
			// The SQL text of the expression and clause is the cache key. Locked expressions skip
			// both the lookup and the store.
			string key = FilterExpression.BuildSql(es, clause).toString();
			CachedPage page = null;
			if (!es.IsLocked)
			{
				page = GetOrLoadEntry(key, es.IsLocked);
				if (page != null)
				{
					return page;
				}
			}
			try
			{
				if (IsIndexUsable(num, clause, str))
				{
					page = OpenQueryCursor(num, es, clause, key, str);
					// For inverted expressions each indexed row is scanned again and kept only if
					// its first block is present and the filter holds. The matches replace the
					// page, keeping its Mode.
					if (es.IsInverted)
					{
						ByteArrayList matches = new ByteArrayList(200);
						ScanState state = (ScanState)bm;
						page.Rewind();
						while (page.MoveNext())
						{
							if (ScanRow(null, page.GetBytes(), state, 1, i2) && !IsNullBlock(state.@long[0]) && SqlFunctions.IsTrue(es, i1, str))
							{
								matches.Add(page.GetBytes());
							}
						}
						page = new BinaryColumn(key, matches, page.Mode);
					}
				}
				else
				{
					// If the index cannot serve this clause, a page is built from the key alone.
					page = IntColumn.Create(key);
				}
				return page;
			}
			finally
			{
				if (!es.IsLocked)
				{
					// Runs on the exception path too, storing page as it was last set, which is
					// null if the cursor could not be opened.
					StoreEntry(key, page);
				}
			}
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override object Fetch(RecordBase bm, CachedPage es, SqlExpression et, int i1, int i2, string str)
		{
			// Keeps the raw block of every row that scans and passes et. Unlike the inverted path
			// of OpenEntry, it does not check IsNullBlock.
			ByteArrayList eu = new ByteArrayList(200);
			es.Rewind();
			ScanState state = (ScanState)bm;
			while (es.MoveNext())
			{
				if (ScanRow(null, es.GetBytes(), state, 1, i2) && SqlFunctions.IsTrue(et, i1, str))
				{
					eu.Add(es.GetBytes());
				}
			}
			return eu;
		}

		/// <exception cref="java.sql.SQLException"/>
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void TrimCache(ConnectionStatement bm)
		{
			base.TrimCache(bm);
			if (lockListeners.Size() == 0)
			{
				return;
			}
			// Acts only when a listener other than bm is present; a list holding just bm is left
			// alone.
			if (lockListeners.Size() > 1 || (lockListeners.Size() == 1 && lockListeners.Get(0) != (object)bm))
			{
				RowBuffer3 buffer = new RowBuffer3(this);
				if (lockListeners.Size() > 0)
				{
					// The new buffer is registered in rowHandlers first, so it receives row
					// changes as soon as listeners move to it.
					RegisterHandler(buffer);
					DoublyLinkedList syncRoot;
					Monitor.Enter(syncRoot = lockListeners);
					try
					{
						// Walks from the end because RemoveAt shifts later items. bm is appended
						// again at the tail, which the falling index never reaches, and every
						// other listener is pointed at the buffer.
						int i = lockListeners.Size() - 1;
						while (i >= 0)
						{
							FilteredTable listener = (FilteredTable)lockListeners.RemoveAt(i);
							if ((object)listener == (object)bm)
							{
								lockListeners.Add(listener);
							}
							else
							{
								listener.SetFilter(buffer);
								buffer.AddListener(listener);
							}
							i--;
						}
					}
					finally
					{
						Monitor.Exit(syncRoot);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void RemoveLockListener(FilteredTable bm)
		{
			DoublyLinkedList syncRoot;
			Monitor.Enter(syncRoot = lockListeners);
			try
			{
				// Appends bm to lockListeners; AddLockListener removes it.
				lockListeners.Add(bm);
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void AddHandler(RowBuffer3 bm)
		{
			ObjectArrayList syncRoot;
			Monitor.Enter(syncRoot = rowHandlers);
			try
			{
				// Takes the handler out of rowHandlers; RegisterHandler is the method that adds.
				rowHandlers.Remove(bm);
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void NotifyHandlers(byte[] barr1, byte[] barr2)
		{
			// The size is checked before the monitor is taken. Every handler then gets the same
			// RowEntry built from the two arrays.
			if (rowHandlers.Size() > 0)
			{
				RowEntry entry = new RowEntry(barr1, barr2, null);
				ObjectArrayList syncRoot;
				Monitor.Enter(syncRoot = rowHandlers);
				try
				{
					int i = 0;
					while (i < rowHandlers.Size())
					{
						((RowBuffer3)rowHandlers.Get(i)).Reconcile(entry);
						i++;
					}
				}
				finally
				{
					Monitor.Exit(syncRoot);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void NotifyHandlersBlock(byte[] barr)
		{
			// Passes the raw block to every registered handler's QueueRaw under the monitor.
			if (rowHandlers.Size() <= 0)
			{
				return;
			}
			ObjectArrayList syncRoot;
			Monitor.Enter(syncRoot = rowHandlers);
			try
			{
				int i = 0;
				while (i < rowHandlers.Size())
				{
					((RowBuffer3)rowHandlers.Get(i)).QueueRaw(barr);
					i++;
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual ScanState GetScanState(ConnectionStatement bm, int i)
		{
			// Zero or a negative value means the subclass default timeout.
			if (i <= 0)
			{
				i = GetDefaultTimeout();
			}
			java.lang.StringBuffer stringBuffer = new java.lang.StringBuffer(3);
			stringBuffer.append((char)i);
			stringBuffer.append((char)GetCount());
			stringBuffer.append((char)GetIndexCount());
			// With timeout 30, 4 columns and no indexes, the key is the three chars 30, 4 and 0.
			string text = stringBuffer.toString();
			ChainedHashTable syncRoot;
			Monitor.Enter(syncRoot = scanStateCache);
			ScanState state;
			try
			{
				// Remove hands a pooled state to this caller alone until CacheRecord returns it.
				// Reused states have their count and flag reset; otherwise a new one is sized from
				// the same three values.
				state = (ScanState)scanStateCache.Remove(text);
				if (state == null)
				{
					state = new ScanState(i, GetCount(), GetIndexCount());
				}
				else
				{
					state.@case = 0;
					state.@try = false;
				}
			}
			finally
			{
				Monitor.Exit(syncRoot);
			}
			return state;
		}
	}
}
