/*
 * Keeps a movable, editable cursor over rows held by a StorageDataSet. The cursor is tracked
 * twice: CurrentRow is a position in RowIndex's view order, and InternalRow is the storage's id
 * for the same record. Navigation methods lock SyncRoot, resolve any pending resync, call
 * SetCurrentRow, and then fire navigation events after the lock is released. Edits start through
 * editRow, insertRow or EnsureReady, fill the inherited edit buffer, and end in post
 * (CommitPendingChanges writes to Storage) or cancel (EndEditing). Storage calls back through
 * NotifyDataChanged and accessChange, and master-detail links keep a details array and a
 * MasterDetailIndex that are refreshed whenever the master moves.
 */
namespace com.elrevia.dx.dataset {
    [System.Serializable]
    public abstract partial class DataSet : ReadWriteRow, Designable, AccessListener, java.util.EventListener, MasterNavigateListener, StatusListener {
        
        private const long SerialVersionUid = 1L;
        
        [System.NonSerialized]
        internal StorageDataSet StorageSet;
        
        /// <summary>
        /// Head of a singly linked list chained through RowIterator.linkedIterator.
        /// RegisterRowIterator pushes onto the head, UnregisterRowIterator unlinks an entry, and
        /// MarkIteratorsStale walks the whole chain.
        /// </summary>
        [System.NonSerialized]
        private RowIterator rowIterators;
        
        /// <summary>
        /// Scratch row created on the first validate(ReadRow) call and reused by every later call.
        /// </summary>
        [System.NonSerialized]
        private DataRow validationRow;
        
        /// <summary>
        /// Monitor held around changes to CurrentRow, InternalRow and the editing flags, so that a
        /// position and its internal row are updated together.
        /// </summary>
        [System.NonSerialized]
        internal object SyncRoot;
        
        [System.NonSerialized]
        internal bool IsDirty;
        
        /// <summary>
        /// When false, MoveRowBy does nothing and reports 0 rows moved.
        /// </summary>
        internal bool CanMove;
        
        internal bool AllowEditing;
        
        /// <summary>
        /// Copied into rowModified by insertRow. When true, a freshly inserted row that is never
        /// typed into still goes through PostRow on commit instead of being dropped.
        /// </summary>
        internal bool PostUnmodified;
        
        /// <summary>
        /// The three Enable flags are checked together with the matching flags on Storage; an
        /// operation is refused if either side is false.
        /// </summary>
        internal bool EnableUpdate;
        
        internal bool EnableDelete;
        
        internal bool EnableInsert;
        
        internal static com.elrevia.jb.util.EventMulticaster SharedListeners;
        
        /// <summary>
        /// Resync marker. A value of 0 means CurrentRow and InternalRow agree. A value of 1 means
        /// InternalRow is authoritative and CurrentRow must be recomputed by RefreshInternalRow. A
        /// value of -1 makes RefreshInternalRow move to row 0 first.
        /// </summary>
        [System.NonSerialized]
        private int pendingSync;
        
        /// <summary>
        /// Read by HandleException to choose between routing an error to status listeners and
        /// reporting it back to the caller.
        /// </summary>
        private bool displayErrors;
        
        /// <summary>
        /// Non-null only while this set is a detail of a master. It supplies RefreshRange,
        /// CopyMasterRow and the range checks used by masterNavigated.
        /// </summary>
        [System.NonSerialized]
        private MasterDetailIndex masterDetailIndex;
        
        private MasterLinkDescriptor masterLink;
        
        /// <summary>
        /// Fallback search column used by interactiveLocate when no column name is passed.
        /// </summary>
        [System.NonSerialized]
        private string lastColumnVisited;
        
        [System.NonSerialized]
        private OpenListener openListener;
        
        /// <summary>
        /// At most one filter listener is held. It is copied into clones and makes refilter drop
        /// the index.
        /// </summary>
        [System.NonSerialized]
        private RowFilterListener rowFilterListener;
        
        /// <summary>
        /// The navigating and navigated events are reused instances, created lazily in
        /// addMasterNavigateListener and rebuilt in ReadObject.
        /// </summary>
        [System.NonSerialized]
        private MasterNavigateEvent navigatingEvent;
        
        [System.NonSerialized]
        private MasterNavigateEvent navigatedEvent;
        
        /// <summary>
        /// Detail sets linked to this master. AddDetail and RemoveDetail replace the array under
        /// the object monitor instead of editing it in place.
        /// </summary>
        [System.NonSerialized]
        private DataSet[] details;
        
        [System.NonSerialized]
        private DataSetEventMulticaster masterNavigateListeners;
        
        [System.NonSerialized]
        private com.elrevia.jb.util.EventMulticaster statusListeners;
        
        [System.NonSerialized]
        private com.elrevia.jb.util.EventMulticaster accessListeners;
        
        [System.NonSerialized]
        private com.elrevia.jb.util.EventMulticaster dataChangeListeners;
        
        [System.NonSerialized]
        private com.elrevia.jb.util.EventMulticaster navigationListeners;
        
        [System.NonSerialized]
        private NavigationEvent navigationEvent;
        
        /// <summary>
        /// Set false when SetCurrentRow rejects a position or when a resync finds no row. inBounds
        /// reports it.
        /// </summary>
        [System.NonSerialized]
        private bool withinBounds;
        
        private SortDescriptor sort;
        
        /// <summary>
        /// ViewKind and ViewLevel start at 14 and 17 in the constructor and can only change through
        /// SetViewMode while closed.
        /// </summary>
        internal int ViewKind;
        
        internal int ViewLevel;
        
        /// <summary>
        /// Maps view positions to storage internal rows. lastRow() is -1 when the view has no rows.
        /// </summary>
        [System.NonSerialized]
        internal Index RowIndex;
        
        /// <summary>
        /// Internal row produced by the last CommitPendingChanges. post and PostIfEditing copy it
        /// into InternalRow only when the row had been modified.
        /// </summary>
        [System.NonSerialized]
        internal long PendingInternalRow;
        
        [System.NonSerialized]
        internal long InternalRow;
        
        [System.NonSerialized]
        internal long CurrentRow;
        
        [System.NonSerialized]
        internal StorageDataSet Storage;
        
        /// <summary>
        /// Buffer for the stored values of the current row, allocated once by EnsureValueBuffer. It
        /// is refilled from Storage before modification checks and full-row updates.
        /// </summary>
        [System.NonSerialized]
        private Variant[] originalValues;
        
        [System.NonSerialized]
        internal DataRow CurrentDataRow;
        
        [System.NonSerialized]
        private bool rowModified;
        
        /// <summary>
        /// True while the edit buffer holds a row that does not exist in storage yet. It only
        /// matters together with editing.
        /// </summary>
        [System.NonSerialized]
        private bool editingNewRow;
        
        [System.NonSerialized]
        private bool editing;
        
        /// <summary>
        /// When set, setSort closes the storage provider before changing the sort.
        /// </summary>
        [System.NonSerialized]
        private bool closeProviderPending;
        
        [System.NonSerialized]
        private bool opened;
        
        /// <summary>
        /// Returns null when no storage is attached; otherwise it returns the storage's table name.
        /// </summary>
        public virtual string getTableName() {
            if (Storage == null) {
                return null;
            }
            return Storage.getTableName();
        }
        
        /// <summary>
        /// Fills dataRow for a view position. An inserted row being edited occupies a position that
        /// storage does not have, so later positions are shifted down by one.
        /// </summary>
        public void getDataRow(long row, DataRow dataRow) {
            if (!opened) {
                EnsureOpen();
            }
            // The row being edited is copied from the edit buffer, because its pending values are
            // not in storage.
            if (editing && row == CurrentRow) {
                this.copyTo((ReadWriteRow)dataRow);
            }
            else {
                // Example: inserting at CurrentRow 3 and asking for row 5 reads storage position
                // 4, while rows 0 to 3 are read unchanged.
                Storage.RefreshRow(this, (!editingNewRow || row <= CurrentRow) ? row : (row - 1L), dataRow);
            }
        }
        
        public virtual bool open() {
            return this.OpenDataSet(null);
        }
        
        /// <summary>
        /// Searches storage using the columns that values projects, or all of its columns, and
        /// copies the matching row into result. Unlike locate, it fires no navigation event.
        /// </summary>
        public bool lookup(ReadRow values, DataRow result, int options) {
            if (!opened) {
                EnsureOpen();
            }
            return Storage.LocateAndFetch(this, values.GetColumnList().GetProjectedOrAllColumns(), values, result, options);
        }
        
        /// <summary>
        /// Changes the sort order. When the set is open, it reopens under the storage's open
        /// monitor and then returns the cursor to the same record in the new order.
        /// </summary>
        public void setSort(SortDescriptor descriptor) {
            if (closeProviderPending) {
                CloseProvider();
            }
            if (descriptor != null) {
                descriptor.ValidateInsertedSort();
            }
            // Locks the storage monitor first and then this object, the same order setSort always
            // takes, so view changes on sibling sets of one storage are serialized.
            lock (GetLockFor(opened)) {
                lock (this) {
                    long previousInternalRow = InternalRow;
                    bool wasOpen = opened;
                    if (opened) {
                        Storage.TryStartOperation(8);
                    }
                    this.sort = descriptor;
                    if (wasOpen) {
                        this.OpenDataSet(new AccessEvent(this, 1, 2));
                        // Example: a record with internal row 42 sat at position 0. If it lands at
                        // position 9 after a descending sort, findClosest gives 9 and the cursor
                        // moves there.
                        goToRow(RowIndex.findClosest(previousInternalRow));
                    }
                }
            }
        }
        
        public StorageDataSet getStorageDataSet() {
            return Storage;
        }
        
        public virtual bool isOpen() {
            return opened;
        }
        
        /// <summary>
        /// Closes the provider before the data, then calls closeData with reason 7 and its last
        /// flag true.
        /// </summary>
        public virtual bool close() {
            CloseProvider();
            return this.closeData(false, 7, true);
        }
        
        /// <summary>
        /// Any pending resync is resolved first so storage starts from a consistent cursor.
        /// Listeners hear about navigation only when a row is found.
        /// </summary>
        public bool locate(ReadRow values, int options) {
            if (!opened) {
                EnsureOpen();
            }
            if (pendingSync != 0) {
                SyncInternalRow();
            }
            if (Storage.TryLocateRow(this, values.GetColumnList().GetProjectedOrAllColumns(), values, options)) {
                FireNavigated();
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Opens this set and then, recursively, every detail below it, depth first.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public void openDetails() {
            open();
            if (details != null) {
                for (int index = 0; index < details.Length; index++) {
                    details[index].openDetails();
                }
            }
        }
        
        /// <summary>
        /// Central move operation. An open edit is committed first, and if CommitPendingChanges
        /// returns false the cursor stays put. A target past the end can pull more rows from the
        /// provider.
        /// </summary>
        internal bool SetCurrentRow(long row) {
            if (!editing || this.CommitPendingChanges()) {
                if (!opened) {
                    DataSetException.dataSetNotOpen();
                }
                long lastRow = RowIndex.lastRow();
                // Example: lastRow 4 and row 7. If provideMoreData loads rows up to 6, row is
                // clamped to 6. If provideMoreData returns false, row 7 is rejected below.
                if (row > lastRow && Storage.provideMoreData()) {
                    lastRow = RowIndex.lastRow();
                    if (row > lastRow) {
                        row = lastRow;
                    }
                }
                // Row 0 is accepted even when the index is empty (lastRow -1), so an empty set
                // still has a valid position 0. Any other out-of-range row only clears
                // withinBounds and returns false.
                if (row < 0L || (row > lastRow && row != 0L)) {
                    withinBounds = false;
                }
                else {
                    // Detail listeners receive the navigating event before the cursor fields
                    // change and the navigated event after they change.
                    if (masterNavigateListeners != null) {
                        this.DispatchMasterNavigate(navigatingEvent);
                    }
                    withinBounds = true;
                    CurrentRow = row;
                    InternalRow = RowIndex.internalRow(row);
                    pendingSync = 0;
                    if (masterNavigateListeners != null) {
                        masterNavigateListeners.dxDispatch(navigatedEvent);
                    }
                    return true;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Forwards to the storage. The check against this stops a storage that is itself the
        /// DataSet from calling itself.
        /// </summary>
        public virtual void postAllDataSets() {
            StorageDataSet storage = Storage;
            if (storage != null && (object)this != (object)storage) {
                storage.postAllDataSets();
            }
        }
        
        /// <summary>
        /// For an inserted row the base class answers from the edit buffer. For existing rows the
        /// stored original value is fetched and compared with the current value.
        /// </summary>
        public sealed override bool isModified(int ordinal) {
            EnsureOpen();
            if (editingNewRow) {
                return base.isModified(ordinal);
            }
            // Resync first, so that InternalRow names the record whose original value is read.
            lock (SyncRoot) {
                if (pendingSync != 0) {
                    RefreshInternalRow();
                }
                if (originalValues == null) {
                    EnsureValueBuffer();
                }
                Storage.GetOriginalVariant(InternalRow, ordinal, originalValues[ordinal]);
                return !getVariantStorage(ordinal).equals(originalValues[ordinal]);
            }
        }
        
        /// <summary>
        /// Builds a second cursor over the same storage that copies this set's sort (as a new
        /// descriptor), master link and filter listener. The clone is then opened and positioned at
        /// the same view row.
        /// </summary>
        public void cloneDataSetView(DataSetView view) {
            if (!opened) {
                EnsureOpen();
            }
            lock (SyncRoot) {
                view.setStorageDataSet(Storage);
                if (this.sort != null) {
                    view.setSort(new SortDescriptor(this.sort));
                }
                if (masterLink != null) {
                    view.setMasterLink(masterLink);
                }
                if (rowFilterListener != null) {
                    try {
                        view.addRowFilterListener(rowFilterListener);
                    }
                    catch (java.util.TooManyListenersException) {
                    }
                }
                view.open();
                // Positions the clone with SetCurrentRow directly, so the clone's navigation
                // listeners are not notified.
                view.SetCurrentRow(CurrentRow);
            }
        }
        
        /// <summary>
        /// Validates dataRow, lets the aggregate manager fill derived values, and stores the row.
        /// It returns the new internal row.
        /// </summary>
        public long addRowReturnInternalRow(DataRow dataRow) {
            if (!opened) {
                EnsureOpen();
            }
            if (!EnableInsert) {
                ValidationException.ThrowInsertNotAllowed();
            }
            dataRow.validate();
            if (Storage.AggregateManager != null) {
                Storage.AggregateManager.GetVariantRowData((ReadRow)dataRow, (ReadWriteRow)dataRow);
            }
            long internalRow;
            // Without edit listeners the row is stored directly, and the cursor fields are left
            // untouched.
            if (Storage.EditListeners == null) {
                internalRow = Storage.StoreRow(this, dataRow);
            }
            else {
                // Retry loop for edit listeners. A retry response repeats NotifyAdding and
                // StoreRow, and an abort response rethrows. Any other response ends the loop with
                // -1 as the result.
                while (true) {
                    try {
                        Storage.NotifyAdding(this, (ReadWriteRow)dataRow);
                        internalRow = Storage.StoreRow(this, dataRow);
                        break;
                    }
                    catch (DataSetException ex) {
                        internalRow = -1L;
                        com.elrevia.jb.util.ErrorResponse response = Storage.NotifyAddError(this, (ReadWriteRow)dataRow, ex);
                        if (response.isRetry()) {
                            continue;
                        }
                        if (response.isAbort()) {
                            throw;
                        }
                        break;
                    }
                }
                // Points the cursor at the new record and marks it for resync, so the next access
                // recomputes CurrentRow from it.
                InternalRow = internalRow;
                pendingSync = 1;
                Storage.NotifyAdded(this);
            }
            return internalRow;
        }
        
        public virtual void cancelLoading() {
            StorageDataSet storage = Storage;
            if (storage != null) {
                storage.cancelLoading();
            }
        }
        
        /// <summary>
        /// Linear search of the details for one whose storage table name matches exactly, using
        /// case-sensitive Equals. Returns null when tableName is null or nothing matches.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public DataSet hasDetail(string tableName) {
            if (details != null && tableName != null) {
                for (int index = 0; index < details.Length; index++) {
                    StorageDataSet detailStorage = details[index].getStorageDataSet();
                    if (detailStorage != null && detailStorage.getTableName() != null && detailStorage.getTableName().Equals(tableName)) {
                        return details[index];
                    }
                }
            }
            return null;
        }
        
        /// <summary>
        /// Starts editing the current row. Calling it while already editing does nothing.
        /// </summary>
        public void editRow() {
            if (!opened) {
                EnsureOpen();
            }
            if (!editing) {
                // An empty view has no row to edit, so an insert is started at position 0 instead.
                if (RowIndex.lastRow() == -1L) {
                    insertRow(true);
                }
                else {
                    if (!EnableUpdate || !Storage.EnableUpdate) {
                        ValidationException.ThrowUpdateNotAllowed();
                    }
                    if (Storage.EditListeners != null) {
                        Storage.NotifyModifying(this);
                    }
                    Storage.WriteRowVariants(this);
                    if (statusListeners != null) {
                        this.FireStatus(11, 39);
                    }
                }
            }
        }
        
        public void getVariant(int ordinal, int row, Variant value) {
            getVariant(ordinal, (long)row, value);
        }
        
        /// <summary>
        /// Allocates one Variant per column, each typed with that column's data type, in column
        /// order.
        /// </summary>
        public Variant[] allocateValues() {
            int count = columnList.ColumnCount;
            Variant[] values = new Variant[count];
            for (int index = 0; index < count; index++) {
                values[index] = new Variant(columnList.Columns[index].getDataType());
            }
            return values;
        }
        
        /// <summary>
        /// Checks that an edit may start, in this order: the set is open, editing is allowed,
        /// insert is allowed when the set is empty, and update is allowed. An empty set therefore
        /// needs insert and update both enabled.
        /// </summary>
        public void startEditCheck(Column column) {
            if (!opened) {
                EnsureOpen();
            }
            if (!AllowEditing) {
                ValidationException.ThrowReadOnlyDataSet();
            }
            if (getLongRowCount() < 1L) {
                if (!EnableInsert || !Storage.EnableInsert) {
                    ValidationException.ThrowInsertNotAllowed();
                }
            }
            if (!EnableUpdate || !Storage.EnableUpdate) {
                ValidationException.ThrowUpdateNotAllowed();
            }
            Storage.NotifyColumnChanged(this, column);
        }
        
        public virtual void statusMessage(int code, string message) {
            if (statusListeners != null) {
                statusListeners.dispatch(new StatusEvent(this, code, message));
            }
        }
        
        /// <summary>
        /// Tries the exact row first. If that fails, it falls back to row 0 for negative targets or
        /// an empty index, or to the last row otherwise. Example: lastRow 4 and row 9 end at row 4.
        /// </summary>
        internal bool GoToNearestRow(long row) {
            if (this.SetCurrentRow(row)) {
                return true;
            }
            if (row < 0L || RowIndex.lastRow() < 0L) {
                return this.SetCurrentRow(0L);
            }
            return this.SetCurrentRow(RowIndex.lastRow());
        }
        
        /// <summary>
        /// Copies values from the preceding view row into every column whose IsEditBlocked returns
        /// true, optionally inserting a new row first.
        /// </summary>
        public virtual void dittoRow(bool dittoCurrent, bool insert) {
            EnsureOpen();
            lock (SyncRoot) {
                if (insert && !editing) {
                    insertRow(false);
                }
                // Copying into an existing row is refused unless dittoCurrent is true. Otherwise
                // the cursor must be editing a new row.
                if (!dittoCurrent) {
                    if (!editing || !editingNewRow) {
                        ValidationException.ThrowCannotDittoExisting();
                    }
                }
                // Row 0 has no predecessor, so nothing is copied there.
                if (CurrentRow > 0L) {
                    // The first pass runs startEdit for each affected column so that the edit
                    // checks run before any value is written. The second pass reads the previous
                    // row's stored values and sets them.
                    int count = getColumnCount();
                    Column column;
                    for (int index = 0; index < count; index++) {
                        column = getColumn(index);
                        if (column.IsEditBlocked()) {
                            startEdit(column);
                        }
                    }
                    Variant value = new Variant();
                    for (int index = 0; index < count; index++) {
                        column = getColumn(index);
                        if (column.IsEditBlocked()) {
                            Storage.GetVariantAt(RowIndex.internalRow(CurrentRow - 1L), index, value);
                            setVariant(index, value);
                        }
                    }
                }
            }
        }
        
        /// <summary>
        /// Callers check masterNavigateListeners for null before calling this.
        /// </summary>
        internal void DispatchMasterNavigate(MasterNavigateEvent navigateEvent) {
            masterNavigateListeners.dxDispatch(navigateEvent);
        }
        
        internal virtual string[] GetSortKeys() {
            if (this.sort == null) {
                return null;
            }
            return this.sort.getKeys();
        }
        
        /// <summary>
        /// Resolves the current internal row under the lock, then deletes it outside the lock. When
        /// empty is true the row is emptied instead, which skips the delete permission check and
        /// the listeners.
        /// </summary>
        internal void DeleteRowInternal(bool empty) {
            long internalRow;
            lock (SyncRoot) {
                internalRow = RefreshInternalRow();
            }
            this.CommitRow(internalRow, true, empty);
        }
        
        /// <summary>
        /// An open set synchronizes on the storage's open monitor, which it shares with other sets
        /// over the same storage. A closed set uses its own monitor.
        /// </summary>
        private object GetLockFor(bool useStorage) {
            if (!useStorage) {
                return this;
            }
            return GetStorageMonitor();
        }
        
        /// <summary>
        /// Recomputes the detail range for the current master row, then reports a data change with
        /// code 5.
        /// </summary>
        private void RefreshMasterLink(bool force) {
            masterDetailIndex.RefreshRange(force);
            if (dataChangeListeners != null) {
                this.DispatchDataChange(new DataChangeEvent(this, 5));
            }
        }
        
        public long getLongRow() {
            return CurrentRow;
        }
        
        /// <summary>
        /// After the base defaults are applied, a detail copies the master's link values into the
        /// new row.
        /// </summary>
        public override void setDefaultValues() {
            base.setDefaultValues();
            if (masterDetailIndex != null) {
                masterDetailIndex.CopyMasterRow((ReadWriteRow)this);
            }
        }
        
        public virtual bool refreshSupported() {
            return Storage != null && Storage.refreshSupported();
        }
        
        /// <summary>
        /// Moves the cursor to a storage record. The target is tried by setting InternalRow and
        /// resyncing. If the resync lands on a different record, the target is not in this view, so
        /// the previous row is restored and false is returned.
        /// </summary>
        public bool goToInternalRow(long internalRow) {
            if (!opened) {
                EnsureOpen();
            }
            if (pendingSync != 0) {
                SyncInternalRow();
            }
            if (InternalRow != internalRow) {
                lock (SyncRoot) {
                    long previousInternalRow = InternalRow;
                    InternalRow = internalRow;
                    RefreshInternalRow();
                    if (InternalRow != internalRow) {
                        InternalRow = previousInternalRow;
                        RefreshInternalRow();
                        return false;
                    }
                    // Internal row 0 on an empty index is the placeholder position, not a record,
                    // so it counts as failure.
                    if (InternalRow == 0L && RowIndex.lastRow() < 0L) {
                        return false;
                    }
                }
                FireNavigated();
            }
            else if (internalRow == 0L && RowIndex.lastRow() < 0L) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Number of view rows, plus one while an inserted row is being edited. Example: lastRow 4
        /// gives 5, or 6 during an insert.
        /// </summary>
        public long getLongRowCount() {
            if (!opened) {
                DataSetException.dataSetNotOpen();
            }
            if (RowIndex == null) {
                return 0L;
            }
            if (editing && editingNewRow) {
                return RowIndex.lastRow() + 2L;
            }
            return RowIndex.lastRow() + 1L;
        }
        
        /// <summary>
        /// Starts a new row at the cursor. With before true it takes the current position and
        /// pushes existing rows down. With before false it goes one position after the current row,
        /// unless the view is empty.
        /// </summary>
        public void insertRow(bool before) {
            if (!opened) {
                EnsureOpen();
            }
            lock (SyncRoot) {
                if (pendingSync != 0) {
                    RefreshInternalRow();
                }
                if (!EnableInsert || !Storage.EnableInsert) {
                    ValidationException.ThrowInsertNotAllowed();
                }
                if (masterNavigateListeners != null) {
                    this.DispatchMasterNavigate(navigatingEvent);
                }
                if (Storage.EditListeners != null) {
                    Storage.NotifyInserting(this);
                }
                // Any open edit is posted first. If that post does not succeed, the flags and
                // position below are not changed.
                if (!editing || post()) {
                    editing = true;
                    editingNewRow = true;
                    setDefaultValues();
                    // With PostUnmodified true, the untouched new row already counts as modified,
                    // so it will be stored on commit.
                    rowModified = PostUnmodified;
                    if (!before && RowIndex.lastRow() > -1L) {
                        // Example: CurrentRow 2 with before false makes the new row position 3.
                        CurrentRow++;
                    }
                }
            }
            // Events are fired after SyncRoot is released.
            if (!before) {
                FireNavigated();
            }
            FireRowAdded(CurrentRow);
            if (statusListeners != null) {
                this.FireStatus(8, 96);
            }
            if (masterNavigateListeners != null) {
                masterNavigateListeners.dxDispatch(navigatedEvent);
            }
            if (Storage.EditListeners != null) {
                Storage.NotifyInserted(this);
            }
        }
        
        private void FireRowAdded(long row) {
            if (dataChangeListeners != null) {
                this.DispatchDataChange(new DataChangeEvent(this, 1, row));
            }
        }
        
        /// <summary>
        /// Moves the current record within the view order by offset and returns how far it actually
        /// moved. Both affected internal rows get a row event with code 3, and the cursor is put
        /// back on the moved record.
        /// </summary>
        internal long MoveRowBy(long offset) {
            EnsureOpen();
            if (CanMove) {
                lock (SyncRoot) {
                    long fromRow = RefreshInternalRow();
                    long moved = RowIndex.moveRow(CurrentRow, offset);
                    long toRow = RefreshInternalRow();
                    goToInternalRow(fromRow);
                    Storage.NotifyRowEvent(3, fromRow);
                    Storage.NotifyRowEvent(3, toRow);
                    if (moved != 0L) {
                        FireNavigated();
                    }
                    return moved;
                }
            }
            return 0L;
        }
        
        private void FireRowDeleted(long row) {
            if (dataChangeListeners != null) {
                this.DispatchDataChange(new DataChangeEvent(this, 2, row));
            }
        }
        
        public virtual void refresh() {
            EnsureOpen();
            Storage.refresh();
        }
        
        public bool isEditingNewRow() {
            return editing && editingNewRow;
        }
        
        /// <summary>
        /// Re-sources accessEvent to source before dispatching, creating a default event with ID 1
        /// when none is given. Nothing is dispatched when listeners is null.
        /// </summary>
        internal static void DispatchAccessFor(com.elrevia.jb.util.EventMulticaster listeners, object source, AccessEvent accessEvent) {
            if (listeners != null) {
                if (accessEvent == null) {
                    accessEvent = new AccessEvent(source, 1);
                }
                else {
                    accessEvent = new AccessEvent(source, accessEvent);
                }
                DispatchAccess(listeners, accessEvent);
            }
        }
        
        /// <summary>
        /// Discards the open edit. Listeners receive a row-deleted data change for CurrentRow
        /// whether the abandoned row was new or existing.
        /// </summary>
        public void cancel() {
            if (!opened) {
                EnsureOpen();
            }
            if (editing) {
                lock (SyncRoot) {
                    EndEditing();
                }
                this.FireRowDeleted(CurrentRow);
                if (statusListeners != null) {
                    this.FireStatus(12, 91);
                }
            }
        }
        
        /// <summary>
        /// Lazily allocates the original-values buffer using the storage's column layout. Later
        /// calls reuse the same buffer.
        /// </summary>
        internal Variant[] EnsureValueBuffer() {
            if (originalValues == null) {
                originalValues = Storage.allocateValues();
            }
            return originalValues;
        }
        
        public void first() {
            if (!opened) {
                EnsureOpen();
            }
            bool moved;
            lock (SyncRoot) {
                if (pendingSync != 0) {
                    RefreshInternalRow();
                }
                moved = this.SetCurrentRow(0L);
            }
            if (moved) {
                FireNavigated();
            }
        }
        
        public virtual MasterLinkDescriptor getMasterLink() {
            return masterLink;
        }
        
        /// <summary>
        /// Deletes, or empties, the given internal row, going through edit listeners when any are
        /// registered.
        /// </summary>
        internal void CommitRow(long internalRow, bool notify, bool empty) {
            if (!opened) {
                EnsureOpen();
            }
            if (!EnableDelete && !empty) {
                ValidationException.ThrowDeleteNotAllowed();
            }
            // Emptying bypasses the listeners and the EnableDelete check.
            if (Storage.EditListeners == null || empty) {
                Storage.DeleteRow(this, internalRow, notify, empty);
            }
            else {
                // Each attempt first moves the cursor to the row so that NotifyDeleting sees it.
                // Retry repeats the attempt, abort rethrows, and any other response returns
                // without NotifyDeleted or a status message.
                while (true) {
                    try {
                        goToInternalRow(internalRow);
                        Storage.NotifyDeleting(this);
                        Storage.DeleteRow(this, internalRow, notify, empty);
                        break;
                    }
                    catch (DataSetException ex) {
                        com.elrevia.jb.util.ErrorResponse response = Storage.NotifyDeleteError(this, ex);
                        if (response.isRetry()) {
                            continue;
                        }
                        if (response.isAbort()) {
                            throw;
                        }
                        return;
                    }
                }
                Storage.NotifyDeleted(this);
            }
            if (statusListeners != null) {
                this.FireStatus(8, 75);
            }
        }
        
        public virtual void resetPendingStatus(long internalRow, bool resolved) {
            StorageDataSet storage = Storage;
            if (storage != null) {
                storage.resetPendingStatus(internalRow, resolved);
            }
        }
        
        public virtual bool saveChangesSupported() {
            return Storage != null && Storage.saveChangesSupported();
        }
        
        private object GetStorageMonitor() {
            StorageDataSet storage = Storage;
            if (storage == null) {
                return this;
            }
            return storage.GetOpenMonitor();
        }
        
        /// <summary>
        /// Only one filter listener is allowed. A null listener, or a second listener, throws.
        /// </summary>
        public void addRowFilterListener(RowFilterListener listener) {
            if (listener == null) {
                throw new java.lang.IllegalArgumentException();
            }
            if (rowFilterListener != null) {
                throw new java.util.TooManyListenersException();
            }
            rowFilterListener = listener;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual bool dropIndex() {
            return Storage != null && Storage.DropIndex(this);
        }
        
        /// <summary>
        /// True when CurrentRow is past the last row or the index maps CurrentRow to a different
        /// record than InternalRow.
        /// </summary>
        private bool IsRowOutOfSync() {
            return !(CurrentRow <= RowIndex.lastRow() && InternalRow == RowIndex.internalRow(CurrentRow));
        }
        
        /// <summary>
        /// Refused when there is no storage or this set is the storage itself.
        /// </summary>
        public virtual void refetchRow(ReadWriteRow row) {
            if (Storage == null || (object)Storage == (object)this) {
                DataSetException.ThrowRefreshRowNotSupported();
            }
            Storage.refetchRow(row);
        }
        
        /// <summary>
        /// Reads a column value at a view row. An edited current row is answered from the edit
        /// buffer, and rows after an inserted row shift down by one, as in getDataRow.
        /// </summary>
        public void getVariant(int ordinal, long row, Variant value) {
            if (!opened) {
                EnsureOpen();
            }
            if (editing) {
                if (CurrentRow == row) {
                    value.setVariant(getVariantStorage(ordinal));
                    return;
                }
                if (editingNewRow && row > CurrentRow) {
                    row--;
                }
            }
            // An empty index yields an unassigned null instead of a storage read.
            if (RowIndex.lastRow() < 0L) {
                value.setUnassignedNull();
            }
            else {
                Storage.GetVariantAt(RowIndex.internalRow(row), ordinal, value);
            }
        }
        
        public bool goToRow(long row) {
            if (!opened) {
                EnsureOpen();
            }
            bool moved;
            lock (SyncRoot) {
                if (pendingSync != 0) {
                    RefreshInternalRow();
                }
                moved = this.SetCurrentRow(row);
            }
            if (moved) {
                FireNavigated();
            }
            return moved;
        }
        
        /// <summary>
        /// Flags every registered iterator so it refreshes before its next use.
        /// </summary>
        private void MarkIteratorsStale() {
            RowIterator iterator = rowIterators;
            while (iterator != null) {
                iterator.needsRefresh = true;
                iterator = iterator.linkedIterator;
            }
        }
        
        /// <summary>
        /// While editing, ordinary columns read from the edit buffer. Columns for which
        /// IsCalcOrAggregate is true are still served by storage.
        /// </summary>
        internal sealed override RowVariant getVariantStorage(int ordinal) {
            if (editing && !columnList.Columns[ordinal].IsCalcOrAggregate()) {
                return rowVariants[ordinal];
            }
            if (!opened) {
                DataSetException.dataSetNotOpen();
            }
            // Position 0 of an empty set returns the shared NullVariant.
            if (CurrentRow == 0L && getLongRowCount() < 1L) {
                return RowVariant.NullVariant;
            }
            if (pendingSync != 0) {
                SyncInternalRow();
            }
            return Storage.GetRowVariant(this, ordinal);
        }
        
        /// <summary>
        /// Guard used by setMasterLink and SetViewMode so that those settings change only while the
        /// set is closed.
        /// </summary>
        internal virtual void EnsureClosed() {
            if (opened) {
                DataSetException.ThrowDataSetOpen();
            }
        }
        
        public virtual string getSchemaName() {
            if (Storage == null) {
                return null;
            }
            return Storage.getSchemaName();
        }
        
        /// <summary>
        /// Lookup-flagged columns are skipped. For other columns whose calc type is 0, the row's
        /// calculated fields are recomputed before listeners get a code 3 change for the current
        /// row.
        /// </summary>
        internal override void OnVariantChanged(RowVariant variant) {
            if (!variant.column.HasLookupFlags()) {
                if (variant.column.getCalcType() == 0) {
                    Storage.CalculateRowFields((ReadWriteRow)this);
                }
                this.DispatchDataChange(new DataChangeEvent(this, 3, CurrentRow));
            }
        }
        
        public virtual void cancelOperation() {
            StorageDataSet storage = Storage;
            if (storage != null) {
                storage.cancelOperation();
            }
        }
        
        public void startEdit(Column column) {
            startEditCheck(column);
            editRow();
        }
        
        /// <summary>
        /// Drops the edit without writing it. Listeners are told before the flags are cleared.
        /// editingNewRow is left as it is, since every reader checks it together with editing.
        /// </summary>
        internal void EndEditing() {
            if (editing) {
                Storage.NotifyCanceling(this);
                if (masterNavigateListeners != null) {
                    this.DispatchMasterNavigate(new MasterNavigateEvent(this, true, 2));
                }
                editing = false;
                rowModified = false;
                if (masterNavigateListeners != null) {
                    masterNavigateListeners.dxDispatch(navigatedEvent);
                }
            }
        }
        
        /// <summary>
        /// Locked wrapper around RefreshInternalRow for callers that do not hold SyncRoot.
        /// </summary>
        internal long SyncInternalRow() {
            lock (SyncRoot) {
                return RefreshInternalRow();
            }
        }
        
        public long getInternalRow() {
            if (pendingSync != 0) {
                return SyncInternalRow();
            }
            return InternalRow;
        }
        
        /// <summary>
        /// While inserting, CurrentRow may be at most lastRow + 1, the append position. Example:
        /// lastRow 3 after deletions and CurrentRow 6 gives 4. Outside an insert, the position is
        /// resynced from InternalRow instead.
        /// </summary>
        internal void ClampCurrentRow() {
            if (editing && editingNewRow) {
                long lastRow = RowIndex.lastRow();
                lastRow++;
                if (CurrentRow > lastRow) {
                    CurrentRow = lastRow;
                }
            }
            else {
                RefreshInternalRow();
            }
        }
        
        /// <summary>
        /// Callers check dataChangeListeners for null. OnVariantChanged is reached only through
        /// alwaysNotify, which the add and remove methods keep equal to dataChangeListeners !=
        /// null.
        /// </summary>
        internal void DispatchDataChange(DataChangeEvent changeEvent) {
            dataChangeListeners.dispatch(changeEvent);
        }
        
        /// <summary>
        /// Runs locate and reports success (code 3) or failure (code 4) to status listeners.
        /// </summary>
        private void LocateWithStatus(DataRow values, int options) {
            if (locate(values, options)) {
                statusMessage(3, Res.resourceBundle.getString(78));
            }
            else {
                statusMessage(4, Res.resourceBundle.getString(54));
            }
        }
        
        private void FireStatus(int code, int messageId) {
            if (statusListeners != null) {
                statusListeners.dispatch(new StatusEvent(this, code, Res.resourceBundle.getString(messageId)));
            }
        }
        
        /// <summary>
        /// Grows the array by one and appends detail at the end, copying the existing entries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        internal void AddDetail(DataSet detail) {
            int count = (details != null) ? (details.Length + 1) : 1;
            DataSet[] newDetails = new DataSet[count];
            if (details != null) {
                System.Array.Copy(details, 0, newDetails, 0, details.Length);
            }
            details = newDetails;
            details[count - 1] = detail;
        }
        
        /// <summary>
        /// Applies an update row. If the cursor is editing a new or modified row, the values are
        /// copied into the edit buffer by column name and posted there, so no separate storage
        /// update is made.
        /// </summary>
        private void ApplyRowUpdate(long internalRow, DataRow dataRow, Column[] columns) {
            if (editing && (editingNewRow || rowModified)) {
                Column[] rowColumns = dataRow.columnList.GetProjectedOrAllColumns();
                for (int index = 0; index < rowColumns.Length; index++) {
                    setVariant(rowColumns[index].getColumnName(), (Variant)dataRow.getVariantStorage(index));
                }
                post();
                return;
            }
            lock (SyncRoot) {
                // A target of -1 means the current row. Any other value becomes the cursor's row
                // and is marked for resync.
                if (internalRow != -1L) {
                    pendingSync = 1;
                    InternalRow = internalRow;
                }
                // A full-row update first loads the stored values into originalValues for
                // UpdateStoredRow. A projected update passes null instead.
                if (columns == null || columns.Length == columnList.ColumnCount) {
                    if (originalValues == null) {
                        EnsureValueBuffer();
                    }
                    RefreshInternalRow();
                    Storage.GetRowData(InternalRow, originalValues);
                    Storage.UpdateStoredRow(this, InternalRow, originalValues, (ReadWriteRow)dataRow, columns);
                }
                else {
                    Storage.UpdateStoredRow(this, InternalRow, null, (ReadWriteRow)dataRow, columns);
                }
            }
        }
        
        /// <summary>
        /// Removes detail by shifting later entries left and copying into a shorter array. Example:
        /// [A,B,C] without B becomes [A,C]. An array with fewer than two entries is cleared.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        internal void RemoveDetail(DataSet detail) {
            if (details.Length < 2) {
                details = null;
            }
            else {
                for (int index = 0; index < details.Length; index++) {
                    if ((object)details[index] == (object)detail) {
                        for (int next = index + 1; next < details.Length; next++) {
                            details[next - 1] = details[next];
                        }
                        DataSet[] newDetails = new DataSet[details.Length - 1];
                        System.Array.Copy(details, 0, newDetails, 0, newDetails.Length);
                        details = newDetails;
                        return;
                    }
                }
            }
        }
        
        /// <summary>
        /// Validates the row and lets the aggregate manager fill derived values, then updates the
        /// record. The retry loop for edit listeners follows the same rules as
        /// addRowReturnInternalRow.
        /// </summary>
        internal void UpdateRowInternal(long internalRow, DataRow dataRow, Column[] columns) {
            if (!opened) {
                EnsureOpen();
            }
            if (!EnableUpdate || !Storage.EnableUpdate) {
                ValidationException.ThrowUpdateNotAllowed();
            }
            dataRow.validate();
            if (Storage.AggregateManager != null) {
                Storage.AggregateManager.GetVariantRowData((ReadRow)dataRow, (ReadWriteRow)dataRow);
            }
            if (Storage.EditListeners == null) {
                this.ApplyRowUpdate(internalRow, dataRow, columns);
            }
            else {
                while (true) {
                    try {
                        // The cursor is moved to the target before each attempt so that listeners
                        // see the record being changed.
                        goToInternalRow(internalRow);
                        this.ApplyRowUpdate(internalRow, dataRow, columns);
                        break;
                    }
                    catch (DataSetException ex) {
                        com.elrevia.jb.util.ErrorResponse response = Storage.NotifyUpdateError(this, (ReadWriteRow)dataRow, ex);
                        if (response.isRetry()) {
                            continue;
                        }
                        if (response.isAbort()) {
                            throw;
                        }
                        return;
                    }
                }
                Storage.NotifyUpdated(this);
            }
            Storage.NotifyRowChanged(InternalRow);
        }
        
        /// <summary>
        /// Returns the value a user should see. Lookup columns are resolved through their binding,
        /// and plain columns use getVariant.
        /// </summary>
        public void getDisplayVariant(int ordinal, long row, Variant value) {
            if (!opened) {
                EnsureOpen();
            }
            // Reading near the end of the loaded rows pulls more rows. Example: fetch size 50,
            // lastRow 100 and row 60 gives 50 > 40, so more data is requested.
            if (Storage.GetFetchSize() > RowIndex.lastRow() - row && Storage.provideMoreData()) {
                FireNavigated();
            }
            Column column = getColumn(ordinal);
            if (column.LookupBinding != null) {
                if (editing && row == CurrentRow) {
                    column.LookupBinding.ResolveFromRow((ReadRow)this, value);
                }
                else {
                    column.LookupBinding.ResolveFromRowNumber(this, row, value);
                }
            }
            else {
                getVariant(ordinal, row, value);
            }
        }
        
        /// <summary>
        /// Moves this set from its old master's details to the new master's details. Only allowed
        /// while closed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void setMasterLink(MasterLinkDescriptor descriptor) {
            EnsureClosed();
            if (masterLink != null && masterLink.getMasterDataSet() != null) {
                masterLink.getMasterDataSet().RemoveDetail(this);
            }
            masterLink = descriptor;
            if (descriptor != null && descriptor.getMasterDataSet() != null) {
                descriptor.getMasterDataSet().AddDetail(this);
            }
        }
        
        /// <summary>
        /// Commits the open edit and returns true only when CommitPendingChanges reports a commit.
        /// Status and navigation events fire only after a commit.
        /// </summary>
        public bool post() {
            if (!opened) {
                EnsureOpen();
            }
            lock (SyncRoot) {
                long previousRow = CurrentRow;
                bool wasModified = rowModified;
                bool posted = editing && this.CommitPendingChanges();
                if (posted) {
                    // A posted row may have a new internal row, such as a freshly stored insert.
                    // The cursor follows it, and the resync finds its view position.
                    if (wasModified) {
                        InternalRow = PendingInternalRow;
                    }
                    withinBounds = true;
                    RefreshInternalRow();
                    // Sorting or filtering can place the posted row at a different position.
                    // Navigation fires only in that case.
                    if (previousRow != CurrentRow) {
                        FireNavigated();
                    }
                    if (masterNavigateListeners != null) {
                        masterNavigateListeners.dxDispatch(navigatedEvent);
                    }
                }
                if (posted && statusListeners != null) {
                    this.FireStatus(8, 47);
                }
                return posted;
            }
        }
        
        /// <summary>
        /// Locked wrapper around GoToNearestRow that fires navigation on success.
        /// </summary>
        public bool goToClosestRow(long row) {
            if (!opened) {
                EnsureOpen();
            }
            bool moved;
            lock (SyncRoot) {
                moved = this.GoToNearestRow(row);
            }
            if (moved) {
                FireNavigated();
            }
            return moved;
        }
        
        private void FireNavigated() {
            if (navigationListeners != null) {
                navigationListeners.dispatch(navigationEvent);
            }
        }
        
        /// <summary>
        /// Refreshes the detail range only for detail sets whose storage reports itself active.
        /// </summary>
        private void RefreshMasterIfActive() {
            if (masterDetailIndex != null && Storage.IsActive()) {
                RefreshMasterLink(false);
            }
        }
        
        /// <summary>
        /// Recomputes CurrentRow from InternalRow, using the old CurrentRow as a search hint, and
        /// returns the resolved internal row.
        /// </summary>
        internal long RefreshInternalRow() {
            if (pendingSync == -1) {
                this.SetCurrentRow(0L);
            }
            CurrentRow = RowIndex.findClosest(InternalRow, CurrentRow);
            // The index does not hold InternalRow at the found position, so the record is gone or
            // hidden. The cursor takes the neighbour's record, or resets to row 0 out of bounds
            // when there is none.
            if (RowIndex.getInternalRow() != InternalRow) {
                if (CurrentRow < 0L) {
                    CurrentRow = 0L;
                    InternalRow = 0L;
                    withinBounds = false;
                }
                else {
                    InternalRow = RowIndex.getInternalRow();
                    withinBounds = true;
                    if (InternalRow < 0L) {
                        CurrentRow = 0L;
                        InternalRow = 0L;
                        withinBounds = false;
                    }
                }
                // The master's current record changed, so details are told to follow.
                if (masterNavigateListeners != null) {
                    masterNavigateListeners.dxDispatch(navigatedEvent);
                }
            }
            // Cleared even when nothing changed, so later reads skip the resync.
            pendingSync = 0;
            return InternalRow;
        }
        
        /// <summary>
        /// Writes the edit buffer to storage. Listeners first get a code 6 data change through
        /// exceptionDispatch, and any exception other than DataSetException is rethrown as a field
        /// post error.
        /// </summary>
        internal bool CommitPendingChanges() {
            if (dataChangeListeners != null) {
                try {
                    dataChangeListeners.exceptionDispatch(new DataChangeEvent(this, 6));
                }
                catch (DataSetException) {
                    throw;
                }
                catch (java.lang.Exception ex) {
                    DataSetException.ThrowFieldPostError(ex);
                }
            }
            if (editingNewRow) {
                // A modified new row is stored through PostRow, with the same retry, abort and
                // give-up handling as the add path. Giving up returns false and keeps editing.
                if (rowModified) {
                    if (Storage.EditListeners == null) {
                        PendingInternalRow = Storage.PostRow(this);
                    }
                    else {
                        while (true) {
                            try {
                                Storage.NotifyAdding(this, (ReadWriteRow)this);
                                PendingInternalRow = Storage.PostRow(this);
                                break;
                            }
                            catch (DataSetException ex) {
                                com.elrevia.jb.util.ErrorResponse response = Storage.NotifyAddError(this, (ReadWriteRow)this, ex);
                                if (response.isRetry()) {
                                    continue;
                                }
                                if (response.isAbort()) {
                                    throw;
                                }
                                return false;
                            }
                        }
                    }
                    rowModified = false;
                    editing = false;
                    RefreshMasterIfActive();
                    if (Storage.EditListeners != null) {
                        Storage.NotifyAdded(this);
                    }
                    Storage.NotifyRowEvent(1, PendingInternalRow);
                }
                else {
                    editing = false;
                    this.FireRowDeleted(CurrentRow);
                }
                editingNewRow = false;
            }
            else if (rowModified) {
                if (originalValues == null) {
                    EnsureValueBuffer();
                }
                if (Storage.EditListeners == null) {
                    Storage.UpdateStoredRow(this, RefreshInternalRow(), originalValues, (ReadWriteRow)this, null);
                }
                else {
                    while (true) {
                        try {
                            Storage.UpdateStoredRow(this, RefreshInternalRow(), originalValues, (ReadWriteRow)this, null);
                            break;
                        }
                        catch (DataSetException ex) {
                            com.elrevia.jb.util.ErrorResponse response = Storage.NotifyUpdateError(this, (ReadWriteRow)this, ex);
                            if (response.isRetry()) {
                                continue;
                            }
                            if (response.isAbort()) {
                                throw;
                            }
                            return false;
                        }
                    }
                }
                rowModified = false;
                editing = false;
                PendingInternalRow = InternalRow;
                Storage.NotifyRowChanged(InternalRow);
                RefreshMasterIfActive();
                if (Storage.EditListeners != null) {
                    Storage.NotifyUpdated(this);
                }
            }
            else {
                // No changes were made: editing ends, but the result is false, so post fires
                // nothing.
                editing = false;
                PendingInternalRow = InternalRow;
                return false;
            }
            return true;
        }
        
        private void CloseProvider() {
            StorageDataSet storage = Storage;
            if (storage != null) {
                storage.closeProvider(false);
            }
        }
        
        public virtual void resetPendingStatus(bool resolved) {
            StorageDataSet storage = Storage;
            if (storage != null) {
                storage.resetPendingStatus(resolved);
            }
        }
        
        /// <summary>
        /// Throws when the set is not open. Many callers test opened themselves first to avoid the
        /// call.
        /// </summary>
        internal void EnsureOpen() {
            if (!opened) {
                DataSetException.dataSetNotOpen();
            }
        }
        
        /// <summary>
        /// Listeners collect their failures on the event instead of throwing. After dispatch, any
        /// collected chain is rethrown as one DataSetException.
        /// </summary>
        internal static void DispatchAccess(com.elrevia.jb.util.EventMulticaster listeners, AccessEvent accessEvent) {
            if (listeners != null) {
                listeners.dispatch(accessEvent);
                if (accessEvent.getExceptionChain() != null) {
                    DataSetException.ThrowWithChain(61, Res.resourceBundle.getString(109), accessEvent.getExceptionChain());
                }
            }
        }
        
        /// <summary>
        /// The display value, possibly resolved through a lookup, is written into the column's
        /// RowVariant and then formatted by the column.
        /// </summary>
        public sealed override string format(int ordinal) {
            Column column = getColumn(ordinal);
            RowVariant value = getVariantStorage(ordinal);
            getDisplayVariant(ordinal, CurrentRow, (Variant)value);
            return column.format(value);
        }
        
        public virtual bool isSortable(Column column) {
            return Storage.IsColumnSortable(column);
        }
        
        public sealed override bool isModified(string columnName) {
            EnsureOpen();
            return isModified(columnList.RequireOrdinal(columnName));
        }
        
        /// <summary>
        /// Narrowing wrapper; the moved count is cast to int.
        /// </summary>
        public int moveRow(int offset) {
            return (int)MoveRowBy((long)offset);
        }
        
        /// <summary>
        /// Unlinks iterator from the chain. previous equals current only at the head, in which case
        /// the head pointer itself advances.
        /// </summary>
        internal void UnregisterRowIterator(RowIterator iterator) {
            lock (SyncRoot) {
                RowIterator current = rowIterators;
                RowIterator previous = current;
                while (current != null) {
                    if ((object)current == (object)iterator) {
                        if ((object)previous == (object)current) {
                            rowIterators = rowIterators.linkedIterator;
                            break;
                        }
                        previous.linkedIterator = current.linkedIterator;
                        break;
                    }
                    previous = current;
                    current = current.linkedIterator;
                }
            }
        }
        
        /// <summary>
        /// Snapshots the current position into the iterator and pushes it onto the chain. The
        /// internal row is filled only while the set is open.
        /// </summary>
        internal void RegisterRowIterator(RowIterator iterator) {
            lock (SyncRoot) {
                if (opened) {
                    iterator.internalRow = RefreshInternalRow();
                }
                iterator.rowNumber = CurrentRow;
                iterator.linkedIterator = rowIterators;
                rowIterators = iterator;
            }
        }
        
        /// <summary>
        /// Rebuilds the transient column list and the reused event objects after default
        /// deserialization.
        /// </summary>
        private void ReadObject(java.io.ObjectInputStream stream) {
            stream.defaultReadObject();
            columnList = new ColumnList();
            navigatedEvent = new MasterNavigateEvent(this, false, 1);
            navigatingEvent = new MasterNavigateEvent(this, false, 2);
            navigationEvent = new NavigationEvent(this);
        }
        
        public bool isPostUnmodifiedRow() {
            return PostUnmodified;
        }
        
        public void setPostUnmodifiedRow(bool postUnmodified) {
            PostUnmodified = postUnmodified;
        }
        
        public bool isEditable() {
            return AllowEditing;
        }
        
        public void setEditable(bool editable) {
            AllowEditing = editable;
        }
        
        public bool isEnableDelete() {
            return EnableDelete;
        }
        
        public void setEnableDelete(bool enable) {
            EnableDelete = enable;
        }
        
        public bool isEnableUpdate() {
            return EnableUpdate;
        }
        
        public void setEnableUpdate(bool enable) {
            EnableUpdate = enable;
        }
        
        public bool isEnableInsert() {
            return EnableInsert;
        }
        
        public void setEnableInsert(bool enable) {
            EnableInsert = enable;
        }
        
        /// <summary>
        /// True only when there is a master link, it has a master set, and the link fetches details
        /// as needed.
        /// </summary>
        public bool isDetailDataSetWithFetchAsNeeded() {
            MasterLinkDescriptor link = getMasterLink();
            DataSet master = null;
            if (link != null) {
                master = link.getMasterDataSet();
            }
            return master != null && link.isFetchAsNeeded();
        }
        
        public virtual void dittoRow(bool dittoCurrent) {
            dittoRow(dittoCurrent, false);
        }
        
        /// <summary>
        /// Only acts when a filter listener is registered.
        /// </summary>
        public virtual void refilter() {
            if (rowFilterListener != null) {
                dropIndex();
            }
        }
        
        /// <summary>
        /// Pulls CurrentRow back inside the view after rows vanish. Example: lastRow 2 and
        /// CurrentRow 5 give CurrentRow 2 with its internal row. An empty view resets to 0 with
        /// withinBounds false.
        /// </summary>
        internal long ResetToLastRow() {
            long lastRow = RowIndex.lastRow();
            if (CurrentRow > lastRow) {
                CurrentRow = lastRow;
            }
            if (CurrentRow < 0L) {
                CurrentRow = 0L;
                InternalRow = 0L;
                withinBounds = false;
            }
            else {
                InternalRow = RowIndex.internalRow(CurrentRow);
                withinBounds = true;
            }
            if (masterNavigateListeners != null) {
                masterNavigateListeners.dxDispatch(navigatedEvent);
            }
            return InternalRow;
        }
        
        public virtual void saveChanges() {
            EnsureOpen();
            Storage.saveChanges(this);
        }
        
        /// <summary>
        /// A set over the same storage is matched by internal row, with findClosest giving this
        /// view's position. Other sets are matched by value through locate with option 32. Rows
        /// that are not DataSets are ignored.
        /// </summary>
        public virtual void goToRow(ReadRow row) {
            if (Storage != null && row is DataSet) {
                DataSet other = (DataSet)row;
                if ((object)Storage == (object)other.Storage) {
                    goToRow(RowIndex.findClosest(other.InternalRow));
                    return;
                }
                locate(row, 32);
            }
        }
        
        /// <summary>
        /// A visible setting of 0 or 1 decides outright. Otherwise the column is hidden when its
        /// calc type is 2, when it is marked hidden, or when it is a detail link column, compared
        /// ignoring case.
        /// </summary>
        public virtual bool columnIsVisible(string columnName) {
            if (!opened) {
                DataSetException.dataSetNotOpen();
            }
            Column column = getColumn(columnName);
            int visible = column.getVisible();
            if (visible == 0) {
                return false;
            }
            if (visible == 1) {
                return true;
            }
            if (column.getCalcType() == 2) {
                return false;
            }
            if (column.isHidden()) {
                return false;
            }
            if (masterLink != null) {
                string[] linkColumns = masterLink.getDetailLinkColumns();
                if (linkColumns != null) {
                    for (int index = 0; index < linkColumns.Length; index++) {
                        if (string.Equals(linkColumns[index], columnName, System.StringComparison.OrdinalIgnoreCase)) {
                            return false;
                        }
                    }
                }
            }
            return true;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public DataSet getDetail(string tableName) {
            DataSet detail = hasDetail(tableName);
            if (detail == null) {
                DataSetException.unknownDetailName(tableName);
            }
            return detail;
        }
        
        /// <summary>
        /// Returns a copy, so callers cannot change the internal array. Returns null when there are
        /// no details.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public DataSet[] getDetails() {
            if (details != null) {
                DataSet[] copy = new DataSet[details.Length];
                System.Array.Copy(details, 0, copy, 0, details.Length);
                return copy;
            }
            return null;
        }
        
        internal void DetachUpdateListener(MasterUpdateListener listener) {
            Storage.RemoveMasterUpdateListener(listener);
        }
        
        internal void AttachUpdateListener(MasterUpdateListener listener) {
            Storage.AddMasterUpdateListener(listener);
        }
        
        /// <summary>
        /// Returns null when closed or when formatting throws. An empty set returns a resource
        /// message instead of values.
        /// </summary>
        internal sealed override string FormatColumnValues() {
            if (isOpen()) {
                try {
                    if (getLongRowCount() > 0L) {
                        return base.FormatColumnValues();
                    }
                    return Res.resourceBundle.getString(106);
                }
                catch (java.lang.Exception) {
                }
            }
            return null;
        }
        
        /// <summary>
        /// Applies the row's own defaults, then the master's link values when this set is a detail.
        /// </summary>
        public virtual void setDefaultValues(DataRow dataRow) {
            dataRow.setDefaultValues();
            if (masterDetailIndex != null) {
                masterDetailIndex.CopyMasterRow((ReadWriteRow)dataRow);
            }
        }
        
        /// <summary>
        /// Reacts to the master moving. When the master range is current, the edit is discarded and
        /// the detail range is rebuilt or fetched, iterators are marked stale, and the cursor moves
        /// to the first detail row.
        /// </summary>
        public virtual void masterNavigated(MasterNavigateEvent navigateEvent) {
            bool fetchDetails = false;
            bool goFirst = true;
            lock (SyncRoot) {
                if (masterDetailIndex != null) {
                    goFirst = masterDetailIndex.IsRangeCurrent();
                }
                if (goFirst) {
                    EndEditing();
                    if (masterDetailIndex != null) {
                        // Fetch-as-needed details that are not linked yet and match the master are
                        // fetched by reopening. All other cases just recompute the range.
                        if (masterLink.isFetchAsNeeded() && !masterDetailIndex.IsLinked() && masterDetailIndex.CheckMasterMatch(false)) {
                            fetchDetails = true;
                        }
                        else {
                            RefreshMasterLink(true);
                        }
                    }
                    if (rowIterators != null) {
                        MarkIteratorsStale();
                    }
                }
            }
            if (fetchDetails) {
                // The reopen runs outside SyncRoot, under the storage monitor, the same order
                // setSort uses.
                lock (GetStorageMonitor()) {
                    Storage.TryStartOperation(8);
                    this.OpenDataSet(new AccessEvent(this, 1, 1));
                }
            }
            if (goFirst) {
                // A failed move to the first row is ignored, so an empty detail does not break
                // master navigation.
                try {
                    first();
                }
                catch (DataSetException) {
                }
            }
        }
        
        /// <summary>
        /// Passes the notice on to this set's own details. A navigating master cancels this set's
        /// edit; otherwise the edit is posted.
        /// </summary>
        public virtual void masterNavigating(MasterNavigateEvent navigateEvent) {
            if (masterNavigateListeners != null) {
                if (navigateEvent.isNavigating) {
                    this.DispatchMasterNavigate(new MasterNavigateEvent(this, true, 2));
                }
                else {
                    this.DispatchMasterNavigate(navigatingEvent);
                }
            }
            if (navigateEvent.isNavigating) {
                cancel();
            }
            else {
                post();
            }
        }
        
        public bool isEditing() {
            return editing;
        }
        
        public DataSetView cloneDataSetView() {
            DataSetView view = new DataSetView();
            cloneDataSetView(view);
            return view;
        }
        
        /// <summary>
        /// Commits like post but fires no navigation or status events.
        /// </summary>
        internal bool PostIfEditing() {
            bool wasModified = rowModified;
            if (editing && this.CommitPendingChanges()) {
                if (wasModified) {
                    InternalRow = PendingInternalRow;
                }
                RefreshInternalRow();
                return true;
            }
            return false;
        }
        
        public void resetInBounds() {
            if (!opened) {
                EnsureOpen();
            }
            lock (SyncRoot) {
                withinBounds = true;
            }
        }
        
        /// <summary>
        /// False when withinBounds is cleared, or when the index is empty and no inserted row is
        /// being edited. Example: inserting into an empty set gives a count of 1, so the result is
        /// true.
        /// </summary>
        public bool inBounds() {
            if (!opened) {
                DataSetException.dataSetNotOpen();
            }
            if (pendingSync != 0) {
                SyncInternalRow();
            }
            return !(!withinBounds || (RowIndex.lastRow() <= -1L && getLongRowCount() <= 0L));
        }
        
        /// <summary>
        /// Storage open and close requests. Reason 9 is forwarded to this set's own access
        /// listeners, re-sourced to this set. ID 1 opens and ID 2 closes, and failures are added to
        /// the event instead of thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void accessChange(AccessEvent accessEvent) {
            if (accessEvent.getReason() == 9) {
                if (accessListeners != null) {
                    try {
                        AccessEvent forwarded = accessEvent;
                        if ((object)this != accessEvent.getSource()) {
                            forwarded = new AccessEvent(this, accessEvent.getID(), accessEvent.getReason());
                        }
                        DispatchAccess(accessListeners, forwarded);
                    }
                    catch (java.lang.Exception ex) {
                        ex.printStackTrace();
                        accessEvent.appendException(ex);
                    }
                }
            }
            else {
                switch (accessEvent.getID()) {
                    case 1:
                        try {
                            this.OpenDataSet(accessEvent);
                        }
                        catch (java.lang.Exception ex) {
                            ex.printStackTrace();
                            accessEvent.appendException(ex);
                        }
                        break;
                    case 2:
                        try {
                            int reason = accessEvent.getReason();
                            // A close with reason 7 passes true as the third argument, matching
                            // what close() passes.
                            this.closeData(true, reason, reason == 7);
                        }
                        catch (DataSetException ex) {
                            accessEvent.appendException(ex);
                        }
                        break;
                }
            }
        }
        
        /// <summary>
        /// Storage reports a change to internalRow, or to all rows when it is negative.
        /// </summary>
        internal void NotifyDataChanged(int reason, long internalRow) {
            if (rowIterators != null) {
                MarkIteratorsStale();
            }
            // With no dependents the resync is deferred. InternalRow is kept, and the next access
            // recomputes CurrentRow.
            if (masterDetailIndex == null && masterNavigateListeners == null && dataChangeListeners == null) {
                pendingSync = 1;
            }
            else {
                if (masterDetailIndex != null || IsRowOutOfSync()) {
                    lock (SyncRoot) {
                        // A change to the existing record being edited discards that edit, since
                        // its buffer no longer matches storage.
                        if (internalRow == InternalRow && editing && !editingNewRow) {
                            EndEditing();
                        }
                        if (masterDetailIndex != null) {
                            RefreshMasterLink(false);
                        }
                        if (IsRowOutOfSync()) {
                            this.ClampCurrentRow();
                        }
                    }
                }
                if (masterNavigateListeners != null) {
                    if (getInternalRow() == internalRow || internalRow < 0L) {
                        masterNavigateListeners.dxDispatch(navigatedEvent);
                    }
                }
                if (dataChangeListeners != null) {
                    // Listeners get the view position of the changed record, or -1 if it cannot be
                    // found. A code 2 change also fires navigation, because the cursor may have
                    // moved.
                    if (internalRow > -1L) {
                        long row;
                        try {
                            row = RowIndex.findClosest(internalRow);
                        }
                        catch (DataSetException) {
                            row = -1L;
                        }
                        this.DispatchDataChange(new DataChangeEvent(this, reason, row));
                        if (reason == 2) {
                            FireNavigated();
                        }
                    }
                    else {
                        this.DispatchDataChange(new DataChangeEvent(this, reason, -1L));
                    }
                }
            }
        }
        
        /// <summary>
        /// Any failure from post is rethrown through DataSetException.throwExceptionChain.
        /// </summary>
        internal void PostOrThrow() {
            try {
                post();
            }
            catch (java.lang.Exception ex) {
                DataSetException.throwExceptionChain(ex);
            }
        }
        
        public virtual void statusMessage(StatusEvent statusEvent) {
            if (statusListeners != null) {
                statusListeners.dispatch(statusEvent);
            }
        }
        
        public bool goToClosestRow(int row) {
            return goToClosestRow((long)row);
        }
        
        public bool goToRow(int row) {
            return goToRow((long)row);
        }
        
        public int row() {
            return (int)getLongRow();
        }
        
        public int getRow() {
            return (int)CurrentRow;
        }
        
        public bool canNavigate(Column column, int row) {
            return !column.ReadOnlyFlag;
        }
        
        /// <summary>
        /// A kind of 0 leaves the view mode unchanged, and so does the current combination.
        /// </summary>
        internal void SetViewMode(int kind, int level) {
            EnsureClosed();
            lock (this) {
                if (kind != 0) {
                    if (kind != ViewKind || ViewLevel != level) {
                        ViewKind = kind;
                        ViewLevel = level;
                    }
                }
            }
        }
        
        /// <summary>
        /// Asks storage's own startEditCheck and turns a DataSetException into false.
        /// </summary>
        public bool canSet(Column column) {
            try {
                Storage.startEditCheck(column);
            }
            catch (DataSetException) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Builds a one-column DataRow from user text and locates it, reporting results through
        /// status messages. Without a column name it uses the last visited column, then the first
        /// column.
        /// </summary>
        public virtual void interactiveLocate(string value, string columnName, int options, bool parse) {
            try {
                if (columnName == null) {
                    columnName = lastColumnVisited;
                    if (columnName == null && getColumnCount() > 0) {
                        columnName = getColumn(0).getColumnName();
                    }
                }
                if (columnName != null) {
                    DataRow locateRow = new DataRow(this, columnName);
                    Column column = Storage.getColumn(columnName);
                    // Columns of data type 16 take the text directly, with option bit 1 added. An
                    // empty search text also produces message code 6.
                    if (column.getDataType() == 16) {
                        locateRow.setString(columnName, value);
                        this.LocateWithStatus(locateRow, options | 1);
                        if (value.Length < 1) {
                            statusMessage(6, Res.resourceBundle.getString(103));
                        }
                    }
                    else if (parse || (options & 6) != 0) {
                        int dataType = column.getDataType();
                        Variant parsed = new Variant(dataType);
                        column.getFormatter().parse(value, parsed);
                        locateRow.setVariant(columnName, parsed);
                        this.LocateWithStatus(locateRow, options);
                        if (value.Length < 1) {
                            statusMessage(7, Res.resourceBundle.getString(86));
                        }
                    }
                    else {
                        statusMessage(2, Res.resourceBundle.getString(36));
                        return;
                    }
                }
            }
            catch (com.elrevia.dx.text.InvalidFormatException ex) {
                ValidationException.invalidFormat(ex, null, null);
            }
        }
        
        public string getLastColumnVisited() {
            return lastColumnVisited;
        }
        
        public void setLastColumnVisited(string columnName) {
            lastColumnVisited = columnName;
        }
        
        /// <summary>
        /// Sends close (ID 2, reason 8) or open (ID 1, reason 2) requests to access listeners. It
        /// does nothing when there are none.
        /// </summary>
        public virtual void enableDataSetEvents(bool enable) {
            if (!opened) {
                EnsureOpen();
            }
            if (accessListeners != null) {
                if (!enable) {
                    DispatchAccess(accessListeners, new AccessEvent(this, 2, 8));
                }
                else {
                    DispatchAccess(accessListeners, new AccessEvent(this, 1, 2));
                }
            }
        }
        
        /// <summary>
        /// Toggles sort direction on one column. Example: sorted ascending on "A" alone, toggling
        /// "A" sorts descending; any other sort, or another column, gives ascending on that column.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
        public virtual void toggleViewOrder(string columnName) {
            bool descending = false;
            string[] keys = GetSortKeys();
            if (keys != null && keys.Length == 1 && keys[0].Equals(columnName) && !this.sort.isDescending(0)) {
                descending = true;
            }
            setSort(new SortDescriptor(new string[] { columnName }, false, descending));
        }
        
        internal void SetSortInternal(SortDescriptor descriptor) {
            this.sort = descriptor;
        }
        
        public SortDescriptor getSort() {
            return this.sort;
        }
        
        public RowFilterListener getRowFilterListener() {
            return rowFilterListener;
        }
        
        /// <summary>
        /// Only the registered listener can be removed; any other argument throws.
        /// </summary>
        public void removeOpenListener(OpenListener listener) {
            if ((object)openListener != (object)listener) {
                throw new java.lang.IllegalArgumentException();
            }
            openListener = null;
        }
        
        public void addOpenListener(OpenListener listener) {
            if (listener == null) {
                throw new java.lang.IllegalArgumentException();
            }
            if (openListener != null) {
                throw new java.util.TooManyListenersException();
            }
            openListener = listener;
        }
        
        public void removeRowFilterListener(RowFilterListener listener) {
            rowFilterListener = null;
        }
        
        public void removeMasterNavigateListener(MasterNavigateListener listener) {
            masterNavigateListeners = DataSetEventMulticaster.remove(masterNavigateListeners, listener);
        }
        
        public void addMasterNavigateListener(MasterNavigateListener listener) {
            masterNavigateListeners = DataSetEventMulticaster.add(masterNavigateListeners, listener);
            if (navigatedEvent == null) {
                navigatedEvent = new MasterNavigateEvent(this, false, 1);
                navigatingEvent = new MasterNavigateEvent(this, false, 2);
            }
        }
        
        public void removeStatusListener(StatusListener listener) {
            statusListeners = com.elrevia.jb.util.EventMulticaster.remove(statusListeners, (java.util.EventListener)listener);
        }
        
        public void addStatusListener(StatusListener listener) {
            statusListeners = com.elrevia.jb.util.EventMulticaster.add(statusListeners, (java.util.EventListener)listener);
        }
        
        /// <summary>
        /// Validation errors, and every error when displayErrors is false, go to status listeners
        /// if any exist, and false is returned. Otherwise the result is displayErrors.
        /// </summary>
        internal virtual bool HandleException(System.Exception ex) {
            if (ex is ValidationException || !displayErrors) {
                if (statusListeners != null) {
                    statusListeners.dispatch(new StatusEvent(this, ex));
                    return false;
                }
            }
            return displayErrors;
        }
        
        public void clearStatus() {
            if (statusListeners != null) {
                statusListeners.dispatch(new StatusEvent(this, 10, ""));
            }
        }
        
        public bool isDisplayErrors() {
            return displayErrors;
        }
        
        public void setDisplayErrors(bool display) {
            displayErrors = display;
        }
        
        public void removeDataChangeListener(DataChangeListener listener) {
            dataChangeListeners = com.elrevia.jb.util.EventMulticaster.remove(dataChangeListeners, (java.util.EventListener)listener);
            // alwaysNotify follows whether any data change listener is registered, and
            // NotifyChanged relies on it.
            alwaysNotify = dataChangeListeners != null;
        }
        
        public void addDataChangeListener(DataChangeListener listener) {
            dataChangeListeners = com.elrevia.jb.util.EventMulticaster.add(dataChangeListeners, (java.util.EventListener)listener);
            alwaysNotify = dataChangeListeners != null;
        }
        
        public void removeNavigationListener(NavigationListener listener) {
            navigationListeners = com.elrevia.jb.util.EventMulticaster.remove(navigationListeners, (java.util.EventListener)listener);
        }
        
        public void addNavigationListener(NavigationListener listener) {
            navigationListeners = com.elrevia.jb.util.EventMulticaster.add(navigationListeners, (java.util.EventListener)listener);
            if (navigationEvent == null) {
                navigationEvent = new NavigationEvent(this);
            }
        }
        
        public void removeAccessListener(AccessListener listener) {
            accessListeners = com.elrevia.jb.util.EventMulticaster.remove(accessListeners, (java.util.EventListener)listener);
        }
        
        public void addAccessListener(AccessListener listener) {
            accessListeners = com.elrevia.jb.util.EventMulticaster.add(accessListeners, (java.util.EventListener)listener);
        }
        
        public void getDataRow(DataRow dataRow) {
            if (!opened) {
                EnsureOpen();
            }
            if (editing) {
                this.copyTo((ReadWriteRow)dataRow);
            }
            else {
                Storage.RefreshRow(this, CurrentRow, dataRow);
            }
        }
        
        public void getDataRow(int row, DataRow dataRow) {
            getDataRow((long)row, dataRow);
        }
        
        public void addRow(DataRow dataRow) {
            addRowReturnInternalRow(dataRow);
        }
        
        /// <summary>
        /// A projected row updates only its own columns. Otherwise null asks for a full-row update
        /// of the current row.
        /// </summary>
        public void updateRow(DataRow dataRow) {
            Column[] columns;
            if (dataRow.columnList.IsProjected()) {
                columns = dataRow.columnList.GetProjectedOrAllColumns();
            }
            else {
                columns = null;
            }
            this.UpdateRowInternal(-1L, dataRow, columns);
        }
        
        /// <summary>
        /// Sets or clears status bit 512 on the current view row.
        /// </summary>
        internal void SetRowStatusFlag(bool mark) {
            if (!opened) {
                EnsureOpen();
            }
            lock (SyncRoot) {
                RowIndex.markStatus(CurrentRow, 512, mark);
            }
        }
        
        /// <summary>
        /// A new row being edited reports 4 without asking storage.
        /// </summary>
        public int getStatus() {
            if (!opened) {
                EnsureOpen();
            }
            if (editing && editingNewRow) {
                return 4;
            }
            return Storage.GetRowStatus(this);
        }
        
        /// <summary>
        /// Answers false while a new row is being edited. Otherwise it asks storage about the
        /// record at that view position.
        /// </summary>
        public bool isNew(int row) {
            if (!opened) {
                EnsureOpen();
            }
            if (isEditingNewRow()) {
                return false;
            }
            return Storage.IsRowMarked(RowIndex.internalRow(row));
        }
        
        /// <summary>
        /// Copies row into the reused validation row, then checks required columns before running
        /// column validation.
        /// </summary>
        public virtual void validate(ReadRow row) {
            if (validationRow == null) {
                validationRow = new DataRow(this, true);
            }
            row.copyTo((ReadWriteRow)validationRow);
            validationRow.requiredColumnsCheck();
            validationRow.validate();
        }
        
        /// <summary>
        /// Runs per-column validation only when hasSeparateStorage is set.
        /// </summary>
        public void validate() {
            if (!opened) {
                EnsureOpen();
            }
            if (hasSeparateStorage) {
                for (int index = 0; index < rowVariants.Length; index++) {
                    getVariantStorage(index).ValidateAndStore(this);
                }
            }
        }
        
        internal Variant[] GetValueStorage() {
            return rowVariants;
        }
        
        internal sealed override RowVariant getVariantStorage(string columnName) {
            return getVariantStorage(columnList.RequireOrdinal(columnName));
        }
        
        public bool hasValidations() {
            return hasSeparateStorage;
        }
        
        /// <summary>
        /// Key columns that need validation are checked when they change. Data change notification
        /// happens only while listeners exist.
        /// </summary>
        internal override void NotifyChanged(RowVariant variant) {
            if (variant.column.NeedsValidation && variant.isKeyColumn) {
                variant.ValidateAndStore(this);
            }
            if (alwaysNotify) {
                OnVariantChanged(variant);
            }
        }
        
        /// <summary>
        /// Called before a value is written. It starts an insert on an empty set or an edit
        /// otherwise, and marks the row modified.
        /// </summary>
        internal sealed override void EnsureReady() {
            if (!opened) {
                EnsureOpen();
            }
            if (!editing) {
                Storage.VerifyState();
                if (RowIndex.lastRow() == -1L) {
                    insertRow(true);
                }
                else {
                    editRow();
                }
            }
            rowModified = true;
        }
        
        /// <summary>
        /// Lookup columns resolve the display value back through their binding. Other columns store
        /// it directly.
        /// </summary>
        public void setDisplayVariant(int ordinal, Variant value) {
            if (!opened) {
                EnsureOpen();
            }
            Column column = getColumn(ordinal);
            if (column.LookupBinding != null) {
                column.LookupBinding.LookupByValue(this, value);
            }
            else {
                setVariant(ordinal, value);
            }
        }
        
        public sealed override string format(string columnName) {
            return format(getColumn(columnName).getOrdinal());
        }
        
        public void getDisplayVariant(int ordinal, int row, Variant value) {
            getDisplayVariant(ordinal, (long)row, value);
        }
        
        public void getVariant(string columnName, long row, Variant value) {
            getVariant(columnList.RequireOrdinal(columnName), row, value);
        }
        
        public void getVariant(string columnName, int row, Variant value) {
            getVariant(columnList.RequireOrdinal(columnName), row, value);
        }
        
        /// <summary>
        /// Deletes every row, subject to EnableDelete. emptyAllRows, by contrast, skips that check.
        /// </summary>
        public void deleteAllRows() {
            if (!opened) {
                EnsureOpen();
            }
            if (!EnableDelete) {
                ValidationException.ThrowDeleteNotAllowed();
            }
            Storage.DeleteAllRows(this, false);
        }
        
        public void deleteRow() {
            this.DeleteRowInternal(false);
        }
        
        public void emptyAllRows() {
            EnsureOpen();
            if (RowIndex != null) {
                RowIndex.EmptyStorage(this);
            }
        }
        
        public void emptyRow() {
            this.DeleteRowInternal(true);
        }
        
        /// <summary>
        /// Enters edit mode for an existing row without touching storage. It does nothing if
        /// already editing.
        /// </summary>
        internal void StartEditingExisting() {
            if (!editing) {
                editing = true;
                editingNewRow = false;
                rowModified = false;
            }
        }
        
        public bool prior() {
            if (!opened) {
                EnsureOpen();
            }
            bool moved;
            lock (SyncRoot) {
                if (pendingSync != 0) {
                    RefreshInternalRow();
                }
                // At row 0 the target is -1, which SetCurrentRow rejects, so the result is false.
                moved = this.SetCurrentRow(CurrentRow - 1L);
            }
            if (moved) {
                FireNavigated();
            }
            return moved;
        }
        
        public bool next() {
            if (!opened) {
                EnsureOpen();
            }
            bool moved;
            lock (SyncRoot) {
                if (pendingSync != 0) {
                    RefreshInternalRow();
                }
                moved = this.SetCurrentRow(CurrentRow + 1L);
            }
            if (moved) {
                FireNavigated();
            }
            return moved;
        }
        
        /// <summary>
        /// Closes the provider with true before counting. An open edit must commit before the move.
        /// </summary>
        public void last() {
            bool moved = false;
            if (!opened) {
                EnsureOpen();
            }
            Storage.closeProvider(true);
            lock (SyncRoot) {
                if (!editing || this.CommitPendingChanges()) {
                    if (pendingSync != 0) {
                        RefreshInternalRow();
                    }
                    moved = this.SetCurrentRow(getLongRowCount() - 1L);
                }
            }
            if (moved) {
                FireNavigated();
            }
        }
        
        public bool atFirst() {
            return CurrentRow == 0L;
        }
        
        /// <summary>
        /// True when the set is empty, or when the cursor is on the last row and storage reports no
        /// more data to fetch.
        /// </summary>
        public bool atLast() {
            long count = getLongRowCount();
            return !((count != 0L && CurrentRow != count - 1L) || Storage.HasMoreData());
        }
        
        /// <summary>
        /// Ignores a new row being edited, unlike getLongRowCount.
        /// </summary>
        public bool isEmpty() {
            if (!opened) {
                DataSetException.dataSetNotOpen();
            }
            if (RowIndex == null) {
                return true;
            }
            return RowIndex.lastRow() == -1L;
        }
        
        public int rowCount() {
            return (int)getLongRowCount();
        }
        
        public int getRowCount() {
            return (int)getLongRowCount();
        }
        
        /// <summary>
        /// New sets start with editing, insert, update and delete allowed and errors displayed.
        /// </summary>
        internal DataSet() {
            columnList = new ColumnList();
            ViewKind = 14;
            ViewLevel = 17;
            displayErrors = true;
            AllowEditing = true;
            EnableInsert = true;
            EnableUpdate = true;
            EnableDelete = true;
        }

        /// <summary>
        /// Serialization constructor that only forwards to the base class.
        /// </summary>
        [global::IKVM.Attributes.HideFromJava]
        protected DataSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
        }
    }
}
