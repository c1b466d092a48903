/*
 * Connects a column to a pick list data set. ResolveFromRow and ResolveFromRowNumber map a row's
 * destination columns onto the pick list columns and fetch the display column's value.
 * LookupByValue goes the other way: it finds the pick list row whose display value matches and
 * copies its pick list columns into the destination columns. Every entry point first calls
 * EnsureInitialized, which builds the shared search and destination rows lazily and rebuilds them
 * when their column lists no longer match.
 */
using System.Runtime.CompilerServices;

namespace com.elrevia.dx.dataset
{
	internal class PickListLookup : object
	{
		internal bool IsCalculated;
		private DataRow searchRow;
		private DataRow destinationRow;
		private DataRow resultRow;
		private DataRow keyRow;
		private int displayOrdinal;
		private string[] pickListColumns;
		private string[] destinationColumns;
		private DataSet pickListDataSet;
		private Column column;
		private PickListDescriptor descriptor;
		private DataSet dataSet;

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ResolveFromRow(ReadRow paramReadRow, Variant paramVariant)
		{
			EnsureInitialized();
			ReadRow.copyTo(this.destinationColumns, paramReadRow, this.pickListColumns, this.searchRow);
			// The Variant is reset to unassigned null before FetchVariant writes into it.
			// FetchVariant uses searchRow as the key and displayOrdinal as the column to read.
			paramVariant.setUnassignedNull();
			this.pickListDataSet.Storage.FetchVariant(this.pickListDataSet, this.searchRow.columnList.GetVisibleColumns(), this.searchRow, this.displayOrdinal, paramVariant, 32);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void EnsureInitialized()
		{
			// destinationColumns serves as the first-call flag. On first use, the descriptor's
			// columns are read and the pick list data set is opened.
			if (this.destinationColumns == null)
			{
				this.destinationColumns = this.descriptor.getDestinationColumns();
				this.pickListColumns = this.descriptor.getPickListColumns();
				this.pickListDataSet = this.descriptor.getPickListDataSet();
				this.pickListDataSet.open();
				this.searchRow = new DataRow(this.pickListDataSet, this.pickListColumns);
				this.destinationRow = new DataRow(this.dataSet, this.destinationColumns);
				this.displayOrdinal = this.pickListDataSet.getColumn(this.descriptor.getLookupDisplayColumn()).getOrdinal();
			}
			// This check runs on every call, so rows built against an earlier column list are
			// replaced.
			if (!this.searchRow.isCompatibleList(this.pickListDataSet))
			{
				this.searchRow = new DataRow(this.pickListDataSet, this.pickListColumns);
			}
			if (!this.destinationRow.isCompatibleList(this.dataSet))
			{
				this.destinationRow = new DataRow(this.dataSet, this.destinationColumns);
			}
			this.pickListDataSet.Storage.closeProvider(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void LookupByValue(DataSet paramDataSet, Variant paramVariant)
		{
			EnsureInitialized();
			if ((this.keyRow == null) || (!this.keyRow.isCompatibleList(paramDataSet)))
			{
				// keyRow holds only the display column; resultRow receives the matching row's pick
				// list columns.
				this.keyRow = new DataRow(this.pickListDataSet, this.pickListDataSet.getColumn(this.displayOrdinal).getColumnName());
				this.resultRow = new DataRow(this.pickListDataSet, this.pickListColumns);
			}
			this.keyRow.setVariant(0, paramVariant);
			// When no pick list row matches, paramDataSet is left unchanged.
			if (this.pickListDataSet.Storage.lookup(this.keyRow, this.resultRow, 32))
			{
				ReadRow.copyTo(this.pickListColumns, this.resultRow, this.destinationColumns, paramDataSet);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal virtual void ResolveFromRowNumber(DataSet paramDataSet, long paramLong, Variant paramVariant)
		{
			EnsureInitialized();
			// Reads the given row of paramDataSet into destinationRow, then proceeds like
			// ResolveFromRow.
			paramDataSet.getDataRow(paramLong, this.destinationRow);
			ReadRow.copyTo(this.destinationColumns, this.destinationRow, this.pickListColumns, this.searchRow);
			paramVariant.setUnassignedNull();
			this.pickListDataSet.Storage.FetchVariant(this.pickListDataSet, this.searchRow.columnList.GetVisibleColumns(), this.searchRow, this.displayOrdinal, paramVariant, 32);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal PickListLookup(StorageDataSet paramStorageDataSet, Column paramColumn, PickListDescriptor paramPickListDescriptor)
		{
			// The constructor only stores references; no data set is opened until the first
			// lookup.
			this.descriptor = paramPickListDescriptor;
			this.column = paramColumn;
			this.dataSet = paramStorageDataSet;
			this.IsCalculated = (paramColumn.getCalcType() == 3);
		}
	}
}
