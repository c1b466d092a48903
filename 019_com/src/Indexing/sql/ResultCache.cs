/*
 * Keeps a table's pending row changes in memory on top of TableContext and merges them into
 * lookups, filtered page scans, counts and cursor movement. Changes sit in three lists of
 * RowEntry: inserts, updates and inserts carried over by MarkUpdated, OnOpen or OnClose. The lists
 * are searched with one shared probe entry, which works because RowEntry equality compares only
 * key bytes. RowBuffer3 holds rows and queued keys for a LockingTable. TableCursor exposes one
 * bookmarked row to the condition evaluation in LookupValue, and ValueHolder and ValueReader carry
 * a value's name, default, condition and byte encoding.
 */
namespace com.Indexing.sql
{
	using System;

	[Serializable]
	public class ResultCache : TableContext
	{
		/// <summary>
		/// Entries whose key the base class maps to a negative number. StoreEntry adds to it, and
		/// ApplyChange and MarkUpdated remove from it.
		/// </summary>
		private com.telsavan.@global.ObjectArrayList pendingInserts;

		private com.telsavan.@global.ObjectArrayList pendingUpdates;

		/// <summary>
		/// Copies of inserts are moved here when kr.@char is 1. FindRowIn, SeekRow and
		/// GetValueOrDefault search it after pendingInserts.
		/// </summary>
		private com.telsavan.@global.ObjectArrayList flushedInserts;

		/// <summary>
		/// Shared probe whose Key is overwritten on every lookup through WriteRow.
		/// </summary>
		private RowEntry searchKey;

		/// <summary>
		/// Starts at -1 and only MoveCursorBack changes it, by stepping it down. FindRowIn treats
		/// numbers at or below it as past the end.
		/// </summary>
		private int nextNewRecord;

		public static void InitializeTypes()
		{
		}

		/// <summary>
		/// Returns the list index of the entry whose key equals key, or a negative value when there
		/// is none; it writes nothing to the list. The lock keeps two callers sharing the probe
		/// from swapping its Key between the assignment and the search.
		/// </summary>
		protected internal static int WriteRow(com.telsavan.@global.ObjectArrayList list, RowEntry probe, byte[] key)
		{
			RowEntry obj = probe;
			lock (obj)
			{
				probe.Key = key;
				return list.IndexOf(probe);
			}
		}

		protected internal static RowEntry ReadRow(com.telsavan.@global.ObjectArrayList list, RowEntry probe, byte[] key)
		{
			int i = WriteRow(list, probe, key);
			return i < 0 ? null : (RowEntry)list.Get(i);
		}

		/// <summary>
		/// Base count only; the ChangeMode override adds pending inserts on top.
		/// </summary>
		protected internal virtual int CountCached(bool includeAll)
		{
			return base.ChangeMode(includeAll);
		}

		protected internal virtual bool IsEmpty()
		{
			// Looks only at the pending lists, so entries that exist only in flushedInserts still
			// count as empty.
			return pendingUpdates.Size() == 0 && pendingInserts.Size() == 0;
		}

		protected internal override CachedPage OpenWithSpec(RecordBase record, FilterExpression filter, int mode, bool useIndex)
		{
			// Base page first, then FilterRows overlays pending updates and inserts on it.
			CachedPage result = base.OpenWithSpec(record, filter, mode, useIndex);
			return FilterRows(result, (ScanState)record, filter, kn);
		}

		private CachedPage NarrowPage(int connector, RecordBase record, CachedPage page, FilterExpression filter, int mode)
		{
			// Small pages are checked row by row: a 5-row page goes through CollectMatches, while
			// a 20-row page opens the filter's own page and joins the two with the connector.
			if (page.CountRows() <= 8)
			{
				com.telsavan.Codec.ByteArrayList set = CollectMatches((ScanState)record, page, (com.telsavan.Aggregation.SqlExpression)filter, mode);
				return new BinaryColumn(null, set, page.Mode);
			}

			CachedPage next = OpenWithSpec(record, filter, mode, true);
			return StatementCompiler.JoinOperands(null, connector, page, next);
		}

		private com.telsavan.Codec.ByteArrayList CollectMatches(ScanState state, CachedPage page, com.telsavan.Aggregation.SqlExpression condition, int mode)
		{
			com.telsavan.Codec.ByteArrayList matches = new com.telsavan.Codec.ByteArrayList(page.CountRows());
			page.Rewind();
			while (page.MoveNext())
			{
				byte[] abyte = page.GetBytes();
				// Count 1 loads just this row into the state, with pending update values applied,
				// so state.@long[0] and the condition both refer to it.
				if (FindRowIn(abyte, state, 1))
				{
					if (bT().b(state.@long[0]))
					{
						continue;
					}

					if (com.telsavan.Aggregation.SqlFunctions.IsTrue(condition, mode, kn))
					{
						matches.Add(page.GetBytes());
					}
				}
			}

			return matches;
		}

		protected internal override bool FindRowIn(byte[] key, ScanState state, int count)
		{
			// Branches on the integer a gives for the key: zero resets the buffer, values at or
			// below nextNewRecord mark the end, positive ones go to the base store, and the
			// remaining negatives are looked up in the insert lists.
			int i = ((TableContext)this).a(key);
			if (i == 0)
			{
				InitBuffer(state);
				return false;
			}

			if (i <= nextNewRecord)
			{
				InitBufferFromSource(state);
				return false;
			}

			if (i > 0)
			{
				base.FindRowIn(key, state, count);
				if (state.@case > 0)
				{
					// Rows read from the base store get their values replaced by any pending
					// update for the same key.
					FillRecordSignatures(state);
				}

				// Fills leftover slots from the start of pendingInserts. With count 10, 7 base
				// rows and 5 inserts, 3 slots remain, so inserts 0 to 2 are appended.
				if (count > state.@case)
				{
					count -= state.@case;
					if (count > pendingInserts.Size())
					{
						count = pendingInserts.Size();
					}

					for (int i2 = 0; i2 < count; i2++)
					{
						RowEntry ek = (RowEntry)pendingInserts.Get(i2);
						state.@goto[state.@case] = com.telsavan.@global.ArrayUtils.CopyOf(ek.Key);
						state.a(state.@case, ek.Value);
						state.@case++;
					}
				}
			}
			else
			{
				// The state is reset before the entries are copied, so slots are filled from 0.
				state.aey = 0;
				state.@case = 0;
				((RecordBase)state).a(0, count);
				com.telsavan.@global.ObjectArrayList ar2 = pendingInserts;
				int num = WriteRow(ar2, searchKey, key);
				if (num < 0)
				{
					ar2 = flushedInserts;
					num = WriteRow(ar2, searchKey, key);
					if (num < 0)
					{
						InitBufferFromSource(state);
						return false;
					}
				}

				// The cap counts from num in pendingInserts. With 4 inserts, the key at index 1
				// and count 10, count becomes 3, so entries 1 to 3 are loaded.
				if (count > pendingInserts.Size() - num)
				{
					count = pendingInserts.Size() - num;
				}

				for (int i3 = 0; i3 < count; i3++)
				{
					RowEntry ek = (RowEntry)ar2.Get(num + i3);
					state.@goto[state.@case] = ek.Key;
					state.a(state.@case, ek.Value);
					state.@case++;
				}
			}
			// True only when at least one row was loaded.
			return state.@case > 0;
		}

		protected internal virtual CachedPage FilterRows(CachedPage page, ScanState state, FilterExpression filter, string charset)
		{
			// With nothing pending, the base page is returned unchanged.
			if (pendingUpdates.Size() == 0 && pendingInserts.Size() == 0)
			{
				return page;
			}

			state.aey = 0;
			// Only slot 0 is used, because CopyEntryToRecord puts each candidate there before the
			// filter runs.
			state.@case = 1;
			com.telsavan.Codec.ByteArrayList matches = new com.telsavan.Codec.ByteArrayList(page.CountRows());
			if (pendingUpdates.Size() > 0)
			{
				// num stays 1 while no row has been dropped or added, so the original page can be
				// reused.
				int num = 1;
				page.Rewind();
				while (page.MoveNext())
				{
					byte[] array2 = page.GetBytes();
					RowEntry ek = ReadRow(pendingUpdates, searchKey, array2);
					if (ek != null)
					{
						// A row whose pending value bT().b accepts is left out of the result.
						if (bT().b(ek.Value))
						{
							num = 0;
							continue;
						}
						else
						{
							CopyEntryToRecord(ek, state);
							if (!com.telsavan.Aggregation.SqlFunctions.IsTrue(filter, 0, charset))
							{
								num = 0;
								continue;
							}
						}
					}

					matches.Add(array2);
				}

				// Updated keys that were not on the page are added when their new value passes the
				// filter.
				for (int i3 = 0; i3 < pendingUpdates.Size(); i3++)
				{
					RowEntry ek2 = (RowEntry)pendingUpdates.Get(i3);
					if (matches.IndexOf(ek2.Key) < 0)
					{
						if (bT().b(ek2.Value))
						{
							continue;
						}

						CopyEntryToRecord(ek2, state);
						if (com.telsavan.Aggregation.SqlFunctions.IsTrue(filter, 0, charset))
						{
							num = 0;
							matches.Add(ek2.Key);
						}
					}
				}

				// If no update changed membership and there are no inserts, the page is already
				// correct.
				if (num != 0 && pendingInserts.Size() == 0)
				{
					return page;
				}
			}
			else
			{
				page.Rewind();
				while (page.MoveNext())
				{
					matches.Add(page.GetBytes());
				}
			}

			// Pending inserts are appended last, each one tested against the filter.
			if (pendingInserts.Size() > 0)
			{
				for (int i6 = 0; i6 < pendingInserts.Size(); i6++)
				{
					RowEntry ek3 = (RowEntry)pendingInserts.Get(i6);
					if (bT().b(ek3.Value))
					{
						continue;
					}

					CopyEntryToRecord(ek3, state);
					if (com.telsavan.Aggregation.SqlFunctions.IsTrue(filter, 0, charset))
					{
						matches.Add(ek3.Key);
					}
				}
			}

			// The rebuilt page keeps the original page's key and mode.
			return new BinaryColumn(page.Key, matches, page.Mode);
		}

		protected internal static void CopyEntryToRecord(RowEntry entry, ScanState state)
		{
			state.@goto[0] = entry.Key;
			state.a(0, entry.Value);
		}

		protected internal override void InitBuffer(ScanState state)
		{
			// Resets both the position and the row count, so the buffer reads as empty.
			state.@goto[0] = bS();
			state.aey = 0;
			state.@case = 0;
		}

		protected internal override void InitBufferFromSource(ScanState state)
		{
			// Like InitBuffer, but slot 0 gets the key made from nextNewRecord.
			state.@goto[0] = p(nextNewRecord);
			state.aey = 0;
			state.@case = 0;
		}

		protected internal virtual void FillRecordSignatures(ScanState state)
		{
			// Despite its name, this replaces each loaded row's value with its pending update
			// value. Rows without an update keep the stored value.
			if (pendingUpdates.Size() > 0)
			{
				for (int i = 0; i < state.@case; i++)
				{
					RowEntry ek = ReadRow(pendingUpdates, searchKey, state.@goto[i]);
					if (ek != null)
					{
						state.a(i, ek.Value);
					}
				}
			}
		}

		internal ResultCache(TransactionalConnection connection, string name, com.Indexing.sql.common.ObjectIdentifier identifier, int mode, com.telsavan.concurrent.TempFileStore store)
			: base(connection, name, identifier, mode, store)
		{
			pendingInserts = new com.telsavan.@global.ObjectArrayList();
			pendingUpdates = new com.telsavan.@global.ObjectArrayList();
			flushedInserts = new com.telsavan.@global.ObjectArrayList();
			// The probe starts with a null key; WriteRow sets it before each search.
			searchKey = new RowEntry(null, com.telsavan.@global.ConnectionConstants.EmptyByteBuffer, com.telsavan.@global.ConnectionConstants.EmptyByteBuffer);
			nextNewRecord = -1;
			GC.KeepAlive(this);
		}

		public virtual void StoreEntry(RowEntry entry)
		{
			int num;
			RowEntry ek2;
			// New-record keys go to the insert list and the rest to the update list. When a
			// duplicate key is found, only its Value is replaced; the list keeps the first entry
			// object.
			if (((TableContext)this).a(entry.Key) < 0)
			{
				num = pendingInserts.IndexOf(entry);
				if (num >= 0)
				{
					ek2 = (RowEntry)pendingInserts.Get(num);
					ek2.Value = entry.Value;
				}
				else
				{
					pendingInserts.Add(entry);
				}
			}
			else
			{
				num = pendingUpdates.IndexOf(entry);
				if (num >= 0)
				{
					ek2 = (RowEntry)pendingUpdates.Get(num);
					ek2.Value = entry.Value;
				}
				else
				{
					pendingUpdates.Add(entry);
				}
			}
		}

		public virtual void ApplyChange(BytesValue change)
		{
			int num;
			// For a new-record key the pending insert is removed. Otherwise an existing update
			// takes the change's Keys as its value, which requires change to be a BinaryIndex at
			// runtime.
			if (((TableContext)this).a(change.@else) < 0)
			{
				num = WriteRow(pendingInserts, searchKey, change.@else);
				if (num >= 0)
				{
					pendingInserts.RemoveAt(num);
				}
				return;
			}

			num = WriteRow(pendingUpdates, searchKey, change.@else);
			if (num >= 0)
			{
				RowEntry ek = (RowEntry)pendingUpdates.Get(num);
				ek.Value = ((BinaryIndex)change).Keys;
			}
		}

		public virtual byte[] GetValueOrDefault(byte[] key, byte[] defaultValue)
		{
			// Picks the list by the key's sign and searches flushedInserts only for new-record
			// keys. A missing stored record falls back to defaultValue, returned as given, while a
			// missing new record raises an SQLException.
			RowEntry ek = ReadRow(((TableContext)this).a(key) >= 0 ? pendingUpdates : pendingInserts, searchKey, key);
			if (ek == null)
			{
				if (((TableContext)this).a(key) < 0)
				{
					ek = ReadRow(flushedInserts, searchKey, key);
					if (ek == null)
					{
						throw com.telsavan.@global.SQLState.SQLException($"Failed to go Record {com.telsavan.@global.ValueConverter.ToStringValue(key, null)} of table {E()}! For more information, please use SQLException.getNextException().", 393216);
					}
				}
				else
				{
					return defaultValue;
				}
			}

			return com.telsavan.@global.ArrayUtils.CopyOf(ek.Value);
		}

		public override int ChangeMode(bool includeAll)
		{
			// Pending inserts are not in the base store yet, so they are added to its count.
			return CountCached(includeAll) + pendingInserts.Size();
		}

		protected internal virtual void MarkUpdated(byte[] key, BytesValue change)
		{
			// Moves a pending insert to the update list under the key change.@else. When kr.@char
			// is 1, a copy with the old key is also kept in flushedInserts.
			int num = WriteRow(pendingInserts, searchKey, key);
			if (num >= 0)
			{
				RowEntry ek = (RowEntry)pendingInserts.RemoveAt(num);
				if (kr.@char == 1)
				{
					flushedInserts.Add(new RowEntry(ek.Key, ek.signature, ek.Value));
				}

				ek.Key = change.@else;
				pendingUpdates.Add(ek);
			}
		}

		public override void OnOpen()
		{
			// OnOpen and OnClose do the same work: they carry inserts over when kr.@char is 1,
			// then drop all pending changes.
			if (kr.@char == 1)
			{
				flushedInserts.AppendAll(pendingInserts);
			}

			pendingInserts.Clear();
			pendingUpdates.Clear();
		}

		public override void OnClose()
		{
			if (kr.@char == 1)
			{
				flushedInserts.AppendAll(pendingInserts);
			}

			pendingInserts.Clear();
			pendingUpdates.Clear();
		}

		public virtual byte[] LookupValue(byte[] key, byte[] expected, TableCursor cursor, ValueReader reader, int mode, string charset)
		{
			object obj = null;
			RowEntry ek;
			// A given key is first checked against its pending update. The key is dropped when the
			// update's value is accepted by bT().b, fails the reader's condition, or encodes to
			// bytes other than expected. A key with no pending update is returned unchanged.
			if (key != null)
			{
				ek = ReadRow(pendingUpdates, searchKey, key);
				if (ek != null)
				{
					if (bT().b(ek.Value))
					{
						key = null;
					}
					else
					{
						TableCursor obj2 = cursor;
						// The cursor is shared by the condition and the value conversion, so the
						// bookmark is set and used under one lock.
						lock (obj2)
						{
							cursor.SetBookmark(ek.Key, ek.Value);
							if (reader.Condition != null && !com.telsavan.Aggregation.SqlFunctions.IsTrue(reader.Condition, mode, charset))
							{
								key = null;
							}
							else
							{
								obj = com.telsavan.Aggregation.SqlFunctions.ConvertValue(reader.DefaultValue, mode, charset);
							}
						}

						if (key != null && com.telsavan.@global.ArrayUtils.CompareBytes(reader.Encode(obj, charset), expected) != 0)
						{
							key = null;
						}
					}
				}
			}

			// Without a usable key, this returns the first pending update, then the first pending
			// insert, whose value passes the condition and encodes to expected. If none does, it
			// returns null.
			if (key == null)
			{
				for (int i = 0; i < pendingUpdates.Size(); i++)
				{
					ek = (RowEntry)pendingUpdates.Get(i);
					if (bT().b(ek.Value))
					{
						continue;
					}

					TableCursor obj3 = cursor;
					lock (obj3)
					{
						cursor.SetBookmark(ek.Key, ek.Value);
						if (reader.Condition != null && !com.telsavan.Aggregation.SqlFunctions.IsTrue(reader.Condition, mode, charset))
						{
							continue;
						}

						obj = com.telsavan.Aggregation.SqlFunctions.ConvertValue(reader.DefaultValue, mode, charset);
					}

					if (com.telsavan.@global.ArrayUtils.CompareBytes(reader.Encode(obj, charset), expected) == 0)
					{
						key = ek.Key;
						break;
					}
				}

				if (key == null)
				{
					for (int i = 0; i < pendingInserts.Size(); i++)
					{
						ek = (RowEntry)pendingInserts.Get(i);
						if (bT().b(ek.Value))
						{
							continue;
						}

						TableCursor obj4 = cursor;
						lock (obj4)
						{
							cursor.SetBookmark(ek.Key, ek.Value);
							if (reader.Condition != null && !com.telsavan.Aggregation.SqlFunctions.IsTrue(reader.Condition, mode, charset))
							{
								continue;
							}

							obj = com.telsavan.Aggregation.SqlFunctions.ConvertValue(reader.DefaultValue, mode, charset);
						}

						if (com.telsavan.@global.ArrayUtils.CompareBytes(reader.Encode(obj, charset), expected) == 0)
						{
							key = ek.Key;
							break;
						}
					}
				}
			}

			return key;
		}

		protected internal override ScrollableBase FetchRows(RecordBase record, object[] filters, int[] order, int mode)
		{
			// With no pending changes the base fetch is used. Otherwise filters run in the order
			// given by order.
			if (this.IsEmpty())
			{
				return base.FetchRows(record, filters, order, mode);
			}

			FilterExpression bp = (FilterExpression)filters[order[0]];
			CachedPage c = OpenWithSpec(record, bp, mode, true);
			int connector = bp.ConnectorChar;
			// Each later filter narrows the page using the first filter's connector, and the loop
			// stops early once the page is empty. For order {2,0}, filters[2] opens the page and
			// filters[0] narrows it.
			for (int i = 1; i < order.Length && c.CountRows() != 0; i++)
			{
				FilterExpression ap = (FilterExpression)filters[order[i]];
				c = this.NarrowPage(connector, record, c, ap, mode);
			}

			return c.FetchRow(bp.Priority);
		}

		public virtual byte[] MoveCursorBack()
		{
			ResultCache obj = this;
			// Hands out the current number and steps the counter down: from -1 it returns p(-1)
			// and leaves -2.
			return this.p((obj.nextNewRecord = obj.nextNewRecord - 1) + 1);
		}

		protected internal virtual int GetCursorIndex(BlockBuffer block)
		{
			// Reads the int at the block's current position; block must be an IntBlock.
			return ((IntBlock)(object)block).Items[block.aey];
		}

		protected internal override bool SeekRow(ScanState state, int offset)
		{
			// The offset is relative to the current position. With aey 1, 4 loaded rows and offset
			// 2, the target 3 is already loaded, so only aey moves.
			offset += state.aey;
			if (offset >= 0 && offset < state.@case)
			{
				state.aey = offset;
				_ = state.@goto[state.aey];
				return true;
			}

			byte[] array;
			com.telsavan.@global.ObjectArrayList ar2;
			int i;
			// Moving backward starts from the first loaded key.
			if (offset <= 0)
			{
				array = state.@goto[0];
				if (((TableContext)this).a(array) < 0)
				{
					ar2 = pendingInserts;
					i = WriteRow(ar2, searchKey, array);
					if (i < 0)
					{
						ar2 = flushedInserts;
						i = WriteRow(ar2, searchKey, array);
					}

					if (i >= 0)
					{
						// Steps within the insert list that holds the key. If the target lands
						// before index 0, the walk continues into the stored records.
						offset += i;
						if (offset >= 0)
						{
							array = ((RowEntry)ar2.Get(offset)).Key;
						}
						else
						{
							array = ((TableContext)this).a(bR(), -1);
							// This compares array references, so it only matches the exact array
							// bS() returns.
							if (array == bS())
							{
								InitBuffer(state);
								return false;
							}

							offset++;
						}
					}
					else
					{
						array = ((TableContext)this).a(bR(), -1);
						if (array == bS())
						{
							InitBuffer(state);
							return false;
						}

						offset++;
					}
				}

				// For stored records, a(array, offset) does the remaining move in one call.
				if (((TableContext)this).a(array) > 0)
				{
					array = ((TableContext)this).a(array, offset);
					if (array == bS())
					{
						InitBuffer(state);
						return false;
					}
				}
			}
			else
			{
				if (state.@case > 0)
				{
					// Moving forward is measured from the last loaded row. With aey 2, 5 rows and
					// offset 4, the target is 6, so 2 steps remain from goto[4].
					offset -= state.@case - 1;
					array = state.@goto[state.@case - 1];
				}
				else
				{
					array = state.@goto[0];
				}

				if (((TableContext)this).a(array) == nextNewRecord)
				{
					InitBufferFromSource(state);
					return false;
				}

				if (((TableContext)this).a(array) >= 0)
				{
					// Walks stored records one step at a time, stopping at bR().
					while (offset > 0)
					{
						array = ((TableContext)this).a(array, 1);
						if (array == bR())
						{
							break;
						}

						offset += -1;
					}

					if (array == bR())
					{
						// After reaching bR(), the remaining steps continue into pendingInserts.
						// With 2 steps left, the target is pendingInserts[1].
						if (offset <= pendingInserts.Size())
						{
							array = ((RowEntry)pendingInserts.Get(offset - 1)).Key;
						}
						else
						{
							InitBufferFromSource(state);
							return false;
						}
					}
				}
				else
				{
					ar2 = pendingInserts;
					i = WriteRow(ar2, searchKey, array);
					if (i < 0)
					{
						ar2 = flushedInserts;
						i = WriteRow(ar2, searchKey, array);
					}

					if (i >= 0)
					{
						offset += i;
						if (offset < ar2.Size())
						{
							array = ((RowEntry)ar2.Get(offset)).Key;
						}
						else
						{
							InitBufferFromSource(state);
							return false;
						}
					}
					else
					{
						InitBufferFromSource(state);
						return false;
					}
				}
			}

			// Reloads the buffer starting at the target key, using state.@int as the row count.
			return FindRowIn(array, state, state.@int);
		}
	}

	/// <summary>
	/// Holds rows and queued keys for one LockingTable, along with a list of listeners. When the
	/// last listener is removed, the buffer is registered with the table through AddHandler.
	/// </summary>
	public class RowBuffer3 : java.lang.Object
	{
		private LockingTable table;

		protected internal int timeout;

		private com.telsavan.@global.DoublyLinkedList listeners;

		protected internal com.telsavan.@global.ObjectArrayList rows;

		private com.telsavan.@global.ObjectArrayList rawQueue;

		private RowEntry probe;

		public RowBuffer3(LockingTable owner)
		{
			listeners = new com.telsavan.@global.DoublyLinkedList();
			rows = new com.telsavan.@global.ObjectArrayList();
			rawQueue = new com.telsavan.@global.ObjectArrayList();
			probe = new RowEntry(null, com.telsavan.@global.ConnectionConstants.EmptyByteBuffer, com.telsavan.@global.ConnectionConstants.EmptyByteBuffer);
			table = owner;
			// The timeout is the value owner.Acquire returns for arguments true and 3000.
			timeout = ((TableBase)owner).Acquire(true, 3000);
		}

		protected internal virtual void AddListener(FilteredTable listener)
		{
			listeners.Add(listener);
		}

		protected internal virtual void Reconcile(RowEntry entry)
		{
			com.telsavan.@global.ObjectArrayList ar = rows;
			lock (ar)
			{
				// A row is kept only when the table's record number for its key is positive, its
				// key is not queued raw, and no entry with that key is already held.
				if (table.GetRecordNumber(entry.Key) > 0 && !ContainsRaw(entry.Key))
				{
					int num = rows.IndexOf(entry);
					if (num < 0)
					{
						rows.Add(entry);
					}
				}
			}
		}

		protected internal virtual void QueueRaw(byte[] key)
		{
			com.telsavan.@global.ObjectArrayList ar = rawQueue;
			lock (ar)
			{
				rawQueue.Add(key);
			}
		}

		protected internal virtual int GetTimeout()
		{
			return timeout;
		}

		protected internal virtual bool IsEmptyRows()
		{
			com.telsavan.@global.ObjectArrayList ar = rows;
			lock (ar)
			{
				return rows.Size() == 0;
			}
		}

		protected internal virtual bool ContainsRaw(byte[] key)
		{
			return rawQueue.Contains(key);
		}

		protected internal virtual RowEntry FindRow(byte[] key)
		{
			com.telsavan.@global.ObjectArrayList ar = rows;
			lock (ar)
			{
				// The rows lock keeps the list steady while the shared probe runs through ReadRow.
				return ResultCache.ReadRow(rows, probe, key);
			}
		}

		protected internal virtual void RemoveListener(FilteredTable listener)
		{
			com.telsavan.@global.DoublyLinkedList al = listeners;
			lock (al)
			{
				listeners.Remove(listener);
				if (listeners.Size() == 0)
				{
					table.AddHandler(this);
				}
			}
		}
	}

	/// <summary>
	/// One keyed row. Equality compares only Key bytes, so the IndexOf lookups above find entries
	/// by key whatever their value.
	/// </summary>
	public class RowEntry : java.lang.Object
	{
		public byte[] Key;

		internal byte[] signature;

		public byte[] Value;

		public RowEntry(byte[] key, byte[] signatureBytes, byte[] value)
		{
			Key = key;
			// Signature and value pass through CopyOf, while the key array is stored as given.
			signature = com.telsavan.@global.ArrayUtils.CopyOf(signatureBytes);
			Value = com.telsavan.@global.ArrayUtils.CopyOf(value);
		}

		public override bool equals(object other)
		{
			if (other is RowEntry)
			{
				return com.telsavan.@global.ArrayUtils.CompareBytes(Key, ((RowEntry)other).Key) == 0;
			}

			return false;
		}

		public byte[] Signature
		{
			get
			{
				return signature;
			}
			private set
			{
				signature = value;
			}
		}
	}

	/// <summary>
	/// Presents one row, set by SetBookmark, as a value reader. Every read goes through GetTable,
	/// which raises an SQLException once table.cI() is true.
	/// </summary>
	public class TableCursor : java.lang.Object, IValueReader
	{
		[NonSerialized]
		private LockingTable table;

		[NonSerialized]
		public byte[] bookmark;

		[NonSerialized]
		private byte[] rowData;

		public virtual void SetBookmark(byte[] key, byte[] data)
		{
			bookmark = key;
			rowData = data;
		}

		private LockingTable GetTable()
		{
			if (table.cI())
			{
				throw com.telsavan.@global.SQLState.SQLException($"Failed to access table {table.cP()} for it has been closed.", 393216);
			}
			return table;
		}

		public virtual byte[] GetBookmark()
		{
			return bookmark;
		}

		public virtual int GetCount()
		{
			// An SQLException from the length lookup is swallowed, and the method returns 0.
			try
			{
				return GetTable().GetRecordLength(bookmark);
			}
			catch (java.sql.SQLException)
			{
			}
			return 0;
		}

		public TableCursor(LockingTable owner)
		{
			table = owner;
		}

		public virtual bool HasValue()
		{
			// Returns what IsNullBlock reports for the row data.
			return GetTable().IsNullBlock(rowData);
		}

		public virtual bool IsNull()
		{
			// Returns what IsBlockLocked reports for the bookmark key.
			return GetTable().IsBlockLocked(bookmark);
		}

		public virtual object Read(ColumnExpression column, int mode, string charset)
		{
			return GetTable().ReadColumnValue(rowData, (com.telsavan.sql.common.ColumnBase)column, mode, charset);
		}
	}

	public abstract class ValueReader : ValueHolder
	{
		/// <summary>
		/// LookupValue compares this encoding byte by byte with the expected value.
		/// </summary>
		public abstract byte[] Encode(object value, string charset);
	}

	public class ValueHolder : java.lang.Object
	{
		public const int KindNone = 0;

		public const int KindText = 1;

		public const int KindBinary = 2;

		public const int KindOther = 3;

		public const int KindObject = 4;

		public int Kind;

		/// <summary>
		/// Holds only a string, a byte array or null, as SetRawValue enforces.
		/// </summary>
		private object name;

		public string Tag;

		public string Comment;

		public bool Nullable;

		public object DefaultValue;

		public object Condition;

		public int Position;

		public ValueHolder()
		{
			Comment = null;
			Condition = null;
		}

		public virtual string AsString(string charset)
		{
			if (name is string)
			{
				return (string)name;
			}

			return com.telsavan.@global.StringCodec.@if((byte[])name, charset);
		}

		/// <summary>
		/// A char array is converted to a string, and any other type raises an SQLException with
		/// code 139264.
		/// </summary>
		public virtual void SetRawValue(object value)
		{
			if (value is string || value is byte[] || value == null)
			{
				name = value;
			}
			else if (value is char[])
			{
				name = com.telsavan.@global.ValueConverter.CharsToString((char[])value);
			}
			else
			{
				throw com.telsavan.@global.SQLState.SQLException($"Inner error: unexpected index name object type {com.telsavan.@global.ValueConverter.ToStringValue(value, null)}", 139264);
			}
		}

		public virtual void CopyFrom(ValueHolder other)
		{
			// Leaves DefaultValue and Condition as they were on this holder.
			Kind = other.Kind;
			name = other.name;
			Tag = other.Tag;
			Comment = other.Comment;
			Nullable = other.Nullable;
			Position = other.Position;
		}
	}
}
