/*
 * Keeps uncommitted row edits in memory on top of the committed rows of BlobSource. Updates to
 * existing rows sit in pendingUpdates under their positive row number. New rows sit in
 * pendingInserts under negative Ids handed out by DecrementIndex. When kr.@char is 1, earlier
 * inserts are also kept in insertHistory. Cursor movement numbers committed rows 1..GetRowCount,
 * places the inserts after them, and finds negative Ids in pendingInserts and then insertHistory.
 * Queries run FetchRows → OpenWithSpec → ApplyRows, which merges the pending edits into each page
 * from the base.
 */
using System;
using System.Runtime.Serialization;
using com.telsavan.concurrent;
using com.telsavan.@global;
using com.telsavan.Aggregation;

namespace com.Indexing.sql
{
	[Serializable]
	public class IndexedRecordSet : BlobSource
	{
		public static void InitializeIndexedRecordSet()
		{
		}

		/// <summary>
		/// searchKey is a single shared probe that has only its Id changed per lookup. nextNewId
		/// starts at -1, so the first new row gets Id -1.
		/// </summary>
		internal IndexedRecordSet(TransactionalConnection connection, string name, global::com.Indexing.sql.common.ObjectIdentifier identifier, int mode, TempFileStore store) : base(connection, name, identifier, mode, store)
		{
			pendingInserts = new ObjectArrayList();
			pendingUpdates = new ObjectArrayList();
			insertHistory = new ObjectArrayList();
			searchKey = new BinaryKey(0, ConnectionConstants.EmptyByteBuffer, ConnectionConstants.EmptyByteBuffer);
			nextNewId = -1;
			GC.KeepAlive(this);
		}

		/// <summary>
		/// Locks the shared probe while its Id is set and IndexOf runs, so another thread that
		/// locks the same probe cannot change the Id mid-search. Returns -1 when not found.
		/// </summary>
		protected internal static int FindIndex(ObjectArrayList list, BinaryKey probe, int id)
		{
			lock (probe)
			{
				probe.Id = id;
				return list.IndexOf(probe);
			}
		}

		protected internal static BinaryKey FindRow(ObjectArrayList list, BinaryKey probe, int id)
		{
			int index = FindIndex(list, probe, id);

			return index < 0 ? null : (BinaryKey)list.Get(index);
		}

		/// <summary>
		/// Returns the committed count from BlobSource.ChangeMode, not this class's override, so
		/// pending inserts are not included.
		/// </summary>
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual int GetRowCount(bool refresh)
		{
			return base.ChangeMode(refresh);
		}

		protected internal virtual bool IsEmpty()
		{
			return pendingUpdates.Size() != 0 || pendingInserts.Size() != 0 ? false : true;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override CachedPage OpenWithSpec(RecordBase rows, FilterExpression expression, int mode, bool flag)
		{
			// The base page covers stored rows only. ApplyRows then adds the pending edits, using
			// kn as the charset.
			CachedPage page = base.OpenWithSpec(rows, expression, mode, flag);
			return this.ApplyRows(page, (IntBlock)rows, expression, kn);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Private)]
		private CachedPage ApplyFilter(int connector, BlockBuffer block, CachedPage page, FilterExpression expression, int mode)
		{
			IntArrayList rows;

			// Example: a page of 8 rows or fewer is re-tested row by row in CollectMatches. A
			// larger page is combined with a freshly opened page for the expression, using the
			// connector. The small-page result has a null key.
			if (page.CountRows() <= 8)
			{
				rows = this.CollectMatches(block, page, (SqlExpression)expression, mode);
				return new IntColumn(null, rows, page.Mode);
			}

			CachedPage other = this.OpenWithSpec((RecordBase)block, expression, mode, true);
			return StatementCompiler.JoinOperands(null, connector, page, other);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		private IntArrayList CollectMatches(BlockBuffer block, CachedPage page, SqlExpression expression, int mode)
		{
			IntArrayList rows = new IntArrayList(page.CountRows());
			page.Rewind();

			while (page.MoveNext())
			{
				// MoveToRow with count 1 loads just this row into block slot 0. The row is kept
				// only if b1().@if on that slot is false and the expression holds.
				if (this.MoveToRow(page.GetLength(), block, 1) && !this.b1().@if(block, 0) && SqlFunctions.IsTrue(expression, mode, kn))
				{
					rows.Step(page.GetLength());
				}
			}

			return rows;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override bool MoveToRow(int row, BlockBuffer block, int count)
		{
			// Row 0 is the before-first position.
			if (row == 0)
			{
				this.ResetCursor(block);
				return false;
			}

			// A row past committed plus pending rows, or at or below nextNewId (an Id not yet
			// handed out), is treated as after-last.
			if (row > ChangeMode(false) || row <= nextNewId)
			{
				this.StartCursorAt(block);
				return false;
			}

			IntBlock rows = (IntBlock)block;
			int index;
			BinaryKey key;

			if (row > 0)
			{
				// Example: with 10 committed rows, row 8 and count 5, the count is clipped to 11 -
				// 8 = 3, so rows 8 to 10 are loaded and then overlaid with pending updates.
				base.MoveToRow(row, rows, row + count <= GetRowCount(false) + 1 ? count : (GetRowCount(false) + 1) - row);
				if (rows.@case > 0)
				{
					this.FillRange(row, rows);
				}

				// Remaining slots are filled with pending inserts, starting from the first one.
				if (count > rows.@case)
				{
					count -= rows.@case;
					if (count > pendingInserts.Size())
					{
						count = pendingInserts.Size();
					}

					for (index = 0; index < count; index++)
					{
						key = (BinaryKey)pendingInserts.Get(index);
						rows.Items[rows.@case] = key.Id;
						rows.WriteBlock(rows.@case, key.ValueBytes);
						rows.@case++;
					}
				}
			}
			else
			{
				// Negative rows are served only from memory: from pendingInserts, or else from
				// insertHistory. Consecutive entries of that list are copied, clipped at its end.
				rows.aey = 0;
				rows.@case = 0;
				rows.a(0, count);
				ObjectArrayList list = pendingInserts;
				int start = FindIndex(list, searchKey, row);

				if (start < 0)
				{
					list = insertHistory;
					start = FindIndex(list, searchKey, row);
					if (start < 0)
					{
						this.StartCursorAt(block);
						return false;
					}
				}

				if (count > list.Size() - start)
				{
					count = list.Size() - start;
				}

				for (int offset = 0; offset < count; offset++)
				{
					key = (BinaryKey)list.Get(start + offset);
					rows.Items[rows.@case] = key.Id;
					rows.WriteBlock(rows.@case, key.ValueBytes);
					rows.@case++;
				}
			}

			// True if at least one row was loaded into the block.
			return rows.@case > 0;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual CachedPage ApplyRows(CachedPage page, IntBlock block, FilterExpression expression, string charset)
		{
			// With no pending edits, the page is returned as it is.
			if (pendingUpdates.Size() == 0 && pendingInserts.Size() == 0)
			{
				return page;
			}

			// Slot 0 of the block becomes a one-row workspace: CopyRow fills it, and the
			// expression is evaluated against it.
			block.aey = 0;
			block.@case = 1;
			IntArrayList rows = new IntArrayList(page.CountRows());
			int row;
			BinaryKey key;

			if (pendingUpdates.Size() > 0)
			{
				bool unchanged = true;
				page.Rewind();

				while (page.MoveNext())
				{
					row = page.GetLength();
					key = FindRow(pendingUpdates, searchKey, row);

					// A committed row with a pending update is dropped if b1().@try holds for its
					// new bytes or if it no longer matches. Otherwise it is kept.
					if ((object)key != null)
					{
						if (this.b1().@try(key.ValueBytes, 0))
						{
							unchanged = false;
							continue;
						}

						CopyRow(key, block);

						if (!SqlFunctions.IsTrue(expression, 0, charset))
						{
							unchanged = false;
							continue;
						}
					}

					rows.Step(row);
				}

				// Updated rows that are not in the result, including ones just dropped, are
				// re-tested and appended if they now match.
				for (int index = 0; index < pendingUpdates.Size(); index++)
				{
					key = (BinaryKey)pendingUpdates.Get(index);

					if (rows.IndexOf(key.Id) < 0)
					{
						if (this.b1().@try(key.ValueBytes, 0))
						{
							continue;
						}

						CopyRow(key, block);

						if (SqlFunctions.IsTrue(expression, 0, charset))
						{
							unchanged = false;
							rows.Step(key.Id);
						}
					}
				}

				// If the updates changed nothing and there are no inserts, the original page is
				// kept.
				if (unchanged && pendingInserts.Size() == 0)
				{
					return page;
				}
			}
			else
			{
				page.Rewind();

				while (page.MoveNext())
				{
					rows.Step(page.GetLength());
				}
			}

			// Matching pending inserts are appended last, under their negative Ids.
			if (pendingInserts.Size() > 0)
			{
				for (int index = 0; index < pendingInserts.Size(); index++)
				{
					key = (BinaryKey)pendingInserts.Get(index);

					if (this.b1().@try(key.ValueBytes, 0))
					{
						continue;
					}

					CopyRow(key, block);

					if (SqlFunctions.IsTrue(expression, 0, charset))
					{
						rows.Step(key.Id);
					}
				}
			}

			return new IntColumn(page.Key, rows, page.Mode);
		}

		/// <summary>
		/// Writes the key's Id and block.@new bytes of its ValueBytes into slot 0.
		/// </summary>
		protected internal static void CopyRow(BinaryKey key, IntBlock block)
		{
			block.Items[0] = key.Id;
			java.lang.System.arraycopy(key.ValueBytes, 0, block.@void, 0, block.@new);
			block.a(0, 1);
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override int GetOffset(BlockBuffer block)
		{
			// Returns the row Id held in the current cursor slot, aey.
			return ((IntBlock)block).Items[block.aey];
		}

		protected internal override void ResetCursor(BlockBuffer block)
		{
			((IntBlock)block).Items[0] = 0;
			block.aey = 0;
			block.@case = 0;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override void StartCursorAt(BlockBuffer block)
		{
			((IntBlock)block).Items[0] = nextNewId;
			block.aey = 0;
			block.@case = 0;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public override int ChangeMode(bool refresh)
		{
			return GetRowCount(refresh) + pendingInserts.Size();
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal virtual void FillRange(int start, IntBlock block)
		{
			// Overlays pending update bytes on each filled slot for rows start to start + @case -
			// 1.
			if (pendingUpdates.Size() > 0)
			{
				int width = block.@new;

				for (int offset = 0; offset < block.@case; offset++)
				{
					BinaryKey key = FindRow(pendingUpdates, searchKey, start + offset);

					if ((object)key != null)
					{
						java.lang.System.arraycopy(key.ValueBytes, 0, block.@void, offset * width, width);
					}
				}
			}
		}

		public virtual void UpdateRow(BinaryKey key)
		{
			// Negative Ids go to the inserts, and others to the updates. A key already present
			// there has its ValueBytes replaced instead of being added twice.
			if (key.Id < 0)
			{
				int index = pendingInserts.IndexOf(key);
				if (index >= 0)
				{
					BinaryKey existing = (BinaryKey)pendingInserts.Get(index);
					existing.ValueBytes = key.ValueBytes;
				}
				else
				{
					pendingInserts.Add(key);
				}
			}
			else
			{
				int index = pendingUpdates.IndexOf(key);
				if (index >= 0)
				{
					BinaryKey existing = (BinaryKey)pendingUpdates.Get(index);
					existing.ValueBytes = key.ValueBytes;
				}
				else
				{
					pendingUpdates.Add(key);
				}
			}
		}

		public virtual void ApplyChange(LongBytesValue change)
		{
			// A negative Id removes the pending insert. Otherwise change must be a BinaryIndex,
			// and its Keys replace the bytes of an existing pending update; nothing happens if
			// there is none.
			if (change.@long < 0)
			{
				int index = FindIndex(pendingInserts, searchKey, change.@long);
				pendingInserts.RemoveAt(index);
			}
			else
			{
				int index = FindIndex(pendingUpdates, searchKey, change.@long);

				if (index >= 0)
				{
					BinaryKey existing = (BinaryKey)pendingUpdates.Get(index);
					existing.ValueBytes = ((BinaryIndex)change).Keys;
				}
			}
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual void ReadRecordAt(int recordNumber, byte[] buffer)
		{
			// A non-negative record with no pending update returns with the buffer untouched. A
			// negative one must be found in pendingInserts or insertHistory, or an SQLException is
			// thrown.
			BinaryKey key = FindRow(recordNumber >= 0 ? pendingUpdates : pendingInserts, searchKey, recordNumber);
			if ((object)key == null)
			{
				if (recordNumber < 0)
				{
					key = FindRow(insertHistory, searchKey, recordNumber);
					if ((object)key == null)
					{
						throw SQLState.SQLException(new java.lang.StringBuffer().append("Failed to go Record ").append(recordNumber).append(" of table ").append(E()).append("! For more information, please use SQLException.getNextException().").toString(), 393216);
					}
				}
				else
				{
					return;
				}
			}

			java.lang.System.arraycopy(key.ValueBytes, 0, buffer, 0, buffer.Length);
		}

		protected internal virtual void ModifyRow(int row, LongBytesValue change)
		{
			// Moves a pending insert into pendingUpdates under the row number change.@long. When
			// kr.@char is 1, a copy with the old Id stays in insertHistory. Rows that are not
			// pending inserts are ignored.
			int index = FindIndex(pendingInserts, searchKey, row);

			if (index >= 0)
			{
				BinaryKey key = (BinaryKey)pendingInserts.RemoveAt(index);
				if (kr.@char == 1)
				{
					insertHistory.Add(new BinaryKey(key.Id, key.KeyBytes, key.ValueBytes));
				}

				key.Id = change.@long;
				pendingUpdates.Add(key);
			}
		}

		public override void OnOpen()
		{
			// Both OnOpen and OnClose drop all pending edits, keeping the inserts in insertHistory
			// only when kr.@char is 1.
			if (kr.@char == 1)
			{
				insertHistory.AppendAll(pendingInserts);
			}

			pendingInserts.Clear();
			pendingUpdates.Clear();
		}

		public override void OnClose()
		{
			if (kr.@char == 1)
			{
				insertHistory.AppendAll(pendingInserts);
			}

			pendingInserts.Clear();
			pendingUpdates.Clear();
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		public virtual int FindMatchingRow(int row, byte[] value, BinaryCursor cursor, ValueReader reader, int mode, string charset)
		{
			object converted = null;
			BinaryKey key;

			// A positive hint row is kept only if its pending update still passes b1().@try, the
			// optional @goto test, and encodes to the same bytes as value. A hint row with no
			// pending update is returned unchanged.
			if (row > 0)
			{
				key = FindRow(pendingUpdates, searchKey, row);
				if ((object)key != null)
				{
					if (this.b1().@try(key.ValueBytes, 0))
					{
						row = 0;
					}
					else
					{
						// Setting the cursor buffer and evaluating happen under one lock on
						// cursor, so another thread locking it cannot swap the buffer in between.
						lock (cursor)
						{
							cursor.SetBuffer(key.Id, key.ValueBytes, 0);
							if (reader.@goto != null && !SqlFunctions.IsTrue(reader.@goto, mode, charset))
							{
								row = 0;
							}
							else
							{
								converted = SqlFunctions.ConvertValue(reader.@try, mode, charset);
							}
						}

						if (row > 0 && ArrayUtils.CompareBytes(reader.Encode(converted, charset), value) != 0)
						{
							row = 0;
						}
					}
				}
			}

			// With no valid hint, the first pending update and then the first pending insert whose
			// encoded value equals value is returned. The result is 0 if none match.
			if (row == 0)
			{
				for (int index = 0; index < pendingUpdates.Size(); index++)
				{
					key = (BinaryKey)pendingUpdates.Get(index);
					if (this.b1().@try(key.ValueBytes, 0))
					{
						continue;
					}

					lock (cursor)
					{
						cursor.SetBuffer(key.Id, key.ValueBytes, 0);
						if (reader.@goto != null && !SqlFunctions.IsTrue(reader.@goto, mode, charset))
						{
							continue;
						}

						converted = SqlFunctions.ConvertValue(reader.@try, mode, charset);
					}

					if (ArrayUtils.CompareBytes(reader.Encode(converted, charset), value) == 0)
					{
						row = key.Id;
						break;
					}
				}

				if (row == 0)
				{
					for (int index = 0; index < pendingInserts.Size(); index++)
					{
						key = (BinaryKey)pendingInserts.Get(index);

						if (this.b1().@try(key.ValueBytes, 0))
						{
							continue;
						}

						lock (cursor)
						{
							cursor.SetBuffer(key.Id, key.ValueBytes, 0);
							if (reader.@goto != null && !SqlFunctions.IsTrue(reader.@goto, mode, charset))
							{
								continue;
							}

							converted = SqlFunctions.ConvertValue(reader.@try, mode, charset);
						}

						if (ArrayUtils.CompareBytes(reader.Encode(converted, charset), value) == 0)
						{
							row = key.Id;
							break;
						}
					}
				}
			}

			return row;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override ScrollableBase FetchRows(RecordBase rows, object[] conditions, int[] order, int mode)
		{
			// Without pending edits, the base handles the fetch directly.
			if (this.IsEmpty())
			{
				return base.FetchRows(rows, conditions, order, mode);
			}

			FilterExpression first = (FilterExpression)conditions[order[0]];
			CachedPage page = this.OpenWithSpec(rows, first, mode, true);
			int connector = first.ConnectorChar;

			// Conditions are applied in the order given by order, all using the first condition's
			// connector, and stop early once the page is empty.
			for (int index = 1; index < order.Length; index++)
			{
				if (page.CountRows() == 0)
				{
					break;
				}

				page = this.ApplyFilter(connector, (BlockBuffer)rows, page, (FilterExpression)conditions[order[index]], mode);
			}

			return page.FetchRow(first.Priority);
		}

		public virtual int DecrementIndex()
		{
			// Post-decrement: the first call returns -1 and the next -2, and nextNewId is left one
			// below the last Id handed out.
			return nextNewId--;
		}

		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
		protected internal override bool MoveRelative(BlockBuffer block, int offset)
		{
			IntBlock rows = (IntBlock)block;
			// Stepping forward one when the current row Id plus one equals the committed count
			// first refreshes that count.
			if (offset == 1 && this.GetOffset(rows) >= 0 && this.GetOffset(rows) + 1 == GetRowCount(false))
			{
				GetRowCount(true);
			}

			offset += rows.aey;

			// A target inside the rows already loaded just moves aey.
			if (offset >= 0 && offset < rows.@case)
			{
				rows.aey = offset;
				return true;
			}

			int row;
			ObjectArrayList list;
			int index;

			if (offset <= 0)
			{
				row = rows.Items[0];

				// Example when moving backward from an insert: with 10 committed rows, inserts
				// [-1, -2, -3], and slot 0 holding -2 (index 1), offset -3 gives index -2. The
				// code then restarts from row 11 and adds -2, reaching row 9.
				if (row < 0)
				{
					list = pendingInserts;
					index = FindIndex(list, searchKey, row);
					if (index < 0)
					{
						list = insertHistory;
						index = FindIndex(list, searchKey, row);
					}

					if (index >= 0)
					{
						offset += index;
						if (offset >= 0)
						{
							row = ((BinaryKey)list.Get(offset)).Id;
						}
						else
						{
							row = GetRowCount(false) + 1;
						}
					}
					else
					{
						row = GetRowCount(false) + 1;
					}
				}

				if (row > 0)
				{
					row += offset;

					// Moving before row 1 gives the before-first position.
					if (row <= 0)
					{
						this.ResetCursor(block);
						return false;
					}
				}
			}
			else
			{
				if (rows.@case > 0)
				{
					// Forward movement counts from the last loaded slot, so offset becomes
					// relative to that row.
					offset -= rows.@case - 1;
					row = rows.Items[rows.@case - 1];
				}
				else
				{
					row = rows.Items[0];
				}

				if (row == nextNewId)
				{
					this.StartCursorAt(block);
					return false;
				}

				if (row >= 0)
				{
					row += offset;

					if (row > ChangeMode(false))
					{
						this.StartCursorAt(block);
						return false;
					}

					// Example: with 10 committed rows, target 12 maps to pendingInserts[1].Id.
					if (row > GetRowCount(false))
					{
						row = ((BinaryKey)pendingInserts.Get(row - GetRowCount(false) - 1)).Id;
					}
				}
				else
				{
					list = pendingInserts;
					index = FindIndex(list, searchKey, row);

					if (index < 0)
					{
						list = insertHistory;
						index = FindIndex(list, searchKey, row);
					}

					if (index >= 0)
					{
						offset += index;
						if (offset < list.Size())
						{
							row = ((BinaryKey)list.Get(offset)).Id;
						}
						else
						{
							this.StartCursorAt(block);
							return false;
						}
					}
					else
					{
						this.StartCursorAt(block);
						return false;
					}
				}
			}

			// Reloads from the computed row using rows.@int as the count.
			return this.MoveToRow(row, block, rows.@int);
		}

		[IKVM.Attributes.HideFromJava]
		static IndexedRecordSet()
		{
			BlobSource.agn();
		}

		[IKVM.Attributes.HideFromJava]
		protected IndexedRecordSet(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}

		/// <summary>
		/// New rows not yet committed, each under a negative Id.
		/// </summary>
		private ObjectArrayList pendingInserts;
		/// <summary>
		/// Replacement values for committed rows, keyed by row number.
		/// </summary>
		private ObjectArrayList pendingUpdates;
		/// <summary>
		/// Earlier inserts kept when kr.@char is 1, so their negative Ids can still be read and
		/// scrolled.
		/// </summary>
		private ObjectArrayList insertHistory;
		private BinaryKey searchKey;
		/// <summary>
		/// The next negative Id to hand out; it also serves as the after-last marker.
		/// </summary>
		private int nextNewId;
	}
}
