/*
 * A cursor over the rows of a DataSet, or a thin wrapper around a single ReadRow or ReadWriteRow
 * when bound to one of those. With a data set it keeps two positions: rowNumber in index order and
 * internalRow in storage. It re-derives them through RefreshInternalRow whenever needsRefresh is
 * set, and navigation, reads and edits take the data set's SyncRoot lock for that. Reads come
 * straight from storage, while a write starts an edit in EnsureReady, which copies the current row
 * into a buffer and lazily opens a private DataSetView. Post, cancel, moving and deleting end the
 * edit through that view, and most calls that need a data set report invalid use when there is
 * none.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
namespace com.elrevia.dx.dataset
{
	[Serializable]
	public class RowIterator : com.elrevia.dx.dataset.ReadWriteRow
	{
		internal com.elrevia.dx.dataset.RowIterator linkedIterator;

		/// <summary>
		/// False after a move falls outside the index or a refresh loses the row; inBounds reads
		/// it.
		/// </summary>
		internal bool positioned;

		/// <summary>
		/// When set, rowNumber and internalRow may be stale, so each reader calls
		/// RefreshInternalRow under SyncRoot first, which clears it.
		/// </summary>
		internal bool needsRefresh;

		/// <summary>
		/// True only while the pending edit is an inserted row; isEditingNewRow and inBounds read
		/// it.
		/// </summary>
		private bool editingNewRow;

		/// <summary>
		/// Records that the view's EnsureReady already ran for the current edit, so later writes
		/// skip it.
		/// </summary>
		private bool editPrepared;

		/// <summary>
		/// While true, stored column reads come from the rowVariants edit buffer instead of
		/// storage.
		/// </summary>
		private bool editing;

		/// <summary>
		/// Position in the index's sort order, zero-based; the index maps it to internalRow.
		/// </summary>
		internal long rowNumber;

		internal long internalRow;

		/// <summary>
		/// Opened lazily by GetView and used for edits, inserts and deletes; CloseView releases it.
		/// </summary>
		private com.elrevia.dx.dataset.DataSetView view;

		/// <summary>
		/// The writable row that edits and change notifications go to; null for a read-only
		/// binding.
		/// </summary>
		private com.elrevia.dx.dataset.ReadWriteRow boundRow;

		private com.elrevia.dx.dataset.ReadRow readRow;

		/// <summary>
		/// Set only by bind(DataSet), so Detach(true) unregisters only from a data set bound that
		/// way.
		/// </summary>
		private com.elrevia.dx.dataset.DataSet ownerDataSet;

		/// <summary>
		/// Null when bound to a plain row, which routes reads to readRow and disables navigation.
		/// </summary>
		private com.elrevia.dx.dataset.DataSet dataSet;

		/// <summary>
		/// Scratch variant handed to storage on each fetch, allocated once in the constructor.
		/// </summary>
		private com.elrevia.dx.dataset.RowVariant fetchVariant;

		private com.elrevia.dx.dataset.Index index;

		/// <summary>
		/// Closes the view and drops the data set and column list; with unregister false,
		/// ownerDataSet and its registration are kept.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void Detach(bool unregister)
		{
			if (this.ownerDataSet != null)
			{
				if (unregister)
				{
					this.ownerDataSet.UnregisterRowIterator(this);
					this.ownerDataSet = null;
				}
				this.CloseView();
				this.dataSet = null;
			}
			this.columnList = null;
			this.SetColumnList(null);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bind(com.elrevia.dx.dataset.DataSet ds)
		{
			// BindReadRow must run while dataSet still names the old data set, so it can
			// unregister from it and decide whether to close the view.
			this.BindReadRow(ds);
			this.dataSet = ds;
			this.ownerDataSet = ds;
			this.index = ds.RowIndex;
			this.boundRow = ds;
			// rowNumber and internalRow keep their previous values here; bind(RowIterator)
			// overwrites them afterward.
			ds.RegisterRowIterator(this);
		}

		/// <summary>
		/// Posts a pending edit through the view that EnsureReady or insertRow opened, then clears
		/// all three edit flags.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void ApplyPendingEdit()
		{
			if (this.editing && this.dataSet != null)
			{
				this.view.PostIfEditing();
				// The position is read back from the view instead of kept, so the iterator follows
				// the posted row to wherever the view leaves it.
				this.internalRow = this.view.InternalRow;
				this.rowNumber = this.view.CurrentRow;
				this.editPrepared = false;
				this.editingNewRow = false;
				this.editing = false;
			}
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void FailInvalidUse()
		{
			DataSetException.ThrowInvalidIteratorUse();
		}

		/// <summary>
		/// The edit buffer becomes source's rowVariants array itself, not a copy, so writes through
		/// this iterator land in source's variants.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void CopyFrom(com.elrevia.dx.dataset.ReadWriteRow source)
		{
			this.rowVariants = source.rowVariants;
			source.CopyStorageTo(this);
			this.hasSeparateStorage = source.hasSeparateStorage;
			this.alwaysNotify = source.alwaysNotify;
		}

		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void CloseView()
		{
			if (this.view != null)
			{
				this.view.close();
				this.view = null;
			}
		}

		/// <summary>
		/// Returns the position in index order, refreshing it first under the lock when it is
		/// stale.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal long SyncRowNumber()
		{
			if (this.dataSet == null)
			{
				this.FailInvalidUse();
			}
			if (this.needsRefresh)
			{
				lock (this.dataSet.SyncRoot)
				{
					this.RefreshInternalRow();
				}
			}
			return this.rowNumber;
		}

		/// <summary>
		/// Callers hold SyncRoot. findClosest gets the old internal row and row number; if the
		/// index's internal row then differs from ours, a negative row number resets to row 0
		/// unpositioned, otherwise the iterator adopts the index's row, and a negative one also
		/// resets. Example: findClosest returning -1 yields rowNumber 0, internalRow 0, positioned
		/// false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal long RefreshInternalRow()
		{
			this.rowNumber = this.index.findClosest(this.internalRow, this.rowNumber);
			if (this.index.getInternalRow() != this.internalRow)
			{
				if (this.rowNumber < 0L)
				{
					this.rowNumber = 0L;
					this.internalRow = 0L;
					this.positioned = false;
				}
				else
				{
					this.internalRow = this.index.getInternalRow();
					this.positioned = true;
					if (this.internalRow < 0L)
					{
						this.rowNumber = 0L;
						this.internalRow = 0L;
						this.positioned = false;
					}
				}
			}
			this.needsRefresh = false;
			return this.internalRow;
		}

		/// <summary>
		/// Wraps one writable row: there is no data set, so navigation is unavailable and edits and
		/// notifications go to rwr.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bind(com.elrevia.dx.dataset.ReadWriteRow rwr)
		{
			this.BindReadRow(rwr);
			this.dataSet = null;
			this.boundRow = rwr;
		}

		/// <summary>
		/// Moves to row in index order, posting any pending edit first. On failure it returns false
		/// and clears positioned, leaving rowNumber and internalRow unchanged.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal bool MoveToRow(long row)
		{
			if (this.dataSet == null)
			{
				this.FailInvalidUse();
			}
			if (this.editing)
			{
				this.ApplyPendingEdit();
			}
			// Past the end, storage is asked for more rows, and if provideMoreData returns true
			// with row still past the end, row is clamped to the new last row. Example: lastRow 9,
			// row 12, more data arriving and lastRow now 10 gives row 10; with provideMoreData
			// false, row stays 12 and the move fails.
			if (row > this.index.lastRow() && this.dataSet.Storage.provideMoreData() && row > this.index.lastRow())
			{
				row = this.index.lastRow();
			}
			// Row 0 is accepted even on an empty index (lastRow -1), so first() succeeds there
			// while inBounds still reports false.
			if (row < 0L || (row > this.index.lastRow() && row != 0L))
			{
				this.positioned = false;
				return false;
			}
			this.positioned = true;
			this.rowNumber = row;
			this.internalRow = this.index.internalRow(row);
			return true;
		}

		/// <summary>
		/// Chooses where a column value comes from: the bound plain row, the edit buffer, the
		/// shared NullVariant, or storage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override com.elrevia.dx.dataset.RowVariant getVariantStorage(int q)
		{
			if (this.dataSet == null)
			{
				return this.readRow.getVariantStorage(q);
			}
			// During an edit, stored columns come from the edit buffer; calculated and aggregate
			// columns are still read from storage.
			if (this.editing && !this.columnList.Columns[q].IsCalcOrAggregate())
			{
				return this.rowVariants[q];
			}
			// An empty data set at row 0 returns the shared NullVariant instead of reading
			// storage.
			if (this.rowNumber == 0L && this.dataSet.getLongRowCount() < 1L)
			{
				return com.elrevia.dx.dataset.RowVariant.NullVariant;
			}
			if (this.needsRefresh)
			{
				lock (this.dataSet.SyncRoot)
				{
					this.RefreshInternalRow();
				}
			}
			return this.dataSet.Storage.GetRowVariantAt((com.elrevia.dx.dataset.ReadRow)this, this.internalRow, q, this.fetchVariant);
		}

		/// <summary>
		/// Unregisters from the current data set and keeps the view only when this iterator was
		/// bound to that data set itself and the view still uses its storage. A pending edit is
		/// dropped without post or cancel, and the row's variants and column list are shared with
		/// this iterator.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void BindReadRow(com.elrevia.dx.dataset.ReadRow row)
		{
			if (this.dataSet != null)
			{
				this.dataSet.UnregisterRowIterator(this);
				if (this.readRow != this.dataSet || this.view == null || this.dataSet.Storage != this.view.Storage)
				{
					this.CloseView();
				}
			}
			this.readRow = row;
			this.rowVariants = row.rowVariants;
			this.editing = false;
			this.ShareColumnList(row);
			this.columnList = row.columnList;
		}

		/// <summary>
		/// Creates the view on first use with the data set's storage, sort, master link and row
		/// filter listener, configured and opened under SyncRoot.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private com.elrevia.dx.dataset.DataSetView GetView()
		{
			if (this.view == null)
			{
				this.view = new com.elrevia.dx.dataset.DataSetView();
				lock (this.dataSet.SyncRoot)
				{
					this.view.setStorageDataSet(this.dataSet.Storage);
					this.view.setSort(this.dataSet.getSort());
					this.view.setMasterLink(this.dataSet.getMasterLink());
					if (this.dataSet.getRowFilterListener() != null)
					{
						try
						{
							this.view.addRowFilterListener(this.dataSet.getRowFilterListener());
						}
						catch (global::java.util.TooManyListenersException)
						{
							// The view already has a filter listener; it is opened anyway.
						}
					}
					this.view.open();
				}
			}
			return this.view;
		}

		/// <summary>
		/// Read-only wrap: boundRow is null, so EnsureReady and NotifyChanged report invalid use
		/// and getReadRow returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bind(com.elrevia.dx.dataset.ReadRow rr)
		{
			this.BindReadRow(rr);
			this.dataSet = null;
			this.boundRow = null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override int[] GetRequiredColumnIndexes()
		{
			return this.dataSet.GetRequiredColumnIndexes();
		}

		public bool isEditingNewRow()
		{
			return this.editing && this.editingNewRow;
		}

		public bool isEditing()
		{
			return this.editing;
		}

		public com.elrevia.dx.dataset.ReadRow getReadRow()
		{
			return this.boundRow;
		}

		public com.elrevia.dx.dataset.ReadWriteRow getReadWriteRow()
		{
			return this.boundRow;
		}

		public com.elrevia.dx.dataset.DataSet getDataSet()
		{
			return this.dataSet;
		}

		/// <summary>
		/// Narrows the long position to int; positions beyond int range are truncated by the cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public int getRow()
		{
			return (int)this.SyncRowNumber();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public long getInternalRow()
		{
			if (this.dataSet == null)
			{
				this.FailInvalidUse();
			}
			if (this.needsRefresh)
			{
				lock (this.dataSet.SyncRoot)
				{
					this.RefreshInternalRow();
				}
			}
			return this.internalRow;
		}

		/// <summary>
		/// With a data set, the view's variant array becomes the buffer and is filled from storage
		/// at internalRow, unless an edit is pending, whose values are kept; this opens the view if
		/// needed.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override com.elrevia.dx.dataset.RowVariant[] GetRowVariants(com.elrevia.dx.dataset.ColumnList columns)
		{
			if (this.dataSet != null)
			{
				this.rowVariants = this.GetView().rowVariants;
				if (!this.editing)
				{
					this.dataSet.Storage.GetRowData(this.internalRow, (com.elrevia.dx.dataset.Variant[])this.rowVariants);
				}
				return base.GetRowVariants(columns);
			}
			return this.readRow.GetRowVariants(columns);
		}

		/// <summary>
		/// Searches from the current row for a row matching rr on its projected columns, or all of
		/// them, passing i through to storage; with no match (negative result) the position stays
		/// as it was.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool locate(com.elrevia.dx.dataset.ReadRow rr, int i)
		{
			if (this.dataSet == null)
			{
				this.FailInvalidUse();
			}
			lock (this.dataSet.SyncRoot)
			{
				if (this.editing)
				{
					this.ApplyPendingEdit();
				}
				long row = this.dataSet.Storage.LocateNext(this.index, this.rowNumber, rr.GetColumnList().GetProjectedOrAllColumns(), rr, i);
				if (row < 0L)
				{
					return false;
				}
				this.MoveToRow(row);
				return true;
			}
		}

		/// <summary>
		/// Discards the pending edit in the view; afterwards reads go back to storage because
		/// editing is false.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void cancel()
		{
			if (this.dataSet == null)
			{
				this.FailInvalidUse();
			}
			if (this.editing)
			{
				this.view.cancel();
				this.editing = false;
				this.editPrepared = false;
				this.editingNewRow = false;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void post()
		{
			if (this.dataSet != null)
			{
				if (this.editing)
				{
					lock (this.dataSet.SyncRoot)
					{
						this.ApplyPendingEdit();
					}
				}
				return;
			}
			// Without a data set there is no view, so only the flags are cleared; the values
			// already sit in the bound row's variants shared by CopyFrom.
			this.editing = false;
			this.editPrepared = false;
			this.editingNewRow = false;
		}

		/// <summary>
		/// Deletes the row at internalRow through the view, then adopts the view's position after
		/// the delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void deleteRow()
		{
			if (this.dataSet == null)
			{
				this.FailInvalidUse();
			}
			lock (this.dataSet.SyncRoot)
			{
				if (this.editing)
				{
					this.ApplyPendingEdit();
				}
				this.GetView().goToInternalRow(this.internalRow);
				this.view.deleteRow();
				this.internalRow = this.view.InternalRow;
				this.rowNumber = this.view.CurrentRow;
			}
		}

		/// <summary>
		/// Starts a new-row edit with the view's variants as buffer; editPrepared stays false so
		/// the first write still runs the view's EnsureReady.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void insertRow()
		{
			if (this.dataSet == null)
			{
				this.FailInvalidUse();
			}
			lock (this.dataSet.SyncRoot)
			{
				if (this.editing)
				{
					this.ApplyPendingEdit();
				}
				this.CopyFrom(this.GetView());
				this.view.insertRow(true);
				this.editing = true;
				this.editPrepared = false;
				this.editingNewRow = true;
			}
		}

		/// <summary>
		/// True when positioned over a non-empty index, or while editing an inserted row, which
		/// counts even in an empty set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool inBounds()
		{
			return this.positioned && (this.index.lastRow() > -1L || this.editingNewRow);
		}

		/// <summary>
		/// Refreshes first so the step is from the current row. A failed step leaves rowNumber
		/// unchanged: prior() at row 0 returns false, and a following next() goes to row 1 if it
		/// exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool prior()
		{
			if (this.dataSet == null)
			{
				return false;
			}
			lock (this.dataSet.SyncRoot)
			{
				if (this.needsRefresh)
				{
					this.RefreshInternalRow();
				}
				return this.MoveToRow(this.rowNumber - 1L);
			}
		}

		/// <summary>
		/// Steps one row forward; past the last row, MoveToRow may pull more rows from storage.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool next()
		{
			if (this.dataSet == null)
			{
				return false;
			}
			lock (this.dataSet.SyncRoot)
			{
				if (this.needsRefresh)
				{
					this.RefreshInternalRow();
				}
				return this.MoveToRow(this.rowNumber + 1L);
			}
		}

		/// <summary>
		/// Calls closeProvider(true) on storage before locking, then moves to row count minus one;
		/// on an empty set that is -1, leaving the iterator unpositioned.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void last()
		{
			if (this.dataSet != null)
			{
				this.dataSet.Storage.closeProvider(true);
				lock (this.dataSet.SyncRoot)
				{
					if (this.editing)
					{
						this.ApplyPendingEdit();
					}
					this.MoveToRow(this.dataSet.getLongRowCount() - 1L);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void first()
		{
			if (this.dataSet != null)
			{
				lock (this.dataSet.SyncRoot)
				{
					// Any pending edit is posted inside MoveToRow.
					this.MoveToRow(0L);
				}
			}
		}

		/// <summary>
		/// Compares only rowNumber, so it is true at row 0 even when unpositioned; an iterator
		/// without a data set counts as at first.
		/// </summary>
		public bool atFirst()
		{
			if (this.dataSet == null)
			{
				return true;
			}
			return (this.rowNumber == 0);
		}

		/// <summary>
		/// True only on the last row counted so far and when storage reports no more data.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public bool atLast()
		{
			if (this.dataSet == null)
			{
				return true;
			}
			return this.rowNumber == this.dataSet.getLongRowCount() - 1L && !this.dataSet.Storage.HasMoreData();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override com.elrevia.dx.dataset.RowVariant getVariantStorage(string q)
		{
			return this.getVariantStorage(this.columnList.RequireOrdinal(q));
		}

		/// <summary>
		/// Runs before each write. The first call of an edit copies the current row into the
		/// buffer, from the view positioned on internalRow or from boundRow, and sets editing; a
		/// read-only binding reports invalid use. The view's EnsureReady then runs once more per
		/// edit, guarded by editPrepared; after insertRow the copy is skipped because editing is
		/// already set.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal sealed override void EnsureReady()
		{
			if (!this.editing)
			{
				if (this.boundRow == null)
				{
					this.FailInvalidUse();
				}
				if (this.dataSet != null)
				{
					this.GetView().goToInternalRow(this.internalRow);
					this.CopyFrom(this.view);
					this.view.EnsureReady();
				}
				else
				{
					this.boundRow.EnsureReady();
					this.CopyFrom(this.boundRow);
				}
				this.editing = true;
			}
			if (this.editPrepared)
			{
				return;
			}
			if (this.dataSet != null)
			{
				this.view.EnsureReady();
			}
			this.editPrepared = true;
		}

		/// <summary>
		/// Forwards change notifications to the bound writable row; a read-only or unbound iterator
		/// reports invalid use.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal override void NotifyChanged(com.elrevia.dx.dataset.RowVariant variant)
		{
			if (this.boundRow != null)
			{
				this.boundRow.NotifyChanged(variant);
				return;
			}
			this.FailInvalidUse();
		}

		/// <summary>
		/// Copies ri's binding; for a data set binding it also copies ri's position, refreshing ri
		/// first under the lock so a stale position is not taken over. positioned is not copied.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual void bind(com.elrevia.dx.dataset.RowIterator ri)
		{
			if (ri.dataSet != null)
			{
				this.bind(ri.dataSet);
				lock (this.dataSet.SyncRoot)
				{
					if (ri.needsRefresh)
					{
						ri.RefreshInternalRow();
					}
					this.internalRow = ri.internalRow;
					this.rowNumber = ri.rowNumber;
				}
				return;
			}
			if (ri.boundRow != null)
			{
				this.bind(ri.boundRow);
				return;
			}
			this.bind(ri.readRow);
		}

		/// <summary>
		/// Unregisters from the owner data set, closes the view and clears the column list.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public void unbind()
		{
			this.Detach(true);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RowIterator()
		{
			this.fetchVariant = new com.elrevia.dx.dataset.RowVariant();
		}

		[HideFromJava]
		protected RowIterator(SerializationInfo q, StreamingContext r)
			: base(q, r)
		{
		}
	}
}
