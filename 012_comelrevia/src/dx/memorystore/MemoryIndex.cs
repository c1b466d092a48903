/*
 * Keeps an array of internal row numbers for the MemoryData rows that pass a status-bit test and
 * an optional row filter, ordered by CompareKeys. Here CompareKeys orders by row number, and
 * subclasses replace it. findClosest binary-searches the array and leaves its last comparison in
 * compareResult, which InsertStore and deleteStore read right after it. The locate calls scan the
 * array against search values that loadSearchValues writes into row 0 of the data's column stores.
 * The array grows on demand, and lastIndex is -1 while it is empty.
 */
using System;
namespace com.elrevia.dx.memorystore
{
	internal class MemoryIndex : com.elrevia.dx.dataset.DataIndex
	{
		/// <summary>
		/// Sign of the last comparison: positive means the searched row sorts after the probed
		/// entry, negative before, zero equal.
		/// </summary>
		internal int compareResult;

		/// <summary>
		/// Position of the last used slot, so the entry count is lastIndex + 1.
		/// </summary>
		internal int lastIndex;

		internal int[] rows;

		internal int capacity;

		internal MemoryData data;

		internal IntColumnIndex statusColumn;

		internal com.elrevia.dx.dataset.InternalRow filterRow;

		internal com.elrevia.dx.dataset.RowFilterResponse filterResponse;

		public sealed override long findClosest(long row)
		{
			base.internalRowField = row;
			int target = (int)row;
			if (lastIndex == -1)
			{
				return 0L;
			}

			int high = lastIndex;
			int low = 0;
			// Row 0 holds search values and rows at or past the status column's Count don't exist,
			// so both give position 0.
			if (target == 0 || target >= ((ColumnStore)statusColumn).Count)
			{
				return 0L;
			}

			while (true)
			{
				int middle = (low + high) / 2;
				CompareKeys(target, rows[middle]);
				if (compareResult > 0)
				{
					if (low >= high)
					{
						base.internalRowField = rows[middle];
						return middle;
					}

					low = middle + 1;
				}
				else if (compareResult < 0)
				{
					if (high <= low)
					{
						base.internalRowField = rows[middle];
						return middle;
					}

					high = middle - 1;
				}
				else
				{
					return middle;
				}
			}
		}

		public override bool addStore(long rowToAdd)
		{
			int row = (int)rowToAdd;
			// An empty index or a row number above the last entry is appended without a search;
			// loadStore applies the filter itself.
			if (lastIndex < 0 || row > rows[lastIndex])
			{
				loadStore((long)row);
				return true;
			}

			if (PassesFilter(row))
			{
				int position = (int)findClosest((long)row);
				if (position < 0)
				{
					position = 0;
				}

				InsertStore(position, row);
				return true;
			}

			return false;
		}

		internal void GrowCapacity()
		{
			EnsureCapacity(ColumnStore.GrowCapacity(capacity));
		}

		public sealed override void deleteStore(long row)
		{
			int position = (int)findClosest(row);
			if (compareResult == 0)
			{
				RemoveAt(position);
			}
		}

		public override long lastRow()
		{
			return lastIndex;
		}

		internal bool PassesFilter(int row)
		{
			int status = statusColumn.values[row];
			// A row needs at least one visibleMask bit and no invisibleMask bit in its status
			// value.
			if ((status & visibleMask) == 0 || (status & invisibleMask) != 0)
			{
				return false;
			}

			if (filterRow != null)
			{
				filterRow.setInternalRow(row);
				// The shared response is reset before each listener call, and a DataSetException
				// from the listener rejects the row.
				filterResponse.ignore();
				try
				{
					rowFilterListener.filterRow(filterRow, filterResponse);
					return filterResponse.canAdd();
				}
				catch (com.elrevia.dx.dataset.DataSetException)
				{
					return false;
				}
			}

			return true;
		}

		internal bool MatchesLocateKey(int position)
		{
			for (int index = 0; index < locateColumnCount; index++)
			{
				int ordinal = locateColumns[index].getOrdinal();
				// Each column compares the entry against its row-0 search value: the
				// locatePartialIndex column uses IsMatch, and the others use CompareRange when
				// case-insensitive, otherwise Compare.
				if (locatePartialIndex == index)
				{
					if (!data.columns[ordinal].IsMatch(rows[position], 0, locateCaseInsensitive))
					{
						return false;
					}
				}
				else if (locateCaseInsensitive)
				{
					if (data.columns[ordinal].CompareRange(rows[position], 0) != 0)
					{
						return false;
					}
				}
				else if (data.columns[ordinal].Compare(rows[position], 0) != 0)
				{
					return false;
				}
			}

			return true;
		}

		internal int FindNextMatch(int start)
		{
			int end = (int)lastRow() + 1;
			for (int position = start; position < end; position++)
			{
				if (MatchesLocateKey(position))
				{
					return position;
				}
			}

			// Both scans return -1 when no entry from start onward, or back to 0, matches.
			return -1;
		}

		public sealed override void loadStore(long rowToLoad)
		{
			int row = (int)rowToLoad;
			if (PassesFilter(row))
			{
				lastIndex++;
				// lastIndex moves first, so reaching capacity means the new slot doesn't exist yet
				// and the array must grow before the write.
				if (lastIndex >= capacity)
				{
					GrowCapacity();
				}

				rows[lastIndex] = row;
			}
		}

		internal virtual void CompareKeys(int left, int right)
		{
			compareResult = left - right;
		}

		internal void InsertStore(int position, int row)
		{
			// A positive compareResult left by findClosest means the row sorts after the probed
			// entry, so it goes one slot later: inserting 10 into [3,7,9] probes 2 last and writes
			// at 3.
			if (compareResult > 0 && position <= lastIndex)
			{
				position++;
			}

			lastIndex++;
			if (lastIndex >= capacity)
			{
				GrowCapacity();
			}

			if (position <= lastIndex)
			{
				if (position < lastIndex)
				{
					Array.Copy(rows, position, rows, position + 1, lastIndex - position);
				}

				rows[position] = row;
			}
		}

		internal virtual void EnsureCapacity(int size)
		{
			// Never shrinks; the old entries are copied into the larger array.
			if (size > capacity)
			{
				int oldCapacity = capacity;
				int[] grown = new int[size];
				if (oldCapacity > 0)
				{
					Array.Copy(rows, 0, grown, 0, oldCapacity);
				}

				rows = grown;
				capacity = rows.Length;
			}
		}

		internal void RemoveAt(int position)
		{
			if (position <= lastIndex)
			{
				if (position < lastIndex)
				{
					Array.Copy(rows, position + 1, rows, position, lastIndex - position);
				}

				lastIndex--;
			}
		}

		internal int FindPrevMatch(int start)
		{
			for (int position = start; position > -1; position--)
			{
				if (MatchesLocateKey(position))
				{
					return position;
				}
			}

			return -1;
		}

		public override void NoteRow(int rowIndex)
		{
		}

		public override bool markForUpdate(com.elrevia.dx.dataset.RowVariant[] changedVariants)
		{
			return true;
		}

		public override long locate(long row, int options)
		{
			if (row > lastIndex)
			{
				return -1L;
			}

			// If either bit of 0x44 is set, the scan runs backward from row; otherwise it runs
			// forward.
			if ((options & 0x44) != 0)
			{
				return FindPrevMatch((int)row);
			}

			return FindNextMatch((int)row);
		}

		public sealed override void loadSearchValues(com.elrevia.dx.dataset.Column[] columns, com.elrevia.dx.dataset.RowVariant[] lookupRow)
		{
			for (int i = 0; i < locateColumnCount; i++)
			{
				int ordinal = columns[i].getOrdinal();
				data.columns[ordinal].SetValue(0, lookupRow[ordinal]);
			}
		}

		public sealed override long findClosest(long row, long position)
		{
			int num = (int)position;
			if (lastIndex < 0)
			{
				base.internalRowField = -1L;
				return 0L;
			}

			// If the caller's position already holds the row, no search is needed.
			if (num <= lastIndex && rows[num] == row)
			{
				base.internalRowField = row;
				return num;
			}

			int num2 = (int)findClosest(row);
			if (num <= lastIndex && rows[num2] != row)
			{
				base.internalRowField = rows[num];
				return num;
			}

			return num2;
		}

		internal int GetCapacity()
		{
			return capacity;
		}

		internal void ScanRows()
		{
			int num = 0;
			while (num <= lastIndex)
			{
				num++;
			}
		}

		public sealed override void delete(long w)
		{
			deleteStore(w);
		}

		public override void updateStore(long w)
		{
			int num = (int)w;
			deleteStore((long)num);
			addStore((long)num);
		}

		public override void prepareUpdate(long w)
		{
		}

		public sealed override long internalRow(long w)
		{
			int num = (int)w;
			// An out-of-range position falls back to 0, and entry values below 1 are reported as
			// 1.
			if (num > lastIndex)
			{
				num = 0;
			}

			int num2 = rows[num];
			if (num2 >= 1)
			{
				return num2;
			}

			return 1L;
		}

		public MemoryIndex(com.elrevia.dx.dataset.SortDescriptor sortDescriptor, com.elrevia.dx.dataset.RowFilterListener filterListener, com.elrevia.dx.dataset.InternalRow filterRow, MemoryData memoryData, int visible, int invisible, IntColumnIndex statusColumn)
			: base(memoryData, visible, invisible)
		{
			data = memoryData;
			descriptor = sortDescriptor;
			this.statusColumn = statusColumn;
			rowFilterListener = filterListener;
			this.filterRow = filterRow;
			if (filterRow != null)
			{
				filterResponse = new com.elrevia.dx.dataset.RowFilterResponse();
			}

			// Starts empty with 16 slots; filterResponse exists only together with filterRow,
			// matching the check in PassesFilter.
			lastIndex = -1;
			rows = new int[16];
			capacity = rows.Length;
		}
	}
}
