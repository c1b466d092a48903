/*
 * Keeps the MemoryIndex row array ordered by key columns instead, comparing through a RowSorter
 * that shares the array and negating its results for a descending sort. sort() rebuilds the whole
 * order in three stages: a quicksort that leaves short runs, then an insertion pass that finishes
 * them or, for a unique descriptor, drops duplicate-key rows, then a reversal if descending.
 * Single rows stay in order through binary-search inserts, through updatePos between prepareUpdate
 * and updateStore, and through moveRow. Key lookups and the uniqueness check put search values
 * into row 0 of the key stores and compare row 0 against the entries.
 */
namespace com.elrevia.dx.memorystore
{
	internal class SortedMemoryIndex : MemoryIndex
	{
		/// <summary>
		/// Insertion-order column, the last key store, set only for a sort-as-inserted descriptor.
		/// </summary>
		private IntColumnIndex insertOrder;

		private int insertPos;

		private RowSorter sorter;

		/// <summary>
		/// Number of leading key columns CompareRow uses; each caller sets it before searching.
		/// </summary>
		private int compareColumnCount;

		private bool descending;

		private int keyColumnCount;

		/// <summary>
		/// Slot found by prepareUpdate for the row about to change; -1 when no update is pending.
		/// </summary>
		private int updatePos;

		private ColumnStore[] keyStores;

		private com.elrevia.dx.dataset.Column[] keyColumns;

		private bool caseInsensitive;

		public sealed override bool addStore(long row)
		{
			if (PassesFilter((int)row))
			{
				if (insertOrder != null)
				{
					if (data.getRowCount() >= capacity)
					{
						GrowCapacity();
					}

					// For a sort-as-inserted index, the insertion-order values are renumbered from
					// insertPos before the key search, after growing if the data's row count has
					// reached capacity.
					insertOrder.RenumberRange(rows, (int)row, insertPos, lastIndex + 1);
				}

				int position = (int)findClosest(row);
				if (position < 0)
				{
					position = 0;
				}

				InsertStore(position, (int)row);
				return true;
			}

			return false;
		}

		private void ReverseRows()
		{
			int half = (lastIndex + 1) / 2;
			for (int index = 0; index < half; index++)
			{
				int swap = rows[index];
				rows[index] = rows[lastIndex - index];
				rows[lastIndex - index] = swap;
			}
		}

		private void InsertionSort()
		{
			int count = lastIndex + 1;
			for (int index = 1; index < count; index++)
			{
				// The sorter gives the slot rows[index] belongs in within the sorted prefix; the
				// entries in between shift up one.
				int target = sorter.ExtendRange(index, 0, true);
				if (target < index)
				{
					int row = rows[index];
					int slot = index;
					while (target < slot)
					{
						rows[slot] = rows[slot - 1];
						slot--;
					}

					rows[slot] = row;
				}
			}
		}

		private void InsertionSortUnique()
		{
			int count = lastIndex + 1;
			// shift is zero or negative: how far later rows slide left over the rows dropped so
			// far.
			int shift = 0;
			for (int index = 1; index < count; index++)
			{
				int target = sorter.ExtendRange(index, shift, false);
				if (sorter.compareResult == 0 && target > -1)
				{
					shift--;
				}

				// A row whose key equals an earlier one goes to CopyRowToDuplicates and is not
				// kept in the index.
				if (sorter.compareResult == 0)
				{
					data.CopyRowToDuplicates(rows[index]);
				}
				else
				{
					int slot = index + shift;
					if (target < slot)
					{
						int row = rows[index];
						while (target < slot)
						{
							rows[slot] = rows[slot - 1];
							slot--;
						}

						rows[slot] = row;
					}
					else if (shift < 0)
					{
						rows[slot] = rows[index];
					}
				}
			}

			lastIndex += shift;
		}

		internal int CompareRow(int left, int right)
		{
			sorter.CompareKeys(compareColumnCount, left, right);
			if (descending)
			{
				compareResult = -sorter.compareResult;
			}
			else
			{
				compareResult = sorter.compareResult;
			}

			return compareResult;
		}

		internal sealed override void CompareKeys(int left, int right)
		{
			sorter.CompareRows(left, right);
			if (descending)
			{
				compareResult = -sorter.compareResult;
				return;
			}

			compareResult = sorter.compareResult;
		}

		private void QuickSort(int low, int high)
		{
			// Ranges of five or fewer entries are left for the insertion pass in sort().
			while (high - low > 4)
			{
				int middle = (low + high) / 2;
				int swap;
				// Orders low, middle and high so the median lands in middle, then parks it at high
				// - 1 as the pivot.
				if (sorter.CompareRows(rows[low], rows[middle]) > 0)
				{
					swap = rows[low];
					rows[low] = rows[middle];
					rows[middle] = swap;
				}

				if (sorter.CompareRows(rows[low], rows[high]) > 0)
				{
					swap = rows[low];
					rows[low] = rows[high];
					rows[high] = swap;
				}

				if (sorter.CompareRows(rows[middle], rows[high]) > 0)
				{
					swap = rows[middle];
					rows[middle] = rows[high];
					rows[high] = swap;
				}

				int left = low;
				int right = high - 1;
				swap = rows[middle];
				rows[middle] = rows[right];
				rows[right] = swap;
				sorter.SetPivot(right);
				while (true)
				{
					// The sorter scans inward around the pivot and reports where it stopped in
					// position and currentRow; once those cross, partitioning ends.
					sorter.ExpandRange(left, right);
					left = sorter.position;
					right = sorter.currentRow;
					if (left >= right)
					{
						break;
					}

					swap = rows[left];
					rows[left] = rows[right];
					rows[right] = swap;
				}

				swap = rows[left];
				rows[left] = rows[high - 1];
				rows[high - 1] = swap;
				// Recursing into the smaller part and looping on the larger keeps the recursion
				// depth logarithmic.
				if (left - low > high - left)
				{
					QuickSort(left + 1, high);
					high = left - 1;
				}
				else
				{
					QuickSort(low, left - 1);
					low = left + 1;
				}
			}
		}

		internal int FindRowIndex(int row, bool first)
		{
			int low = 0;
			int high = lastIndex;
			while (true)
			{
				int middle = (low + high) / 2;
				CompareRow(row, rows[middle]);
				if (compareResult == 0)
				{
					if (first)
					{
						if (high == middle)
						{
							return middle;
						}

						high = middle;
					}
					else
					{
						if (low == middle)
						{
							if (low == high)
							{
								return middle;
							}

							CompareRow(row, rows[high]);
							if (compareResult == 0)
							{
								return high;
							}

							compareResult = 0;
							return middle;
						}

						low = middle;
					}
				}
				else if (compareResult > 0)
				{
					if (low >= high)
					{
						return middle;
					}

					low = middle + 1;
				}
				else
				{
					if (high <= low)
					{
						return middle;
					}

					high = middle - 1;
				}
			}
		}

		private int FindNextLocate(int start)
		{
			int end = lastIndex + 1;
			int position = start;
			// With a partial column, entries sorting before the search key are skipped and only
			// the first remaining one is tested.
			if (locatePartialIndex != -1)
			{
				while (position < end && CompareRow(0, rows[position]) > 0)
				{
					position++;
				}

				if (position < end && MatchesLocateKey(position))
				{
					return position;
				}
			}
			else
			{
				// Otherwise it walks the run of equal leading keys, testing the other locate
				// columns unless the key columns cover them all.
				while (position < end && CompareRow(0, rows[position]) == 0)
				{
					if (keyColumnCount == locateColumnCount || MatchesLocateKey(position))
					{
						return position;
					}

					position++;
				}
			}

			return -1;
		}

		private int FindPrevLocate(int start)
		{
			if (locatePartialIndex != -1)
			{
				if (MatchesLocateKey(start))
				{
					return start;
				}
			}
			else
			{
				int position = start;
				while (position > -1 && CompareRow(0, rows[position]) == 0)
				{
					if (keyColumnCount == locateColumnCount || MatchesLocateKey(position))
					{
						return position;
					}

					position--;
				}
			}

			return -1;
		}

		public override long moveRow(long row, long delta)
		{
			int from = (int)row;
			int offset = (int)delta;
			int to = from + offset;
			// Clamps the target into 0..lastIndex, so from 5 with delta -10 the offset becomes -5.
			if (to > lastIndex)
			{
				offset = lastIndex - from;
			}

			if (to < 0)
			{
				offset = -from;
			}

			to = from + offset;
			// With several key stores, the move also stays inside the run of rows sharing all but
			// the last key, as bounded by FindRowIndex.
			if (keyStores.Length > 1)
			{
				compareColumnCount = keyStores.Length - 1;
				int limit;
				if (to < from)
				{
					limit = FindRowIndex(rows[from], true);
					if (to < limit)
					{
						offset = limit - from;
					}
				}
				else
				{
					limit = FindRowIndex(rows[from], false);
					if (to > limit)
					{
						offset = limit - from;
					}
				}
			}

			if (offset != 0)
			{
				// The row is removed and re-added with insertPos at the target, then insertPos is
				// cleared; the offset actually applied is returned.
				long moved = rows[from];
				insertOrder.GetValue((int)moved);
				deleteStore(moved);
				insertPos = from + offset;
				addStore(moved);
				insertPos = -1;
				return offset;
			}

			return 0L;
		}

		public override void setInsertPos(long newValue)
		{
			insertPos = (int)newValue;
		}

		public override void uniqueCheck(long row, com.elrevia.dx.dataset.RowVariant[] values, bool changedOnly)
		{
			// Runs one check, and only when a key column changed or changedOnly is false: the new
			// key goes into row 0, and an equal entry raises duplicateKey.
			if (descriptor.isUnique() && lastIndex > -1)
			{
				for (int index = 0; index < keyColumnCount; index++)
				{
					if (!changedOnly || values[keyColumns[index].getOrdinal()].changed)
					{
						for (int column = 0; column < keyColumnCount; column++)
						{
							keyStores[column].SetValue(0, values[keyColumns[column].getOrdinal()]);
						}

						compareColumnCount = keyColumnCount;
						FindRowIndex(0, true);
						if (compareResult == 0)
						{
							com.elrevia.dx.dataset.ValidationException.duplicateKey(data.sourceSet, descriptor);
						}

						return;
					}
				}
			}
		}

		public override long locate(long row, int options)
		{
			int start = (int)row;
			if (start > lastIndex)
			{
				return -1L;
			}

			int matched = 0;
			// matched counts the leading key columns that are also the leading locate columns, in
			// order.
			if (keyColumnCount <= locateColumnCount)
			{
				while (matched < keyColumnCount && keyColumns[matched].getOrdinal() == locateColumns[matched].getOrdinal())
				{
					matched++;
				}
			}

			compareColumnCount = matched;
			// Falls back to the base linear scan unless the locate columns are exactly a key
			// prefix and bit 8 of options agrees with caseInsensitive.
			if (compareColumnCount != locateColumnCount || ((options & 8) != 0) != caseInsensitive)
			{
				return (int)base.locate(start, options);
			}

			if ((options & 2) != 0)
			{
				return FindNextLocate(start);
			}

			if ((options & 4) != 0)
			{
				return FindPrevLocate(start);
			}

			// Otherwise a binary search takes the first equal entry, or the last when bit 64 is
			// set without bit 32.
			bool forward = (options & 64) == 0;
			if ((options & 32) != 0)
			{
				forward = true;
			}

			int found = FindRowIndex(0, forward);
			if (compareResult == 0 || locatePartialIndex != -1)
			{
				// An exact full-key match with no partial column is returned as is; anything else
				// is refined by the forward or backward scan.
				if (keyColumnCount == locateColumnCount && locatePartialIndex == -1)
				{
					return found;
				}

				if (forward)
				{
					return FindNextLocate(found);
				}

				return FindPrevLocate(found);
			}

			return -1L;
		}

		public override void sort()
		{
			// Collation keys are built before any comparison; rank tracking is off during the
			// quicksort and on for the insertion pass only when case-sensitive.
			if (keyStores[0] is CollatedIndex)
			{
				((CollatedIndex)keyStores[0]).BuildKeys();
			}

			sorter.ClearRankTracking();
			QuickSort(0, lastIndex);
			if (!caseInsensitive)
			{
				sorter.SetRankTracking();
			}

			if (descriptor.isUnique())
			{
				InsertionSortUnique();
			}
			else
			{
				InsertionSort();
			}

			if (descending)
			{
				ReverseRows();
			}
		}

		public sealed override void updateStore(long row)
		{
			int target = (int)row;
			if (PassesFilter(target))
			{
				// Re-inserts only when the new key is out of order with a neighbour, meaning not
				// above the previous entry or not below the next; otherwise the row keeps its
				// slot.
				if (updatePos > 0)
				{
					CompareKeys(target, rows[updatePos - 1]);
					if (compareResult <= 0)
					{
						RemoveAt(updatePos);
						addStore((long)target);
						updatePos = -1;
						return;
					}
				}

				if (updatePos < lastIndex)
				{
					CompareKeys(target, rows[updatePos + 1]);
					if (compareResult >= 0)
					{
						RemoveAt(updatePos);
						addStore((long)target);
						updatePos = -1;
						return;
					}
				}
			}
			else
			{
				// A row that now fails the filter is just removed.
				RemoveAt(updatePos);
			}

			updatePos = -1;
		}

		public sealed override void prepareUpdate(long row)
		{
			updatePos = (int)findClosest(row);
		}

		internal override void EnsureCapacity(int size)
		{
			base.EnsureCapacity(size);
			// Growing replaces the rows array, so the insertion-order values are refilled and the
			// sorter gets the new array.
			if (insertOrder != null)
			{
				data.FillRowOrdinals(insertOrder);
			}

			sorter.SetRowOrder(rows);
		}

		internal SortedMemoryIndex(com.elrevia.dx.dataset.SortDescriptor sortDescriptor, com.elrevia.dx.dataset.RowFilterListener filterListener, com.elrevia.dx.dataset.InternalRow filterRow, MemoryData memoryData, ColumnStore[] columnStores, int visible, int invisible, IntColumnIndex statusColumn, ColumnStore[] keyStores, com.elrevia.dx.dataset.Column[] keyColumns)
			: base(sortDescriptor, filterListener, filterRow, memoryData, visible, invisible, statusColumn)
		{
			caseInsensitive = sortDescriptor.isCaseInsensitive();
			sorter = new RowSorter(rows, keyStores, sortDescriptor);
			this.keyStores = keyStores;
			this.keyColumns = keyColumns;
			keyColumnCount = keyColumns.Length;
			// For sort-as-inserted, the last key column holds insertion order and is left out of
			// keyColumnCount.
			if (sortDescriptor.isSortAsInserted())
			{
				keyColumnCount--;
				insertOrder = (IntColumnIndex)keyStores[keyStores.Length - 1];
			}

			descending = sortDescriptor.isDescending();
		}
	}
}
