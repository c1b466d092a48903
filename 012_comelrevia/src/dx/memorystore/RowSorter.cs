/*
 * Compares rows for a multi-column sort: the first column decides, later columns break ties, and a
 * final tie is broken by row index. Per-column descending flags apply, and a case-insensitive
 * switch chooses CompareRange over Compare. It also scans an existing row order around a pivot.
 * SetPivot fixes the pivot and hands the order to the first column; ExtendRange then walks
 * backward to where the pivot belongs, and ExpandRange walks outward from two positions until the
 * comparison changes sign. Results pass through the shared compareResult field. When rank tracking
 * is on, rows tied on every compared column are reported through Notify.
 */
using System;
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.memorystore
{
	using SortDescriptor = com.elrevia.dx.dataset.SortDescriptor;

	internal sealed class RowSorter : java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal RowSorter(int[] _param1, ColumnStore[] _param2, SortDescriptor _param3)
		{
			columns = _param2;
			rowOrder = _param1;
			firstColumn = _param2[0];
			columnCount = _param2.Length;
			caseInsensitive = _param3.isCaseInsensitive();
			descendingColumns = _param3.getDescending();
			// If the descriptor is descending as a whole, or the per-column array is empty, the
			// per-column flags are dropped. Otherwise the first column's flag sets descending.
			if (_param3.isDescending() || (descendingColumns != null && descendingColumns.Length < 1))
			{
				descendingColumns = null;
			}
			else if (descendingColumns != null)
			{
				descending = descendingColumns[0];
			}
			// Rank tracking is turned on only for case-sensitive sorts, and only when the first
			// column reports IsReady.
			if (!caseInsensitive)
			{
				SetRankTracking();
			}
		}

		internal void SetRankTracking()
		{
			if (firstColumn.IsReady)
			{
				trackRank = true;
			}
			else
			{
				trackRank = false;
			}
		}

		internal void ClearRankTracking()
		{
			trackRank = false;
		}

		internal void SetRowOrder(int[] index)
		{
			rowOrder = index;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ExpandRange(int findex, int refindex)
		{
			position = findex;
			currentRow = refindex;
			do
			{
				position = firstColumn.FindNext(position, caseInsensitive, descending);
				// FindNext leaves the raw key comparison in LastCompare. It is negated for
				// descending sorts so that a positive value always means the entry comes after the
				// pivot.
				if (descending)
				{
					compareResult = -firstColumn.LastCompare;
				}
				else
				{
					compareResult = firstColumn.LastCompare;
				}
				if (compareResult > 0)
				{
					break;
				}
				// A key tie is settled by later columns and then by row index, and that result
				// decides whether the scan goes on.
				ResolveTie(columnCount, rowOrder[position], pivotRow, true);
			}
			while (compareResult < 0);
			do
			{
				currentRow = firstColumn.FindPrevious(currentRow, caseInsensitive, descending);
				if (descending)
				{
					compareResult = -firstColumn.LastCompare;
				}
				else
				{
					compareResult = firstColumn.LastCompare;
				}
				if (compareResult < 0)
				{
					break;
				}
				ResolveTie(columnCount, rowOrder[currentRow], pivotRow, true);
			}
			while (compareResult > 0);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int CompareRows(int index1, int index2)
		{
			if (caseInsensitive)
			{
				compareResult = firstColumn.CompareRange(index1, index2);
			}
			else
			{
				compareResult = firstColumn.Compare(index1, index2);
			}
			// Only a nonzero first-column result is negated here. ResolveTie applies the flags of
			// later columns itself, and its row-index fallback is never negated.
			if (compareResult == 0)
			{
				ResolveTie(columnCount, index1, index2, true);
			}
			else if (descending)
			{
				compareResult = -compareResult;
			}
			return compareResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void SetPivot(int index)
		{
			pivotPosition = index;
			pivotRow = rowOrder[index];
			// The first column needs the order and pivot row before FindNext or FindPrevious can
			// compare against it.
			firstColumn.SetLinks(rowOrder, pivotRow);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int ExtendRange(int first, int number, bool addcompareindex)
		{
			SetPivot(first);
			// Scanning starts just past the number rows after first and moves down. The return
			// value is one past the row where it stopped, which is the first position after the
			// last row ordered before the pivot.
			currentRow = first + number;
			do
			{
				StepCurrentRow();
				if (compareResult < 0)
				{
					break;
				}
				if (currentRow < 0)
				{
					break;
				}
				ResolveTie(columnCount, rowOrder[currentRow], pivotRow, addcompareindex);
			}
			while (compareResult > 0);
			return currentRow + 1;
		}

		/// <summary>
		/// Compares only the first bindex columns and, unlike CompareRows, adds no row-index
		/// fallback, so rows equal on those columns return 0.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal int CompareKeys(int bindex, int index1, int index2)
		{
			if (caseInsensitive)
			{
				compareResult = firstColumn.CompareRange(index1, index2);
			}
			else
			{
				compareResult = firstColumn.Compare(index1, index2);
			}
			if (compareResult == 0)
			{
				ResolveTie(bindex, index1, index2, false);
			}
			else if (descending)
			{
				compareResult = -compareResult;
			}
			return compareResult;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ResolveTie(int blevel, int index1, int index2, bool addcompareindex)
		{
			// Columns 1 to blevel-1 are tried in order until one differs; a blevel of 1 or less
			// skips them all.
			if (blevel > 1)
			{
				int num = 1;
				while (compareResult == 0 && num < blevel)
				{
					if (caseInsensitive)
					{
						compareResult = columns[num].CompareRange(index1, index2);
					}
					else
					{
						compareResult = columns[num].Compare(index1, index2);
					}
					if (descendingColumns != null && num < descendingColumns.Length && descendingColumns[num])
					{
						compareResult = -compareResult;
					}
					num++;
				}
			}
			if (compareResult != 0)
			{
				return;
			}
			if (trackRank)
			{
				// The larger row index is always passed first, so rows 4 and 9 give Notify(9, 4).
				if (index1 > index2)
				{
					firstColumn.Notify(index1, index2);
				}
				else
				{
					firstColumn.Notify(index2, index1);
				}
			}
			if (addcompareindex)
			{
				// Breaks the last tie by row index so that distinct rows never compare equal; for
				// example, rows 4 and 9 give -5.
				compareResult = index1 - index2;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void StepCurrentRow()
		{
			// In descending mode the loop runs while rows compare below the pivot, and the result
			// is then negated so callers read compareResult in ascending terms. Stopping at -1
			// leaves compareResult from the last row actually compared.
			if (descending)
			{
				if (caseInsensitive)
				{
					do
					{
						currentRow--;
						if (currentRow <= -1)
						{
							break;
						}
						compareResult = firstColumn.CompareRange(rowOrder[currentRow], pivotRow);
					}
					while (compareResult < 0);
				}
				else
				{
					do
					{
						currentRow--;
						if (currentRow <= -1)
						{
							break;
						}
						compareResult = firstColumn.Compare(rowOrder[currentRow], pivotRow);
					}
					while (compareResult < 0);
				}
				compareResult = -compareResult;
				return;
			}
			if (caseInsensitive)
			{
				do
				{
					currentRow--;
					if (currentRow <= -1)
					{
						break;
					}
					compareResult = firstColumn.CompareRange(rowOrder[currentRow], pivotRow);
				}
				while (compareResult > 0);
				return;
			}
			do
			{
				currentRow--;
				if (currentRow <= -1)
				{
					break;
				}
				compareResult = firstColumn.Compare(rowOrder[currentRow], pivotRow);
			}
			while (compareResult > 0);
		}

		internal int position;

		private bool descending;

		private bool[] descendingColumns;

		private ColumnStore[] columns;

		private int[] rowOrder;

		private ColumnStore firstColumn;

		private int columnCount;

		private bool trackRank;

		internal bool caseInsensitive;

		internal int compareResult;

		internal int pivotRow;

		internal int pivotPosition;

		internal int currentRow;
	}
}
