/*
 * Restricts a detail data set to the rows whose detail link columns equal the master's current
 * link values. The constructor checks the link and may fetch detail data at once. OpenLink sets
 * rowIndex, detailView and the key rows used everywhere else; it makes the link columns lead the
 * detail sort and registers this object with the master. RefreshRange finds the matching block in
 * detailView as rangeStart..rangeEnd, and the Index overrides turn positions relative to that
 * block into rowIndex positions. The master callbacks cascade, or refuse, key changes and deletes
 * that would leave detail rows without a master.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;
using java.util;

namespace com.elrevia.dx.dataset
{
    internal partial class MasterDetailIndex : Index, MasterUpdateListener, EventListener
    {
        private string[] masterColumns;
        private string[] detailColumns;
        private bool fetchAsNeeded;
        private bool fetchDisabled;
        private DataSetView detailView;
        private DataSet detailDataSet;
        private StorageDataSet storage;
        private Index rowIndex;
        private DataSet masterDataSet;
        private DataRow masterRow;
        private DataRow detailKeyRow;
        /// <summary>
        /// These are absolute positions of the first and last matching rows. A rangeEnd of -1 means
        /// no rows match, and RefreshRange resets the pair to 0 and -1 before it searches.
        /// </summary>
        private long rangeEnd;
        private long rangeStart;
        private bool linked;
        private bool cascadeUpdates;
        private bool cascadeDeletes;
        /// <summary>
        /// Set by ClampRow and returned by getInternalRow.
        /// </summary>
        private long currentInternalRow;

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void OpenLink()
        {
            // A fetch-as-needed link needs the storage's sort copy; it is built only if none
            // exists yet.
            if (this.fetchAsNeeded && this.storage.IndexCopy == null)
                this.storage.EnsureSortCopy(this.masterDataSet, this.masterColumns, this.detailColumns);
            if (this.detailDataSet.getColumnCount() < 1 && this.masterDataSet.getLongRowCount() < 1L)
                DataSetException.ThrowDataSetHasNoRows(this.masterDataSet);
            for (int index = 0; index < this.detailColumns.Length; ++index)
            {
                // Link columns are paired by position, not by name, and each pair must have the
                // same data type.
                if (this.storage.getColumn(this.detailColumns[index]).getDataType() != this.masterDataSet.getColumn(this.masterColumns[index]).getDataType())
                    DataSetException.ThrowLinkColumnsError();
            }
            SortDescriptor sort = this.detailDataSet.getSort();
            string[] sortKeys = this.detailDataSet.GetSortKeys();
            string[] keys;
            // The link columns must lead the detail sort. With detail link [A], existing keys
            // [A,B] share the prefix and are kept, and [B,C] become [A,B,C]. Keys [B,A] throw,
            // because link column A appears out of place.
            if (sortKeys != null && sortKeys.Length > 0)
            {
                int length = sortKeys.Length;
                if (length > this.detailColumns.Length)
                    length = this.detailColumns.Length;
                int prefixMatches = 1;
                for (int index = 0; index < length; ++index)
                {
                    if (!java.lang.String.instancehelper_equals(this.detailColumns[index], sortKeys[index]))
                        prefixMatches = 0;
                }
                if (prefixMatches == 0)
                {
                    for (int index = 0; index < sortKeys.Length; ++index)
                    {
                        if (this.IsDetailLinkColumn(sortKeys[index]))
                            DataSetException.ThrowMasterDetailViewError();
                    }
                    keys = new string[this.detailColumns.Length + sortKeys.Length];
                    ByteCodeHelper.arraycopy_fast((Array)this.detailColumns, 0, (Array)keys, 0, this.detailColumns.Length);
                    ByteCodeHelper.arraycopy_fast((Array)sortKeys, 0, (Array)keys, this.detailColumns.Length, sortKeys.Length);
                }
                else
                    keys = this.detailColumns.Length <= sortKeys.Length ? sortKeys : this.detailColumns;
                this.detailDataSet.getSort().isDescending();
            }
            else
                keys = this.detailColumns;
            // The descending flags, locale and options of the old sort carry over to the new key
            // list. With no prior sort they default to null, null and 0.
            this.detailDataSet.SetSortInternal(new SortDescriptor((String)null, keys, sort != null ? sort.getDescending() : null, sort != null ? sort.getLocaleName() : null, sort != null ? sort.getOptions() : 0));
            this.storage.OpenIndex(this.detailDataSet);
            this.rowIndex = this.detailDataSet.RowIndex;
            this.detailKeyRow = new DataRow(this.detailDataSet, this.detailColumns);
            this.detailView = new DataSetView();
            // detailView takes the detail data set's storage, sort and row filter. The overrides
            // below use the positions it reports as offsets into rowIndex.
            this.detailView.setStorageDataSet(this.storage);
            this.detailView.setSort(this.detailDataSet.getSort());
            if (this.detailDataSet.getRowFilterListener() != null)
            {
                try
                {
                    this.detailView.addRowFilterListener(this.detailDataSet.getRowFilterListener());
                }
                catch (TooManyListenersException ex)
                {
                    DataSetException.throwExceptionChain(ex);
                }
            }
            this.detailView.open();
            this.detailKeyRow = new DataRow(this.detailDataSet, this.detailColumns);
            this.masterRow = new DataRow(this.masterDataSet, this.masterColumns);
            this.masterDataSet.AttachUpdateListener((MasterUpdateListener)this);
            // Removing before adding keeps the detail data set registered only once as an access
            // listener, even if OpenLink runs again.
            this.masterDataSet.removeAccessListener((DataSet)this.detailDataSet);
            this.masterDataSet.addAccessListener((DataSet)this.detailDataSet);
            this.masterDataSet.addMasterNavigateListener((DataSet)this.detailDataSet);
            // The first range is computed without fetching any detail data.
            this.RefreshRange(false);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CopyMasterRow(ReadWriteRow row)
        {
            this.CopyRowValues((ReadRow)this.masterDataSet, row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MasterDetailIndex(DataSet detail)
        {
            // If no detail link columns are given, the master link columns are used. The link is
            // rejected when there is no master or no master columns, or when the two arrays differ
            // in length. For a fetch-as-needed link, detail data for the current master row is
            // fetched here if ShouldFetch allows it.
            MasterLinkDescriptor masterLink = detail.getMasterLink();
            this.detailDataSet = detail;
            this.storage = detail.getStorageDataSet();
            this.masterDataSet = masterLink.getMasterDataSet();
            this.masterColumns = masterLink.getMasterLinkColumns();
            this.detailColumns = masterLink.getDetailLinkColumns();
            this.fetchAsNeeded = masterLink.isFetchAsNeeded();
            this.cascadeUpdates = masterLink.isCascadeUpdates();
            this.cascadeDeletes = masterLink.isCascadeDeletes();
            this.storage.CheckMasterLink(masterLink);
            if (this.detailColumns == null)
                this.detailColumns = this.masterColumns;
            if (this.masterDataSet == null || this.masterColumns == null || this.masterColumns.Length < 1 || this.detailColumns != null && this.masterColumns.Length != this.detailColumns.Length)
                DataSetException.ThrowLinkColumnsError();
            this.masterDataSet.open();
            if (!this.fetchAsNeeded)
                return;
            this.storage.EnsureSortCopy(this.masterDataSet, this.masterColumns, this.detailColumns);
            if (!this.ShouldFetch((ReadRow)this.masterDataSet, this.masterColumns, true))
                return;
            this.storage.ProvideDetailData(this.detailDataSet, this.masterDataSet);
            this.storage.AppendCopyRow();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal bool CheckMasterMatch(bool force)
        {
            // Returns true only if a fetch is allowed and no row in detailView carries the
            // master's current key. It uses the same option-32 lookup that RefreshRange uses for
            // the range start.
            if (!this.ShouldFetch((ReadRow)this.masterDataSet, this.masterColumns, force))
                return false;
            this.CopyRowValues((ReadRow)this.masterDataSet, (ReadWriteRow)this.detailKeyRow);
            return this.LocateInView(this.detailKeyRow, 32) < 0L;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void DetachMaster(DataSet detail, bool keepAccessListener)
        {
            // With keepAccessListener set, the detail data set stays registered for access events.
            // The update and navigate registrations are removed either way.
            if (!keepAccessListener)
                this.masterDataSet.removeAccessListener(detail);
            this.masterDataSet.DetachUpdateListener((MasterUpdateListener)this);
            this.masterDataSet.removeMasterNavigateListener(detail);
            if (this.detailView == null)
                return;
            this.detailView.close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual void RefreshRange(bool fetch)
        {
            // Starts from an empty range, so an unready master leaves lastRow at -1.
            this.rangeStart = 0L;
            this.rangeEnd = -1L;
            if (!this.IsMasterReady())
                return;
            this.CopyFromMaster((ReadWriteRow)this.detailKeyRow);
            long start = this.LocateInView(this.detailKeyRow, 32);
            // Detail data is fetched only when the key was not found, ShouldFetch agrees, and both
            // fetch and linked are true; the lookup is then repeated.
            if (this.ShouldFetch((ReadRow)this.detailKeyRow, this.detailColumns, true) && start < 0L && (fetch && this.linked))
            {
                this.storage.ProvideDetailData(this.detailDataSet, this.masterDataSet);
                if (this.fetchAsNeeded)
                    this.storage.AppendCopyRow();
                start = this.LocateInView(this.detailKeyRow, 32);
            }
            // The range is set only when both ends are found. For example, matches at view
            // positions 5 to 8 give rangeStart 5 and rangeEnd 8, so lastRow returns 3 and relative
            // row 0 maps to rowIndex position 5.
            if (start <= -1L)
                return;
            long end = this.LocateInView(this.detailKeyRow, 64);
            if (end > -1L)
            {
                this.rangeStart = start;
                this.rangeEnd = end;
            }
            else
                this.LocateInView(this.detailKeyRow, 64);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal virtual bool IsRangeCurrent()
        {
            // Returns true at once when the master is not ready or the range is empty. Otherwise
            // it reloads the key from the master and compares it with row 0 of detailView using
            // findDifference.
            if (!this.IsMasterReady())
                return true;
            if (this.rangeEnd <= -1L)
                return true;
            this.CopyFromMaster((ReadWriteRow)this.detailKeyRow);
            return this.detailView.getLongRowCount() <= 0L || this.detailView.findDifference(0, this.detailKeyRow) >= 0;
        }

        internal bool IsLinked()
        {
            return this.linked;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long internalRow(long row)
        {
            // Relative positions are shifted by rangeStart before rowIndex maps them.
            return this.rowIndex.internalRow(this.rangeStart + row);
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CopyFromMaster(ReadWriteRow row)
        {
            // While the master edits an existing row, its stored values are read into masterRow
            // and the key is copied from there instead of from the master data set.
            if (this.masterDataSet.isEditing() && !this.masterDataSet.isEditingNewRow())
            {
                this.masterDataSet.getStorageDataSet().RefreshRow(this.masterDataSet, this.masterDataSet.getLongRow(), this.masterRow);
                ReadRow.copyTo(this.masterColumns, (ReadRow)this.masterRow, this.detailColumns, row);
            }
            else
                ReadRow.copyTo(this.masterColumns, (ReadRow)this.masterDataSet, this.detailColumns, row);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool ShouldFetch(ReadRow row, string[] columns, bool force)
        {
            // No fetch happens when fetching is disabled or the link is not fetch-as-needed, when
            // the master has no rows, or when any master link column is null in its current row.
            // Otherwise the result is the negation of LocateCopyRow for the key held in row.
            if (this.fetchDisabled || !this.fetchAsNeeded)
                return false;
            this.masterDataSet.open();
            if (this.masterDataSet.getLongRowCount() < 1L)
                return false;
            for (int index = 0; index < this.masterColumns.Length; ++index)
            {
                if (this.masterDataSet.getVariantStorage(this.masterColumns[index]).isNull())
                    return false;
            }
            return !this.fetchAsNeeded || !this.storage.LocateCopyRow(row, columns, this.detailColumns);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CopyRowValues(ReadRow source, ReadWriteRow target)
        {
            // Copies by position: masterColumns[i] of source goes into detailColumns[i] of target.
            ReadRow.copyTo(this.masterColumns, source, this.detailColumns, target);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private long ClampRow(long row)
        {
            // Clamps into the range and returns a relative position. With range 5..8, an index
            // result of 10 becomes 8 and returns 3, a result of 2 becomes 5 and returns 0, and a
            // result of 6 returns 1. Each case records currentInternalRow.
            if (row > this.rangeEnd && this.rangeEnd > -1L && row > 0L)
            {
                row = this.rangeEnd;
                this.currentInternalRow = this.rowIndex.internalRow(row);
            }
            else if (row < this.rangeStart)
            {
                row = this.rangeStart;
                this.currentInternalRow = this.rowIndex.internalRow(row);
            }
            else
                this.currentInternalRow = this.rowIndex.getInternalRow();
            return row - this.rangeStart;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsMasterReady()
        {
            // Requires an open master with at least one row and an open detailView.
            if (this.masterDataSet.isOpen() && this.masterDataSet.getLongRowCount() >= 1L && this.detailView.isOpen())
                return true;
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private bool IsDetailLinkColumn(string columnName)
        {
            for (int index = 0; index < this.detailColumns.Length; ++index)
            {
                if (java.lang.String.instancehelper_equals(this.detailColumns[index], columnName))
                    return true;
            }
            return false;
        }

        public override long lastRow()
        {
            // Returns the last position relative to rangeStart, or -1 for an empty range.
            if (this.rangeEnd > -1L)
                return this.rangeEnd - this.rangeStart;
            return -1L;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        private long LocateInView(DataRow row, int options)
        {
            if (this.detailView.locate((ReadRow)row, options))
                return this.detailView.getLongRow();
            return -1L;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long moveRow(long r, long s)
        {
            // The step is cut so the target stays in range. With range 5..8 and r=1, s=10 gives
            // r1=16, s becomes 2 and the move is from 6 to 8; s=-10 gives r1=-4, s becomes -1 and
            // the move is from 6 to 5.
            long r1 = this.rangeStart + r + s;
            if (r1 < this.rangeStart)
                s += this.rangeStart - r1;
            else if (r1 > this.rangeEnd)
                s -= r1 - this.rangeEnd;
            return this.rowIndex.moveRow(this.rangeStart + r, s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setInsertPos(long r)
        {
            this.rowIndex.setInsertPos(this.rangeStart + r);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        internal sealed override void EmptyStorage(DataSet r)
        {
            // All rows are deleted, and then deleted rows whose detail link columns match the
            // master's current key are emptied one by one until none is found.
            StorageDataSet storageDataSet = r.getStorageDataSet();
            r.open();
            if (storageDataSet == null)
                return;
            storageDataSet.DeleteAllRows(r, true);
            if (storageDataSet.getDeletedRowCount() <= 0)
                return;
            DataSetView dataSetView = new DataSetView();
            storageDataSet.getDeletedRows(dataSetView);
            DataRow dataRow = new DataRow((DataSet)dataSetView, this.detailColumns);
            this.CopyRowValues((ReadRow)this.masterDataSet, (ReadWriteRow)dataRow);
            while (dataSetView.locate((ReadRow)dataRow, 32))
                dataSetView.emptyRow();
            dataSetView.close();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void masterChanging(MasterUpdateEvent r)
        {
            // Events from any other master are ignored.
            if (r.getMaster() != this.masterDataSet)
                return;
            // Pending detail edits are posted first, unless detail and master are the same data
            // set.
            if (this.detailDataSet != this.masterDataSet)
                this.detailDataSet.post();
            // masterRow is reloaded from storage, so it holds the stored key values and not those
            // in changingRow.
            this.masterDataSet.getStorageDataSet().RefreshRow(this.masterDataSet, this.masterDataSet.getLongRow(), this.masterRow);
            ReadRow changingRow = r.getChangingRow();
            int num;
            // A projected changing row may carry only some of the link columns, so only those
            // present are counted; if none are present, the change cannot affect the link.
            if (changingRow.columnList.IsProjected())
            {
                num = 0;
                for (int index = 0; index < this.masterColumns.Length; ++index)
                {
                    if (changingRow.hasColumn(this.masterColumns[index]) != null)
                        ++num;
                }
            }
            else
                num = this.masterColumns.Length;
            if (num == 0)
                return;
            // The detail key is set from the stored, old values when only some link columns are
            // present or when the changing row differs from the stored one.
            if (num != this.masterColumns.Length || !changingRow.equals((object)this.masterRow))
            {
                this.CopyRowValues((ReadRow)this.masterRow, (ReadWriteRow)this.detailKeyRow);
                if (this.cascadeUpdates)
                {
                    // Each detail row that still holds the old key is given the new key and
                    // posted, and the key row is reset to the old values before the next locate.
                    while (this.detailDataSet.locate((ReadRow)this.detailKeyRow, 32))
                    {
                        ReadRow.copyTo(this.masterColumns, changingRow, this.detailColumns, (ReadWriteRow)this.detailDataSet);
                        this.detailDataSet.post();
                        this.CopyRowValues((ReadRow)this.masterRow, (ReadWriteRow)this.detailKeyRow);
                    }
                }
                else
                {
                    // Without cascading, any detail row that still holds the old key makes the
                    // change throw.
                    if (!this.detailView.locate((ReadRow)this.detailKeyRow, 32))
                        return;
                    ValidationException.ThrowCannotOrphanDetails(this.detailView.getTableName());
                }
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void masterDeleting(MasterUpdateEvent r)
        {
            if (r.getMaster() != this.masterDataSet)
                return;
            // The master's current row is loaded into masterRow, and the key is built from the
            // master before any detail row is removed.
            this.masterDataSet.getDataRow(this.masterRow);
            this.CopyFromMaster((ReadWriteRow)this.detailKeyRow);
            if (this.cascadeDeletes)
            {
                while (this.detailDataSet.locate((ReadRow)this.detailKeyRow, 32))
                    this.detailDataSet.deleteRow();
            }
            else
            {
                if (!this.detailView.locate((ReadRow)this.detailKeyRow, 32))
                    return;
                ValidationException.ThrowCannotOrphanDetails(this.detailView.getTableName());
            }
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public void masterCanChange(MasterUpdateEvent r)
        {
            // Throws only for this master, and only when cascading updates is off, the current
            // range holds at least one row, and the changed column is one of masterRow's columns,
            // which are the master link columns.
            if (r.getMaster() != this.masterDataSet || !(!this.cascadeUpdates & this.lastRow() >= 0L) || this.masterRow.hasColumn(r.getColumn().getColumnName()) == null)
                return;
            ValidationException.ThrowCannotOrphanDetails(this.detailDataSet.getTableName());
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long locate(long r, Column[] s, RowVariant[] t, int u)
        {
            // The search starts at rangeStart + r, with 256 added to the options. A hit beyond
            // rangeEnd counts as not found, and any other hit is returned relative to rangeStart.
            long num = this.rowIndex.locate(r + this.rangeStart, s, t, u | 256);
            if (num > -1L && num <= this.rangeEnd)
                return num - this.rangeStart;
            return -1L;
        }

        internal void ApplyVariants(Variant[] values)
        {
        }

        internal bool IsSuppressed(int ordinal)
        {
            return false;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long findClosest(long r)
        {
            // This form passes r to rowIndex unshifted, while the two-argument form shifts s by
            // rangeStart; both clamp the result into the range.
            return this.ClampRow(this.rowIndex.findClosest(r));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override long findClosest(long r, long s)
        {
            return this.ClampRow(this.rowIndex.findClosest(r, this.rangeStart + s));
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void markStatus(long r, int s, bool t)
        {
            bool flag = t;
            // The relative row is mapped through internalRow, and the status is set on the detail
            // data set's storage.
            this.detailDataSet.Storage.SetRowStatus(this.internalRow(r), s, flag);
        }

        public override long getInternalRow()
        {
            return this.currentInternalRow;
        }

        public virtual void masterUpdate(MasterUpdateEvent r)
        {
        }
    }
}
