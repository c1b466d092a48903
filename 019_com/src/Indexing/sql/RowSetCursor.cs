/*
 * Layers an in-memory cache of RowKey entries over the rows ArrayHandler reads from storage. Keys
 * whose @for value is negative go to insertedEntries, others to updatedEntries; MarkRowUpdated
 * moves entries between the two, and OnOpen/OnClose empty both. Query paths (OpenWithSpec,
 * FilterRows, FetchRows, FindMatchingKey) merge cached values and inserted rows into stored
 * results. Cursor paths (WriteBytes, MoveRelative) fill a RowBlock from stored rows and then
 * continue into insertedEntries or archivedEntries. Every list search shares probeKey through
 * FindEntryIndex.
 */
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using com.telsavan.Aggregation;
using com.telsavan.Codec;
using com.telsavan.concurrent;
using com.telsavan.@global;
using java.lang;
namespace com.Indexing.sql
{
	[System.Serializable]
	[SourceFile(null)]
	public class RowSetCursor : ArrayHandler
	{
		private ObjectArrayList insertedEntries;

		private ObjectArrayList updatedEntries;

		/// <summary>
		/// Copies of inserted entries kept when kr.@char is 1. GetRowValues, WriteBytes and
		/// MoveRelative can then still find them after they leave insertedEntries; nothing in this
		/// class removes them.
		/// </summary>
		private ObjectArrayList archivedEntries;

		private RowKey probeKey;

		private int nextNewRecord;

		[HideFromJava]
		static RowSetCursor()
		{
			ArrayHandler.ago();
		}

		[SpecialName]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void InitializeStatics()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RowSetCursor(TransactionalConnection connection, string name, com.Indexing.sql.common.ObjectIdentifier identifier, int mode, TempFileStore store)
			: base(connection, name, identifier, mode, store)
		{
			insertedEntries = new ObjectArrayList();
			updatedEntries = new ObjectArrayList();
			archivedEntries = new ObjectArrayList();
			probeKey = new RowKey(null, null, null);
			nextNewRecord = -1;
			System.GC.KeepAlive(this);
		}

		[HideFromJava]
		protected RowSetCursor(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static int FindEntryIndex(ObjectArrayList list, RowKey probe, byte[] key)
		{
			// Locking the probe lets callers share one RowKey while its Data is swapped to the
			// searched key; the match then depends on how the list compares the probe with each
			// entry.
			lock (probe)
			{
				probe.Data = key;
				return list.IndexOf(probe);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static RowKey FindEntry(ObjectArrayList list, RowKey probe, byte[] key)
		{
			int num = FindEntryIndex(list, probe, key);
			// A negative index means no entry matched, so callers get null.
			return (num >= 0) ? ((RowKey)list.Get(num)) : null;
		}

		[Throws(new string[]
		{
			"java.sql.SQLException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual int ComputeRowCount(bool b)
		{
			// Calls the base ChangeMode directly so the result excludes insertedEntries; the
			// ChangeMode override then adds them.
			return base.ChangeMode(b);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual bool IsCacheEmpty()
		{
			// archivedEntries are ignored here, so a cursor holding only archived entries takes
			// the plain base path in FetchRows.
			if (updatedEntries.Size() == 0)
			{
				return insertedEntries.Size() == 0;
			}
			return false;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override CachedPage OpenWithSpec(RecordBase record, FilterExpression filter, int mode, bool b)
		{
			CachedPage result = base.OpenWithSpec(record, filter, mode, b);
			// The stored rows found by the base class are passed through FilterRows with kn as the
			// encoding, so cached updates and inserts take part in the filter.
			return this.FilterRows(result, (RowBlock)(object)record, filter, this.kn);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private CachedPage JoinFilter(int connector, RecordBase record, CachedPage page, FilterExpression filter, int mode)
		{
			// Up to 8 rows, each current row is loaded and tested directly. Above that, the filter
			// is opened as its own page and combined with the current page by JoinOperands using
			// connector.
			if (page.CountRows() <= 8)
			{
				ByteArrayList val = this.CollectMatches((RowBlock)(object)record, page, (SqlExpression)filter, mode);
				return new BinaryColumn(null, val, page.Mode);
			}
			CachedPage val2 = this.OpenWithSpec(record, filter, mode, true);
			return StatementCompiler.JoinOperands(null, connector, page, val2);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private ByteArrayList CollectMatches(RowBlock block, CachedPage page, SqlExpression condition, int mode)
		{
			ByteArrayList val = new ByteArrayList(page.CountRows());
			page.Rewind();
			while (page.MoveNext())
			{
				// A row is kept only when WriteBytes loads it as a single row, bY().a is false for
				// block.@else[0], and the condition holds for it.
				if (this.WriteBytes(page.GetBytes(), block, 1) && !this.bY().a(block.@else[0]) && SqlFunctions.IsTrue(condition, mode, this.kn))
				{
					val.Add(page.GetBytes());
				}
			}
			return val;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool WriteBytes(byte[] key, RowBlock block, int count)
		{
			// The sign and size of @for(key) pick the path. Zero resets the block. A value at or
			// below nextNewRecord moves to the trailer. A positive value reads stored rows. Any
			// other negative value reads from the cached lists.
			int num = this.@for(key);
			if (num == 0)
			{
				this.ResetBuffer(block);
				return false;
			}
			if (num <= nextNewRecord)
			{
				this.ResetToTrailer(block);
				return false;
			}
			if (num > 0)
			{
				base.WriteBytes(key, block, count);
				// Only when the base read loaded rows are their values overlaid with cached
				// updates.
				if (block.@case > 0)
				{
					this.ReplaceWithCachedValues(block);
				}
				// Slots left over after stored rows are filled from the start of insertedEntries.
				// For example, count 10 with 7 stored rows leaves 3 slots; with 2 inserted entries
				// @case ends at 9.
				if (count > block.@case)
				{
					count -= block.@case;
					if (count > insertedEntries.Size())
					{
						count = insertedEntries.Size();
					}
					for (int j = 0; j < count; j++)
					{
						RowKey val = (RowKey)insertedEntries.Get(j);
						block.@char[block.@case] = ArrayUtils.CopyOf(val.Data);
						block.SetRowValues(block.@case, val.Parameters);
						block.@case++;
					}
				}
			}
			else
			{
				block.aey = 0;
				block.@case = 0;
				((RecordBase)block).a(0, count);
				ObjectArrayList val2 = insertedEntries;
				// A negative key is looked up in insertedEntries first, then in archivedEntries;
				// found in neither, the block is positioned on the trailer.
				int num4 = FindEntryIndex(val2, probeKey, key);
				if (num4 < 0)
				{
					val2 = archivedEntries;
					num4 = FindEntryIndex(val2, probeKey, key);
					if (num4 < 0)
					{
						this.ResetToTrailer(block);
						return false;
					}
				}
				if (count > insertedEntries.Size() - num4)
				{
					count = insertedEntries.Size() - num4;
				}
				// Entries from the found index onward are copied in order, so the block starts at
				// key and continues through the same list.
				for (int j = 0; j < count; j++)
				{
					RowKey val = (RowKey)val2.Get(num4 + j);
					block.@char[block.@case] = val.Data;
					block.SetRowValues(block.@case, val.Parameters);
					block.@case++;
				}
			}
			return block.@case > 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual CachedPage FilterRows(CachedPage page, RowBlock block, FilterExpression filter, string encoding)
		{
			// Without updates or inserts the stored result needs no merging and is returned as is.
			if (updatedEntries.Size() == 0 && insertedEntries.Size() == 0)
			{
				return page;
			}
			block.aey = 0;
			// The block is set up as a single row in slot 0, so CopyEntryToBuffer followed by
			// IsTrue tests the filter against one cached entry at a time.
			block.@case = 1;
			ByteArrayList val = new ByteArrayList(page.CountRows());
			if (updatedEntries.Size() > 0)
			{
				// flag stays true only while no stored row is dropped or re-added; combined with
				// an empty insertedEntries, the original page can then be returned unchanged.
				bool flag = true;
				page.Rewind();
				while (page.MoveNext())
				{
					byte[] array = page.GetBytes();
					// A stored row with a cached update is judged on the cached values. It is
					// dropped when bY().a is true for them or when they fail the filter.
					RowKey val2 = FindEntry(updatedEntries, probeKey, array);
					if (val2 != null)
					{
						if (this.bY().a(val2.Parameters))
						{
							flag = false;
							continue;
						}
						CopyEntryToBuffer(val2, block);
						if (!SqlFunctions.IsTrue(filter, 0, encoding))
						{
							flag = false;
							continue;
						}
					}
					val.Add(array);
				}
				// Updated entries whose key is not yet in the result are tested separately, so an
				// update can bring a row into the result that the stored data did not match.
				for (int i = 0; i < updatedEntries.Size(); i++)
				{
					RowKey val2 = (RowKey)updatedEntries.Get(i);
					if (val.IndexOf(val2.Data) >= 0 || this.bY().a(val2.Parameters))
					{
						continue;
					}
					CopyEntryToBuffer(val2, block);
					if (SqlFunctions.IsTrue(filter, 0, encoding))
					{
						flag = false;
						val.Add(val2.Data);
					}
				}
				if (flag && insertedEntries.Size() == 0)
				{
					return page;
				}
			}
			else
			{
				// Without updates every stored key is kept, and only inserted rows are filtered
				// below.
				page.Rewind();
				while (page.MoveNext())
				{
					val.Add(page.GetBytes());
				}
			}
			if (insertedEntries.Size() > 0)
			{
				// Inserted entries that pass the filter are appended after all stored keys, in
				// list order.
				for (int i = 0; i < insertedEntries.Size(); i++)
				{
					RowKey val2 = (RowKey)insertedEntries.Get(i);
					if (this.bY().a(val2.Parameters))
					{
						continue;
					}
					CopyEntryToBuffer(val2, block);
					if (SqlFunctions.IsTrue(filter, 0, encoding))
					{
						val.Add(val2.Data);
					}
				}
			}
			// The merged keys are wrapped in a new BinaryColumn that keeps the page's Key and
			// Mode.
			return new BinaryColumn(page.Key, val, page.Mode);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal static void CopyEntryToBuffer(RowKey entry, RowBlock block)
		{
			// Writes into slot 0 only, overwriting whatever the block held there.
			block.@char[0] = entry.Data;
			block.SetRowValues(0, entry.Parameters);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void ResetBuffer(RowBlock block)
		{
			// Position and row count are zeroed, and slot 0 holds bX(); MoveRelative compares keys
			// with bX() by reference to detect this state.
			block.@char[0] = this.bX();
			block.aey = 0;
			block.@case = 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void ResetToTrailer(RowBlock block)
		{
			// Like ResetBuffer, but slot 0 holds q(nextNewRecord) instead of bX().
			block.@char[0] = this.q(nextNewRecord);
			block.aey = 0;
			block.@case = 0;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void ReplaceWithCachedValues(RowBlock block)
		{
			// Only the values of loaded rows are swapped for cached ones; keys and row count stay
			// as the base read left them.
			if (updatedEntries.Size() > 0)
			{
				for (int i = 0; i < block.@case; i++)
				{
					RowKey val = FindEntry(updatedEntries, probeKey, block.@char[i]);
					if (val != null)
					{
						block.SetRowValues(i, val.Parameters);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void UpdateEntry(RowKey entry)
		{
			// The sign of @for picks the list. An equal entry already present gets the new
			// Parameters instead of a second copy, so each key appears at most once per list
			// through this method.
			if (this.@for(entry.Data) < 0)
			{
				int num = insertedEntries.IndexOf(entry);
				if (num >= 0)
				{
					RowKey val = (RowKey)insertedEntries.Get(num);
					val.Parameters = entry.Parameters;
				}
				else
				{
					insertedEntries.Add(entry);
				}
			}
			else
			{
				int num = updatedEntries.IndexOf(entry);
				if (num >= 0)
				{
					RowKey val = (RowKey)updatedEntries.Get(num);
					val.Parameters = entry.Parameters;
				}
				else
				{
					updatedEntries.Add(entry);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void ApplyRowChange(ObjectArrayValue change)
		{
			// For a negative key the inserted entry is dropped. Otherwise an existing update takes
			// the change's Values; a key with no cached update is left alone.
			if (this.@for(change.@case) < 0)
			{
				int num = FindEntryIndex(insertedEntries, probeKey, change.@case);
				if (num >= 0)
				{
					insertedEntries.RemoveAt(num);
				}
			}
			else
			{
				int num = FindEntryIndex(updatedEntries, probeKey, change.@case);
				if (num >= 0)
				{
					RowKey val = (RowKey)updatedEntries.Get(num);
					val.Parameters = ((ParameterBuffer)change).Values;
				}
			}
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual object[] GetRowValues(byte[] key, object[] values)
		{
			// For non-negative keys without a cached update, the caller's values are returned
			// untouched. Negative keys fall back to archivedEntries, and a key missing there too
			// raises SQLException with code 393216.
			RowKey val = FindEntry((this.@for(key) >= 0) ? updatedEntries : insertedEntries, probeKey, key);
			if (val == null)
			{
				if (this.@for(key) >= 0)
				{
					return values;
				}
				val = FindEntry(archivedEntries, probeKey, key);
				if (val == null)
				{
					throw SQLState.SQLException(new StringBuffer().append("Failed to go Record ").append(ValueConverter.ToStringValue(key, null)).append(" of table ")
						.append(this.E())
						.append("! For more information, please use SQLException.getNextException().")
						.toString(), 393216);
				}
			}
			return ArrayUtils.CopyArray(val.Parameters);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override int ChangeMode(bool b)
		{
			// Base result plus inserted rows; for example, 40 with 3 inserted entries gives 43.
			return this.ComputeRowCount(b) + insertedEntries.Size();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal virtual void MarkRowUpdated(byte[] key, ObjectArrayValue change)
		{
			// Keys not in insertedEntries are ignored. A matching entry is moved to updatedEntries
			// under change.@case; when kr.@char is 1, a copy under the old key is archived first
			// so lookups by that key still succeed.
			int num = FindEntryIndex(insertedEntries, probeKey, key);
			if (num < 0)
			{
				return;
			}
			RowKey val = (RowKey)insertedEntries.RemoveAt(num);
			if (this.kr.@char == 1)
			{
				archivedEntries.Add(new RowKey(val.Data, val.Entries, val.Parameters));
			}
			val.Data = change.@case;
			updatedEntries.Add(val);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnOpen()
		{
			// Pending inserts are archived when kr.@char is 1, then both working lists are
			// emptied; OnClose does the same.
			if (this.kr.@char == 1)
			{
				archivedEntries.AppendAll(insertedEntries);
			}
			insertedEntries.Clear();
			updatedEntries.Clear();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void OnClose()
		{
			if (this.kr.@char == 1)
			{
				archivedEntries.AppendAll(insertedEntries);
			}
			insertedEntries.Clear();
			updatedEntries.Clear();
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] FindMatchingKey(byte[] key, byte[] target, TableRow row, ValueReader reader, int mode, string encoding)
		{
			// A given key found in updatedEntries is kept only if bY().a is false, reader.@goto is
			// null or true, and the encoded value of reader.@try equals target byte for byte. A
			// key with no cached update is returned as given. Otherwise updated and then inserted
			// entries are scanned for the first that passes the same test; null means none did.
			object value = null;
			if (key != null)
			{
				RowKey val = FindEntry(updatedEntries, probeKey, key);
				if (val != null)
				{
					if (this.bY().a(val.Parameters))
					{
						key = null;
					}
					else
					{
						// row is bound and evaluated under its own lock, so no other binding can
						// interleave with the evaluation.
						lock (row)
						{
							row.Bind(val.Data, val.Parameters);
							if (reader.@goto != null && !SqlFunctions.IsTrue(reader.@goto, mode, encoding))
							{
								key = null;
							}
							else
							{
								value = SqlFunctions.ConvertValue(reader.@try, mode, encoding);
							}
						}
						if (key != null && ArrayUtils.CompareBytes(reader.Encode(value, encoding), target) != 0)
						{
							key = null;
						}
					}
				}
			}
			if (key == null)
			{
				for (int j = 0; j < updatedEntries.Size(); j++)
				{
					RowKey val = (RowKey)updatedEntries.Get(j);
					if (this.bY().a(val.Parameters))
					{
						continue;
					}
					bool matched;
					lock (row)
					{
						row.Bind(val.Data, val.Parameters);
						matched = reader.@goto == null || SqlFunctions.IsTrue(reader.@goto, mode, encoding);
						if (matched)
						{
							value = SqlFunctions.ConvertValue(reader.@try, mode, encoding);
						}
					}
					if (matched && ArrayUtils.CompareBytes(reader.Encode(value, encoding), target) == 0)
					{
						key = val.Data;
						break;
					}
				}
				if (key == null)
				{
					for (int j = 0; j < insertedEntries.Size(); j++)
					{
						RowKey val = (RowKey)insertedEntries.Get(j);
						if (this.bY().a(val.Parameters))
						{
							continue;
						}
						bool matched;
						lock (row)
						{
							row.Bind(val.Data, val.Parameters);
							matched = reader.@goto == null || SqlFunctions.IsTrue(reader.@goto, mode, encoding);
							if (matched)
							{
								value = SqlFunctions.ConvertValue(reader.@try, mode, encoding);
							}
						}
						if (matched && ArrayUtils.CompareBytes(reader.Encode(value, encoding), target) == 0)
						{
							key = val.Data;
							break;
						}
					}
				}
			}
			return key;
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override ScrollableBase FetchRows(RecordBase record, object[] filters, int[] order, int mode)
		{
			if (this.IsCacheEmpty())
			{
				return base.FetchRows(record, filters, order, mode);
			}
			// The first filter in order is opened with the cache merged; each later one narrows
			// the result through JoinFilter using the first filter's connector. The loop stops
			// early once no rows remain.
			FilterExpression val = (FilterExpression)filters[order[0]];
			CachedPage val2 = this.OpenWithSpec(record, val, mode, true);
			int d = val.ConnectorChar;
			for (int j = 1; j < order.Length; j++)
			{
				if (val2.CountRows() == 0)
				{
					break;
				}
				val2 = this.JoinFilter(d, record, val2, (FilterExpression)filters[order[j]], mode);
			}
			return val2.FetchRow(val.Priority);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual byte[] GetPreviousKey()
		{
			return this.q(nextNewRecord--);
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		protected internal virtual int GetCurrentIndex(BlockBuffer block)
		{
			// Reads the IntBlock's item at the block's current position aey.
			return ((IntBlock)(object)block).Items[block.aey];
		}

		[Throws(new string[] { "java.sql.SQLException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override bool MoveRelative(RowBlock block, int offset)
		{
			// offset becomes an absolute slot. Within the loaded rows only the position moves; for
			// example, aey 2, @case 5 and offset 1 give 3.
			offset += block.aey;
			if (offset >= 0 && offset < block.@case)
			{
				block.aey = offset;
				return true;
			}
			byte[] key;
			ObjectArrayList list;
			int index;
			// Moving backward starts from slot 0. Cached keys step back inside their list.
			// Stepping before its start falls back to @if(bW(), -1), and stored keys are then
			// stepped with @if(key, offset). A bX() result resets the block and reports failure.
			if (offset <= 0)
			{
				key = block.@char[0];
				if (this.@for(key) < 0)
				{
					list = insertedEntries;
					index = FindEntryIndex(list, probeKey, key);
					if (index < 0)
					{
						list = archivedEntries;
						index = FindEntryIndex(list, probeKey, key);
					}
					if (index >= 0)
					{
						offset += index;
						if (offset >= 0)
						{
							key = ((RowKey)list.Get(offset)).Data;
						}
						else
						{
							key = this.@if(this.bW(), -1);
							if (key == this.bX())
							{
								this.ResetBuffer(block);
								return false;
							}
							offset++;
						}
					}
					else
					{
						key = this.@if(this.bW(), -1);
						if (key == this.bX())
						{
							this.ResetBuffer(block);
							return false;
						}
						offset++;
					}
				}
				if (this.@for(key) > 0)
				{
					key = this.@if(key, offset);
					if (key == this.bX())
					{
						this.ResetBuffer(block);
						return false;
					}
				}
			}
			else
			{
				if (block.@case > 0)
				{
					// Moving forward starts from the last loaded row, and offset drops by the rows
					// already passed. For example, aey 3, @case 5 and offset 4 give 7 - 4 = 3
					// steps from slot 4.
					offset -= block.@case - 1;
					key = block.@char[block.@case - 1];
				}
				else
				{
					key = block.@char[0];
				}
				if (this.@for(key) == nextNewRecord)
				{
					this.ResetToTrailer(block);
					return false;
				}
				if (this.@for(key) >= 0)
				{
					while (offset > 0)
					{
						key = this.@if(key, 1);
						if (key == this.bW())
						{
							break;
						}
						offset += -1;
					}
					// When stored rows run out at bW(), the walk continues into insertedEntries at
					// offset - 1; if the remaining offset is larger than the list, the block is
					// positioned on the trailer instead.
					if (key == this.bW())
					{
						if (offset > insertedEntries.Size())
						{
							this.ResetToTrailer(block);
							return false;
						}
						key = ((RowKey)insertedEntries.Get(offset - 1)).Data;
					}
				}
				else
				{
					list = insertedEntries;
					index = FindEntryIndex(list, probeKey, key);
					if (index < 0)
					{
						list = archivedEntries;
						index = FindEntryIndex(list, probeKey, key);
					}
					if (index >= 0)
					{
						// A cached key moves within its own list, and running past the end
						// positions the block on the trailer.
						offset += index;
						if (offset < list.Size())
						{
							key = ((RowKey)list.Get(offset)).Data;
						}
						else
						{
							this.ResetToTrailer(block);
							return false;
						}
					}
					else
					{
						this.ResetToTrailer(block);
						return false;
					}
				}
			}
			// The block is refilled from the reached key with block.@int rows, and its result says
			// whether any row was loaded.
			return this.WriteBytes(key, block, block.@int);
		}
	}
}
