namespace com.elrevia.dx.dataset
{
    public abstract partial class DataSet
    {
        /// <summary>
        /// The open path: opens the storage when it is closed, registers this set with it (access
        /// events and the index's data-set list), opens the row index (through the master link
        /// when there is one), parks the cursor for a move to the first row on next use, and tells
        /// this set's own access listeners (its details) and open listener. Returns false when the
        /// set was already open.
        /// </summary>
        internal virtual bool OpenDataSet(AccessEvent accessEvent) {
            lock (GetStorageMonitor()) {
                lock (this) {
                    if (opened) {
                        return false;
                    }
                    StorageDataSet storage = Storage;
                    if (storage == null) {
                        DataSetException.ThrowNeedStorageDataSet();
                    }
                    storage.ReplaceColumnList();
                    if (!storage.IsActive()) {
                        // Opening the storage sends the open event to the views registered with
                        // it, which may include this set; then it is open already.
                        storage.a(this, accessEvent);
                        if (opened) {
                            return true;
                        }
                    }
                    if (openListener != null) {
                        openListener.opening(this);
                    }
                    // A view locks on the same object as its storage (the store's data monitor).
                    SyncRoot = storage.SyncRoot;
                    // The row buffers follow the storage's current columns.
                    columnList = storage.GetColumnList();
                    SetColumnList(columnList);
                    InitializeVariants(true);
                    originalValues = null;
                    CurrentDataRow = new DataRow(this);
                    if ((object)storage != (object)this) {
                        storage.RemoveAccessListener(this);
                        storage.AddAccessListener(this);
                    }
                    if (masterLink != null && masterLink.getMasterDataSet() != null) {
                        masterDetailIndex = new MasterDetailIndex(this);
                        masterDetailIndex.OpenLink();
                        RowIndex = masterDetailIndex;
                    }
                    else {
                        storage.OpenIndex(this);
                    }
                    storage.AddDataSetToIndex(this);
                    editing = false;
                    editingNewRow = false;
                    rowModified = false;
                    CurrentRow = 0L;
                    InternalRow = 0L;
                    pendingSync = -1;
                    opened = true;
                    if (rowIterators != null) {
                        MarkIteratorsStale();
                    }
                    DispatchAccessFor(accessListeners, this, accessEvent);
                    if (openListener != null) {
                        openListener.opened(this);
                    }
                    return true;
                }
            }
        }

        /// <summary>
        /// The close path, the reverse of OpenDataSet. fromStorage is true when the storage (or a
        /// master) closes this set: it then stays registered for the open event that brings it back.
        /// A set closed by its user leaves the storage's listeners. An unposted edit is dropped.
        /// Details (this set's access listeners) are closed first with the same reason.
        /// </summary>
        internal virtual bool closeData(bool fromStorage, int reason, bool closeStore) {
            lock (GetStorageMonitor()) {
                lock (this) {
                    if (!opened) {
                        return false;
                    }
                    if (openListener != null) {
                        openListener.closing(this);
                    }
                    EndEditing();
                    if (accessListeners != null) {
                        DispatchAccess(accessListeners, new AccessEvent(this, 2, reason));
                    }
                    StorageDataSet storage = Storage;
                    if (masterDetailIndex != null) {
                        masterDetailIndex.DetachMaster(this, fromStorage);
                        masterDetailIndex = null;
                    }
                    if (storage != null) {
                        storage.RemoveDataSetFromIndex(this);
                        if (!fromStorage && (object)storage != (object)this) {
                            storage.RemoveAccessListener(this);
                        }
                    }
                    opened = false;
                    RowIndex = null;
                    if (openListener != null) {
                        openListener.closed(this);
                    }
                    return true;
                }
            }
        }
    }
}
