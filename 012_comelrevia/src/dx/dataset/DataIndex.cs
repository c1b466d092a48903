/*
 * Base index that maps positions onto rows of a MatrixData store and edits their per-row status
 * bits. It keeps the visible and invisible masks, sort descriptor and row filter listener it is
 * given. It caches the locate options in fields that the two-argument locate overload can read.
 * Sorting, dropping, closing and the prepare and uniqueness hooks do nothing here.
 */
using global::System.Runtime.CompilerServices;

namespace com.elrevia.dx.dataset
{
	[global::IKVM.Attributes.SourceFile(null)]
	public abstract class DataIndex : DirectIndex
	{
		private MatrixData matrixData;

		protected internal RowFilterListener rowFilterListener;

		protected internal SortDescriptor descriptor;

		protected internal int invisibleMask;

		protected internal int visibleMask;

		protected internal bool locateCaseInsensitive;

		protected internal int locatePartialIndex;

		protected internal int locateColumnCount;

		protected internal Column[] locateColumns;

		public long internalRowField;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool resetPending(long l, bool b)
		{
			int status = matrixData.getStatus(l);
			if ((status & 0x200) != 0)
			{
				if (!b)
				{
					// When the row is kept, the mask -513 is ~0x200, so only that bit is cleared.
					matrixData.setStatus(l, status & -513);
				}
				else
				{
					// When the row is discarded, -519 is ~0x206 and clears bits 0x200, 0x4 and
					// 0x2, then bit 8 is set; a status of 0x206 becomes 0x8 before the row is
					// deleted from the index.
					status &= -519;
					status |= 8;
					matrixData.setStatus(l, status);
					delete(l);
					return true;
				}
			}
			return false;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override bool resetPendingDelete(long l, bool b)
		{
			int status = matrixData.getStatus(l);
			if ((status & 0x200) != 0)
			{
				if (!b)
				{
					matrixData.setStatus(l, status & -513);
				}
				else
				{
					// Unlike resetPending, this zeroes the discarded row's status outright instead
					// of masking it.
					matrixData.setStatus(l, 0);
					delete(l);
					return true;
				}
			}
			return false;
		}

		public override bool isInverted()
		{
			return false;
		}

		public sealed override MatrixData getData()
		{
			return matrixData;
		}

		public sealed override DirectIndex getIndex()
		{
			return this;
		}

		public sealed override RowFilterListener getRowFilterListener()
		{
			return rowFilterListener;
		}

		public sealed override int getInvisibleMask()
		{
			return invisibleMask;
		}

		public sealed override int getVisibleMask()
		{
			return visibleMask;
		}

		public sealed override SortDescriptor getSort()
		{
			return descriptor;
		}

		public override long getInternalRow()
		{
			return internalRowField;
		}

		public override bool hasRowFilterListener(RowFilterListener rfl)
		{
			return rowFilterListener == rfl;
		}

		public override void dropIndex()
		{
		}

		public override bool isIndexMaintained()
		{
			return true;
		}

		public override bool isMaintained()
		{
			return true;
		}

		public override void close()
		{
		}

		public override bool markForUpdate(RowVariant[] rvarr)
		{
			return true;
		}

		public override void uniqueCheck(long l, RowVariant[] rvarr, bool b)
		{
		}

		public override void prepareDelete()
		{
		}

		public override void prepareUpdate()
		{
		}

		public override void prepareUpdate(long l)
		{
		}

		public override void prepareInsert()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void resetPendingDeletes(bool b)
		{
			int row = 0;
			// lastRow() is read again on every pass, and the position only advances when nothing
			// was deleted, so after a deletion the same position is checked again.
			while (row <= lastRow())
			{
				if (!resetPendingDelete(getIndex().internalRow(row), b))
				{
					row++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void resetPending(bool b)
		{
			int row = 0;
			while (row <= lastRow())
			{
				if (!resetPending(getIndex().internalRow(row), b))
				{
					row++;
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void markStatus(long l, int i, bool b)
		{
			long storedRow = getIndex().internalRow(l);
			if (b)
			{
				matrixData.setStatus(storedRow, matrixData.getStatus(storedRow) | i);
			}
			else
			{
				// i ^ -1 equals ~i, so the bits in i are cleared and all other bits are kept.
				matrixData.setStatus(storedRow, matrixData.getStatus(storedRow) & (i ^ -1));
			}
		}

		public override void sort()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override long locate(long l, Column[] carr, RowVariant[] rvarr, int i)
		{
			// An empty index, where lastRow is below 0, reports not found at once.
			if (lastRow() < 0L)
			{
				return -1L;
			}
			// Unless flag 0x100 is set, flag 0x20 restarts the search at row 0, and otherwise flag
			// 0x40 starts it at the last row.
			if ((i & 0x100) == 0)
			{
				if ((i & 0x20) != 0)
				{
					l = 0;
				}
				else
				{
					if ((i & 0x40) != 0)
					{
						l = lastRow();
					}
				}
			}
			// Flag 0x80, with the very same column array as the previous call, reuses the loaded
			// search values instead of reloading them from rvarr.
			bool reuseSearchValues = (i & 0x80) != 0 && locateColumns == carr;
			locateColumns = carr;
			locateColumnCount = locateColumns.Length;
			if (!reuseSearchValues)
			{
				loadSearchValues(locateColumns, rvarr);
			}
			int lastColumn = locateColumnCount - 1;
			// Flag 1 requests a partial match on the last column, which must have data type code
			// 16 or the call throws.
			if ((1 & i) != 0)
			{
				if (locateColumns[lastColumn].getDataType() != 16)
				{
					DataSetException.ThrowPartialSearchForString();
				}
				locatePartialIndex = lastColumn;
			}
			else
			{
				locatePartialIndex = -1;
			}
			locateCaseInsensitive = (i & 8) != 0;
			return locate(l, i);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public DataIndex(MatrixData md, int i1, int i2)
		{
			matrixData = md;
			invisibleMask = i2;
			visibleMask = i1;
		}
	}
}
