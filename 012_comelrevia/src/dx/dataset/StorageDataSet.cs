/*
 * Keeps the columns, rows, indexes and foreign-key metadata of a data set in a backing store, and
 * serves the views that read, insert, update, delete and bulk-load its rows. Row data lives in a
 * MatrixData opened lazily through the store's internals (a MemoryStore is created when no store
 * was set), and SyncRoot switches from this object to that matrix's data monitor once the store is
 * opened. An edit passes through the edit-listener notifications, calculated and aggregate fields
 * and then the matrix, after which the views registered in indexData are told which internal row
 * changed. Bulk loading must run as startLoading, then loadRow once per filled row, then
 * endLoading. The stateFlags and operationFlags bit sets gate the mutating paths, and a structure
 * change runs as PrepareRestructure (directly or through BeginStructureChange) followed by
 * RaiseAccessEvent or EndStructureChange with the prior state it returned.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

namespace com.elrevia.dx.dataset
{
	[Serializable]
	public partial class StorageDataSet : DataSet, ColumnDesigner
	{
		private const long serialVersionUID = 3L;
		/// <summary>
		/// Clone of the column list handed out by GetCachedColumns; ReplaceColumnList sets it back
		/// to null so the next call clones the new list.
		/// </summary>
		[NonSerialized]
		internal Column[] CachedColumns;
		/// <summary>
		/// Set when UpdateProperties runs before a store and matrix exist; OpenStore then pushes
		/// the properties once the matrix is open, for storageKind 1 only.
		/// </summary>
		[NonSerialized]
		internal bool NeedsUpdate;
		/// <summary>
		/// Bits recording which properties changed: 2 resolvable, 4 table name, 8 class factory, 16
		/// resolve order, 32 locale; setStoreName resets the whole value to 0 when bit 1 is set.
		/// </summary>
		[NonSerialized]
		internal int ChangeFlags;
		private int maxResolveErrors;
		[NonSerialized]
		internal StoreClassFactory ClassFactory;
		[NonSerialized]
		private bool recalcNeeded;
		[NonSerialized]
		private TableDataSet helperTable;
		[NonSerialized]
		internal ColumnChangeListener ColumnChangeHandler;
		[NonSerialized]
		private int restructureCount;
		[NonSerialized]
		private bool defaultsApplied;
		/// <summary>
		/// While false, OpenStoreIfExists skips asking the store whether a table exists; setStore,
		/// OpenStore and EmptyStorage set it back to true.
		/// </summary>
		[NonSerialized]
		private bool storeMayExist;
		/// <summary>
		/// Cached answer of HasMoreData: 0 not yet asked, 1 no more data, 2 more data; startLoading
		/// and endLoading reset it to 0 so the provider is asked again.
		/// </summary>
		[NonSerialized]
		private int moreDataState;
		/// <summary>
		/// When true, loadRow and InsertRow overwrite the row at lastLoadedRow instead of
		/// appending, and GetFetchSize reports -1.
		/// </summary>
		[NonSerialized]
		private bool replaceLoadedRows;
		/// <summary>
		/// Internal row written last by the replacing load path, or -1; DeleteStoredRow resets it
		/// when that row is deleted so it is not handed to replaceLoadedRow.
		/// </summary>
		[NonSerialized]
		private long lastLoadedRow;
		/// <summary>
		/// Internal row kept by a loadRow call whose status had bit 16, waiting for a later loadRow
		/// with bit 2 to write its values into it; -1 when none is pending.
		/// </summary>
		[NonSerialized]
		private long pendingOriginalRow;
		[NonSerialized]
		private DataRow indexCopyRow;
		[NonSerialized]
		internal StorageDataSet IndexCopy;
		/// <summary>
		/// Kind of storage passed to the store when opening: 1 for an ordinary data set, 2 for
		/// grouping sets from CreateGroupingSet, 3 for the sort copy built by EnsureSortCopy; only
		/// kind 1 pushes deferred properties and checks for recalculation.
		/// </summary>
		private int storageKind;
		/// <summary>
		/// Number of leading key columns handed to the store on open; -1 by default, set to the key
		/// count on grouping sets and sort copies.
		/// </summary>
		[NonSerialized]
		private int keyColumnCount;
		[NonSerialized]
		private bool suppressed;
		internal java.util.Locale UserLocale;
		[NonSerialized]
		private com.elrevia.jb.util.ErrorResponse errorResponse;
		[NonSerialized]
		private bool structureChanged;
		[NonSerialized]
		private LoadRowListener loadRowListener;
		[NonSerialized]
		internal EditListener[] EditListeners;
		[NonSerialized]
		private Store store;
		[NonSerialized]
		private Store activeStore;
		private Provider provider;
		private Resolver resolver;
		internal bool ResolvableFlag;
		[NonSerialized]
		internal AggManager AggregateManager;
		[NonSerialized]
		internal Variant[] CalcVariants;
		[NonSerialized]
		private Column[] calcColumns;
		[NonSerialized]
		internal DataRow CalcRow;
		[NonSerialized]
		internal CalcAggFieldsListener CalcAggListener;
		[NonSerialized]
		private CalcFieldsListener calcFieldsListener;
		private DataFile dataFile;
		[NonSerialized]
		private bool dataFileChanged;
		[NonSerialized]
		private bool validateOnLoad;
		[NonSerialized]
		private bool notifyWhileLoading;
		[NonSerialized]
		private int defaultLoadStatus;
		[NonSerialized]
		private RowVariant[] loadVariants;
		[NonSerialized]
		private DataRow loadDataRow;
		[NonSerialized]
		private LoadCancel loadCancel;
		[NonSerialized]
		private StatusEvent statusEvent;
		[NonSerialized]
		private int loadedRowCount;
		[NonSerialized]
		private bool loading;
		/// <summary>
		/// Operation bits; bit 256 is set by SetPostPending and cleared by ClearPendingFlag, and
		/// while it is set ThrowStateError reports a resolve in progress and startLoading refuses
		/// to start.
		/// </summary>
		[NonSerialized]
		private int operationFlags;
		/// <summary>
		/// State bits read by ThrowStateError: 1 read-only data set, 2 and 4 and 64 restructuring,
		/// 8 not updateable, 16 not open, 32 corrupt, 128 needs recalc, 512 read-only store, 1024
		/// invalid class. A value of 0 is required by most row edits.
		/// </summary>
		private int stateFlags;
		[NonSerialized]
		private MasterUpdateEvent masterUpdateEvent;
		[NonSerialized]
		internal com.elrevia.jb.util.EventMulticaster MasterUpdateListeners;
		[NonSerialized]
		private com.elrevia.jb.util.EventMulticaster loadListeners;
		[NonSerialized]
		private com.elrevia.jb.util.EventMulticaster accessListeners;
		[NonSerialized]
		private com.elrevia.jb.util.EventMulticaster statusListeners;
		[NonSerialized]
		private MatrixData matrix;
		[NonSerialized]
		private IndexData indexData;
		private string[] resolveOrder;
		private string schemaStoreName;
		private string storeName;
		private string tableName;
		private string schemaName;
		private int metaDataUpdate;
		[NonSerialized]
		private int fetchSize;
		private int maxDesignRows;
		private int maxRows;
		internal ForeignKeyDescriptor[] ReferencingKeys;
		internal ForeignKeyDescriptor[] ReferencedKeys;

		public static void InitializeStatics()
		{
		}

		public sealed override string getTableName()
		{
			return this.tableName;
		}

		/// <summary>
		/// Marks the table name as changed and, when a store and matrix are open and the name
		/// really differs, pushes the new name to the store at once; otherwise only the field is
		/// assigned.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setTableName(string str)
		{
			lock (this.SyncRoot)
			{
				this.ChangeFlags |= 4;
				if (this.activeStore != null && this.matrix != null)
				{
					if (this.tableName == null || !java.lang.String.instancehelper_equals(this.tableName, (object)str))
					{
						this.tableName = str;
						this.UpdateProperties();
						return;
					}
				}
				this.tableName = str;
			}
		}

		/// <summary>
		/// Returns the ordinal of an existing column with the same name instead of adding a second
		/// one; findOrdinal yields -1 when no column matches, and only then is the column added.
		/// </summary>
		public int addUniqueColumn(Column c)
		{
			int ordinal = this.findOrdinal(c.getColumnName());
			if (ordinal == -1)
			{
				return this.addColumn(c);
			}
			return ordinal;
		}

		/// <summary>
		/// Opens the store on first use so that the matrix is never null when its internal read row
		/// is requested.
		/// </summary>
		internal InternalRow GetInternalRow()
		{
			if (this.matrix == null)
			{
				this.OpenStore(false);
			}
			return this.matrix.getInternalReadRow(this);
		}

		/// <summary>
		/// Commits any pending edit on the view first, so the search runs over stored values, then
		/// finds the next matching row from the view's current row and reads one column of it into
		/// value; returns false when LocateNext yields a negative row.
		/// </summary>
		internal bool FetchVariant(DataSet dataSet, Column[] columns, ReadRow values, int ordinal, Variant value, int options)
		{
			lock (this.SyncRoot)
			{
				if (dataSet.isEditing())
				{
					dataSet.CommitPendingChanges();
				}
				long row = this.LocateNext(dataSet.RowIndex, dataSet.CurrentRow, columns, values, options);
				if (row < 0L)
				{
					return false;
				}
				long internalRow = dataSet.RowIndex.internalRow(row);
				this.GetVariantAt(internalRow, ordinal, value);
				return true;
			}
		}

		/// <summary>
		/// Closes the provider, if any, passing the flag through unchanged.
		/// </summary>
		public virtual void closeProvider(bool b)
		{
			Provider current = this.provider;
			if (current != null)
			{
				current.close(this, b);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void AddAccessListener(AccessListener listener)
		{
			this.accessListeners = this.AddListener(this.accessListeners, listener);
		}

		/// <summary>
		/// The data set counts as active while bit 16 of stateFlags is clear; the constructor sets
		/// that bit, so a new instance starts inactive.
		/// </summary>
		internal bool IsActive()
		{
			return (this.stateFlags & 16) == 0;
		}

		/// <summary>
		/// Orders columns by PreferredOrdinalValue in two passes. The first is an insertion sort:
		/// for each column i it walks back while the column before holds a larger preferred value
		/// and moves column i to the stopping slot. The second pass takes each column with a
		/// preferred ordinal below its current position, searches forward from that ordinal for a
		/// slot held by a column without a preferred value (-1), and moves the column there if that
		/// slot lies before it; it stops at the first column already at or past its preferred
		/// ordinal.
		/// </summary>
		internal void SortColumnOrdinals()
		{
			Column[] array = this.columnList.Columns;
			int count = this.columnList.ColumnCount;
			for (int i = 1; i < count; i++)
			{
				int target = i;
				while (target > 0 && array[i].PreferredOrdinalValue < array[target - 1].PreferredOrdinalValue)
				{
					target += -1;
				}
				if (target < i)
				{
					this.moveColumn(i, target);
				}
			}
			for (int j = 0; j < count; j++)
			{
				Column column = array[j];
				if (column.PreferredOrdinalValue > -1)
				{
					if (column.PreferredOrdinalValue >= j)
					{
						break;
					}
					int target = column.PreferredOrdinalValue;
					while (array[target].PreferredOrdinalValue != -1 || target >= j)
					{
						target++;
					}
					if (target >= j)
					{
						break;
					}
					this.moveColumn(j, target);
				}
			}
		}

		/// <summary>
		/// Resets the shared error response with abort, then calls each edit listener's editError
		/// with it. An exception thrown by a listener is kept and handed to ThrowIfError right
		/// after that listener's call. Returns the shared response, or null when no edit listener
		/// is registered.
		/// </summary>
		internal com.elrevia.jb.util.ErrorResponse NotifyEditError(DataSet dataSet, Column column, Variant value, DataSetException exception)
		{
			if (this.EditListeners != null)
			{
				this.errorResponse.abort();
				java.lang.Exception error = null;
				for (int i = 0; i < this.EditListeners.Length; i++)
				{
					try
					{
						this.EditListeners[i].editError(dataSet, column, value, exception, this.errorResponse);
					}
					catch (java.lang.Exception ex)
					{
						error = ex;
					}
					this.ThrowIfError(error);
				}
				return this.errorResponse;
			}
			return null;
		}

		/// <summary>
		/// An explicitly set locale wins; otherwise the locale comes from the store internals,
		/// which creates a MemoryStore when no store was set.
		/// </summary>
		public virtual java.util.Locale getLocale()
		{
			if (this.UserLocale == null)
			{
				return this.GetStoreInternals().getLocale();
			}
			return this.UserLocale;
		}

		internal void SetSuppressed(bool value)
		{
			this.suppressed = value;
		}

		/// <summary>
		/// Returns the prior state from BeginStructureChange with bit 64 added when this call had
		/// to open an existing store; EndStructureChange and CompleteStructureChange read that bit
		/// to close the data again afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal int ReconcileStructure()
		{
			this.structureChanged = true;
			return this.OpenStoreIfExists(false) | this.BeginStructureChange();
		}

		/// <summary>
		/// Fires two access events, with first arguments 2 and then 1 and the same second argument
		/// 9, and only while the data set is open and has access listeners.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void FireAccessEvents()
		{
			if (this.isOpen() && this.accessListeners != null)
			{
				DataSet.DispatchAccessFor(this.accessListeners, this, new AccessEvent(this, 2, 9));
				DataSet.DispatchAccessFor(this.accessListeners, this, new AccessEvent(this, 1, 9));
			}
		}

		/// <summary>
		/// Clears the not-updateable bit 8, but only once a column list exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void ClearDirtyFlag()
		{
			if (this.columnList != null)
			{
				this.SetStateFlag(8, false);
			}
		}

		/// <summary>
		/// Skips the rename when the old name is null or equals the new one ignoring case, then
		/// renames in both the referenced and the referencing key arrays.
		/// </summary>
		internal void RenameColumnReferences(string oldName, string newName, bool referencing, bool propagate)
		{
			if (oldName != null && !java.lang.String.instancehelper_equalsIgnoreCase(oldName, newName))
			{
				this.RenameKeyColumns(this.ReferencedKeys, oldName, newName, referencing, propagate);
				this.RenameKeyColumns(this.ReferencingKeys, oldName, newName, referencing, propagate);
			}
		}

		/// <summary>
		/// The state is the value returned when a structure change began; if bit 16 was clear, the
		/// data set was active then, so an access event is built for CompleteStructureChange to
		/// dispatch, otherwise none is sent.
		/// </summary>
		internal void RaiseAccessEvent(int state)
		{
			if ((state & 16) == 0)
			{
				this.CompleteStructureChange(new AccessEvent(this, 1, 1), state);
			}
			else
			{
				this.CompleteStructureChange(null, state);
			}
		}

		/// <summary>
		/// Pushes properties to the store immediately when a store and matrix exist; otherwise
		/// records NeedsUpdate so OpenStore pushes them after the matrix is opened.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void UpdateProperties()
		{
			if (this.activeStore != null && this.matrix != null)
			{
				this.GetStoreInternals().updateProperties(this);
				this.NeedsUpdate = false;
			}
			else
			{
				this.NeedsUpdate = true;
			}
		}

		public virtual Column[] cloneColumns()
		{
			return this.columnList.cloneColumns();
		}

		/// <summary>
		/// Takes the open-monitor or this lock, then this, then SyncRoot, the same order refresh
		/// and setProvider use. If TryBeginOperation closed an active data set, an access event is
		/// sent to this data set; other data sets emptied by the store are then told through
		/// NotifyEmptied.
		/// </summary>
		public void empty()
		{
			lock (this.GetLockObject(this.stateFlags))
			{
				lock (this)
				{
					lock (this.SyncRoot)
					{
						bool closed = this.TryBeginOperation(8, true);
						StorageDataSet[] emptied = this.EmptyStorage();
						if (closed)
						{
							this.a((DataSet)null, new AccessEvent(this, 1, 2));
						}
						this.NotifyEmptied(emptied);
					}
				}
			}
		}

		/// <summary>
		/// Requires an open matrix; there is no lazy open here.
		/// </summary>
		internal override int[] GetRequiredColumnIndexes()
		{
			return this.matrix.getRequiredOrdinals();
		}

		/// <summary>
		/// Builds the clone once and returns the same array until ReplaceColumnList clears it.
		/// </summary>
		internal virtual Column[] GetCachedColumns()
		{
			Column[] array = this.CachedColumns;
			if (array == null)
			{
				array = this.columnList.cloneColumns();
			}
			this.CachedColumns = array;
			return array;
		}

		/// <summary>
		/// Swaps in a fresh ColumnList built from the current one only after a structure change and
		/// only while the data set is inactive, and drops the column cache so it is rebuilt from
		/// the new list.
		/// </summary>
		internal void ReplaceColumnList()
		{
			if (this.structureChanged && !this.IsActive())
			{
				this.columnList = new ColumnList(this, this.columnList);
				this.CachedColumns = null;
				this.structureChanged = false;
			}
		}

		/// <summary>
		/// Asks the provider at most once per load cycle and caches the answer in moreDataState;
		/// with no provider the answer is false. For example, a first call with a provider
		/// reporting more data stores 2 and returns true, and later calls return true without
		/// asking again until the state is reset to 0.
		/// </summary>
		internal virtual bool HasMoreData()
		{
			if (this.moreDataState == 0)
			{
				if (this.provider == null || !this.provider.hasMoreData(this))
				{
					this.moreDataState = 1;
				}
				else
				{
					this.moreDataState = 2;
				}
			}
			return this.moreDataState >= 2;
		}

		/// <summary>
		/// Tests bit 4 of the row's stored status.
		/// </summary>
		internal bool IsRowMarked(long internalRow)
		{
			return (this.matrix.getStatus(internalRow) & 4) != 0;
		}

		/// <summary>
		/// Closes the view, switches it to view mode 1 with second argument 0, lets the matrix fill
		/// it with the deleted rows under SyncRoot, then gives the view's storage this column list
		/// before reopening it and pointing it back at this data set.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void getDeletedRows(DataSetView dsv)
		{
			dsv.close();
			dsv.SetViewMode(1, 0);
			lock (this.SyncRoot)
			{
				this.matrix.getDeletedRows(this, dsv);
			}
			((ReadRow)dsv.getStorageDataSet()).columnList = this.columnList;
			dsv.open();
			dsv.StorageSet = this;
		}

		/// <summary>
		/// Sends event 4 to every registered view; nothing happens when no view is registered.
		/// </summary>
		internal void NotifyRowChanged(long internalRow)
		{
			if (this.indexData.dataSets != null)
			{
				this.NotifyRowEvent(4, internalRow);
			}
		}

		internal void GetRowData(long internalRow, Variant[] values)
		{
			this.matrix.getRowData(internalRow, values);
		}

		internal void DispatchLoadEvent()
		{
			this.loadListeners.dispatch(new LoadEvent(this));
		}

		internal object GetOpenMonitor()
		{
			return this.GetStoreInternals().getOpenMonitor(this);
		}

		/// <summary>
		/// Checks required columns on the row's own variants before inserting, then tells
		/// registered views with event 1 about the new internal row.
		/// </summary>
		internal long StoreRow(DataSet dataSet, DataRow row)
		{
			this.requiredColumnsCheck(row.rowVariants);
			long internalRow = this.InsertRow(dataSet, row);
			if (this.indexData.dataSets != null)
			{
				this.NotifyRowEvent(1, internalRow);
			}
			return internalRow;
		}

		public sealed override void cancelLoading()
		{
			if (this.loadCancel != null)
			{
				this.loadCancel.cancelLoad();
			}
		}

		/// <summary>
		/// Stops at the first listener that throws and turns its exception into an application
		/// error, so later listeners are not called.
		/// </summary>
		internal void NotifyModifying(DataSet dataSet)
		{
			if (this.EditListeners != null)
			{
				try
				{
					for (int i = 0; i < this.EditListeners.Length; i++)
					{
						this.EditListeners[i].modifying(dataSet);
					}
				}
				catch (java.lang.Exception ex)
				{
					ValidationException.ThrowApplicationError(ex);
				}
			}
		}

		/// <summary>
		/// Refreshes the view's internal row before reading its stored status.
		/// </summary>
		internal int GetRowStatus(DataSet dataSet)
		{
			lock (this.SyncRoot)
			{
				return this.matrix.getStatus(dataSet.RefreshInternalRow());
			}
		}

		/// <summary>
		/// Unlike the modifying, inserting and deleting notifications, an exception here is not
		/// caught and passes to the caller.
		/// </summary>
		internal void NotifyUpdated(DataSet dataSet)
		{
			if (this.EditListeners != null)
			{
				for (int i = 0; i < this.EditListeners.Length; i++)
				{
					this.EditListeners[i].updated(dataSet);
				}
			}
		}

		internal void AddDataSetToIndex(DataSet dataSet)
		{
			lock (this.SyncRoot)
			{
				this.indexData.addDataSet(dataSet);
			}
		}

		/// <summary>
		/// Opens the store lazily and refuses read-only stores. With a null view every index is
		/// dropped; otherwise the index matching the view's sort, locale, row filter, view kind and
		/// view level is dropped. If the data set was active it is closed for operation 8 and an
		/// access event is sent afterwards.
		/// </summary>
		internal bool DropIndex(DataSet dataSet)
		{
			if (this.matrix == null)
			{
				this.OpenStore(false);
			}
			this.CheckNotReadOnly();
			lock (this.GetLockObject(this.stateFlags))
			{
				lock (this.SyncRoot)
				{
					bool closed = this.TryStartOperation(8);
					bool dropped;
					if (dataSet == null)
					{
						this.matrix.dropAllIndexes();
						dropped = true;
					}
					else
					{
						dropped = this.matrix.dropIndex(dataSet.getSort(), dataSet.getStorageDataSet().getLocale(), dataSet.getRowFilterListener(), dataSet.ViewKind, dataSet.ViewLevel);
					}
					if (closed)
					{
						this.a((DataSet)null, new AccessEvent(this, 1, 2));
					}
					return dropped;
				}
			}
		}

		internal void RemoveDataSetFromIndex(DataSet dataSet)
		{
			lock (this.SyncRoot)
			{
				if (this.indexData != null)
				{
					this.indexData.removeDataSet(dataSet);
				}
			}
		}

		/// <summary>
		/// A projected target is filled column by column so aggregate columns go through
		/// GetVariantAt; otherwise the whole stored row is copied at once and aggregate values are
		/// laid over it.
		/// </summary>
		internal void RefreshRow(DataSet dataSet, long row, DataRow target)
		{
			long internalRow = dataSet.RowIndex.internalRow(row);
			if (((ReadRow)target).columnList.IsProjected())
			{
				this.FetchRowValues(internalRow, target);
			}
			else
			{
				this.matrix.getRowData(internalRow, ((ReadRow)target).AccessRowVariants(this.columnList));
				if (this.AggregateManager != null)
				{
					this.AggregateManager.getRowData(internalRow, (ReadWriteRow)target);
				}
			}
		}

		internal virtual bool IsColumnSortable(Column column)
		{
			return this.GetStoreInternals().isSortable(column);
		}

		/// <summary>
		/// Listener exceptions become application errors; when the view was editing a new row,
		/// master-update listeners are also told a master row is being updated.
		/// </summary>
		internal void NotifyCanceling(DataSet dataSet)
		{
			if (this.EditListeners != null)
			{
				try
				{
					for (int i = 0; i < this.EditListeners.Length; i++)
					{
						this.EditListeners[i].canceling(dataSet);
					}
				}
				catch (java.lang.Exception ex)
				{
					ValidationException.ThrowApplicationError(ex);
				}
			}
			if (dataSet.isEditingNewRow() && this.MasterUpdateListeners != null)
			{
				this.NotifyMasterUpdating(dataSet);
			}
		}

		internal void NotifyAdded(DataSet dataSet)
		{
			if (this.EditListeners != null)
			{
				for (int i = 0; i < this.EditListeners.Length; i++)
				{
					this.EditListeners[i].added(dataSet);
				}
			}
		}

		/// <summary>
		/// Checks required columns on the view itself, then inserts its current values.
		/// </summary>
		internal long PostRow(DataSet dataSet)
		{
			dataSet.requiredColumnsCheck();
			return this.InsertRow(dataSet, dataSet);
		}

		/// <summary>
		/// Reads the stored row under SyncRoot into the view's value storage and copies each value
		/// into the edit buffer before switching the view into editing of an existing row, so the
		/// buffer starts from the stored values.
		/// </summary>
		internal void WriteRowVariants(DataSet dataSet)
		{
			lock (this.SyncRoot)
			{
				Variant[] values = dataSet.GetValueStorage();
				Variant[] buffer = dataSet.EnsureValueBuffer();
				this.matrix.getRowData(dataSet.RefreshInternalRow(), values);
				for (int i = 0; i < values.Length; i++)
				{
					buffer[i].setVariant(values[i]);
				}
				dataSet.StartEditingExisting();
			}
		}

		internal void NotifyDeleted(DataSet dataSet)
		{
			if (this.EditListeners != null)
			{
				for (int i = 0; i < this.EditListeners.Length; i++)
				{
					this.EditListeners[i].deleted(dataSet);
				}
			}
		}

		internal void NotifyInserted(DataSet dataSet)
		{
			if (this.EditListeners != null)
			{
				for (int i = 0; i < this.EditListeners.Length; i++)
				{
					this.EditListeners[i].inserted(dataSet);
				}
			}
		}

		internal void NotifyDeleting(DataSet dataSet)
		{
			if (this.EditListeners != null)
			{
				try
				{
					for (int i = 0; i < this.EditListeners.Length; i++)
					{
						this.EditListeners[i].deleting(dataSet);
					}
				}
				catch (java.lang.Exception ex)
				{
					ValidationException.ThrowApplicationError(ex);
				}
			}
		}

		/// <summary>
		/// Gives the view a row index from the matrix; the matrix must already be open.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual void OpenIndex(DataSet dataSet)
		{
			lock (this.SyncRoot)
			{
				dataSet.RowIndex = this.matrix.openIndex(dataSet, true);
			}
		}

		internal void NotifyInserting(DataSet dataSet)
		{
			if (this.EditListeners != null)
			{
				try
				{
					for (int i = 0; i < this.EditListeners.Length; i++)
					{
						this.EditListeners[i].inserting(dataSet);
					}
				}
				catch (java.lang.Exception ex)
				{
					ValidationException.ThrowApplicationError(ex);
				}
			}
		}

		/// <summary>
		/// Runs calculated fields unposted when a calc listener exists, then lets the aggregate
		/// manager fill its values into the same row.
		/// </summary>
		internal virtual void CalculateRowFields(ReadWriteRow row)
		{
			if (this.calcFieldsListener != null)
			{
				this.CalculateFields(row, false);
			}
			if (this.AggregateManager != null)
			{
				this.AggregateManager.getRowData((ReadRow)row, row);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void RemoveAccessListener(AccessListener listener)
		{
			this.accessListeners = this.RemoveListener(this.accessListeners, listener);
		}

		/// <summary>
		/// Reads one column of the view's current internal row into the view's own row variant,
		/// taking aggregate-calculated ordinals from the aggregate manager and all others from the
		/// matrix, and returns that variant.
		/// </summary>
		internal RowVariant GetRowVariant(DataSet dataSet, int ordinal)
		{
			if (this.AggregateManager != null && this.AggregateManager.isCalc(ordinal))
			{
				this.AggregateManager.getVariant((ReadRow)dataSet, ordinal, (Variant)dataSet.CurrentDataRow.rowVariants[ordinal]);
			}
			else
			{
				this.matrix.getVariant(dataSet.InternalRow, ordinal, dataSet.CurrentDataRow.rowVariants[ordinal]);
			}
			return dataSet.CurrentDataRow.rowVariants[ordinal];
		}

		/// <summary>
		/// Refreshing needs a provider to refetch from.
		/// </summary>
		public override bool refreshSupported()
		{
			return this.provider != null;
		}

		/// <summary>
		/// Requires indexData.dataSets to be non-null; callers check that first. The internal row
		/// is -1 when the change is not tied to one row.
		/// </summary>
		internal void NotifyRowEvent(int eventType, long internalRow)
		{
			DataSet[] dataSets = this.indexData.dataSets;
			int count = dataSets.Length;
			for (int i = 0; i < count; i++)
			{
				dataSets[i].NotifyDataChanged(eventType, internalRow);
			}
		}

		/// <summary>
		/// Under SyncRoot: a view editing a new row only ends that edit and refreshes its row.
		/// Otherwise the state must be 0: an empty view is silently ignored or reported, master
		/// listeners and aggregates are told, and the row is emptied when silent or deleted and
		/// marked otherwise. Registered views hear event 2 after the lock is released, and not for
		/// silent deletes.
		/// </summary>
		internal void DeleteRow(DataSet dataSet, long internalRow, bool moveToLast, bool silent)
		{
			lock (this.SyncRoot)
			{
				if (!this.EnableDelete && !silent)
				{
					ValidationException.ThrowDeleteNotAllowed();
				}
				if (dataSet.isEditingNewRow())
				{
					dataSet.EndEditing();
					internalRow = dataSet.RefreshInternalRow();
				}
				else if (this.stateFlags == 0)
				{
					if (dataSet.getLongRowCount() < 1L)
					{
						if (silent)
						{
							return;
						}
						ValidationException.ThrowNoRowsToDelete(dataSet);
					}
					if (this.MasterUpdateListeners != null && !silent)
					{
						this.NotifyMasterUpdating(dataSet);
					}
					if (this.AggregateManager != null)
					{
						this.AggregateManager.delete(dataSet, dataSet.getInternalRow());
					}
					dataSet.EndEditing();
					if (silent)
					{
						this.matrix.emptyRow(internalRow);
					}
					else
					{
						this.DeleteStoredRow(internalRow);
					}
					if (moveToLast)
					{
						dataSet.ResetToLastRow();
					}
				}
				else
				{
					this.ThrowStateError();
					return;
				}
			}
			if (internalRow > -1L && this.indexData.dataSets != null && !silent)
			{
				this.NotifyRowEvent(2, internalRow);
			}
		}

		/// <summary>
		/// Closes the provider and checks it is idle, then clears the rows: a detail set fetched as
		/// needed empties all rows, while a provider that does not accumulate results has the data
		/// set closed and its storage emptied under the same lock order as empty. Then the provider
		/// loads again, the data set is unsuppressed, reopened and moved to its first row.
		/// </summary>
		public override void refresh()
		{
			if (this.provider == null)
			{
				DataSetException.ThrowCannotRefresh(this);
			}
			this.provider.close(this, false);
			this.CheckProviderBusy();
			if (this.isDetailDataSetWithFetchAsNeeded())
			{
				this.emptyAllRows();
			}
			else if (!this.provider.isAccumulateResults())
			{
				this.close();
				lock (this.GetLockObject(this.stateFlags))
				{
					lock (this)
					{
						lock (this.SyncRoot)
						{
							this.EmptyStorage();
						}
					}
				}
			}
			this.provider.provideData(this, false);
			this.SetSuppressed(false);
			this.open();
			this.first();
		}

		/// <summary>
		/// Aggregate-calculated ordinals are read from the aggregate manager, all others from the
		/// matrix.
		/// </summary>
		internal void GetVariantAt(long internalRow, int ordinal, Variant value)
		{
			if (this.AggregateManager != null && this.AggregateManager.isCalc(ordinal))
			{
				this.AggregateManager.getVariant(internalRow, ordinal, value);
			}
			else
			{
				this.matrix.getVariant(internalRow, ordinal, value);
			}
		}

		internal void GetOriginalVariant(long internalRow, int ordinal, Variant value)
		{
			this.matrix.getOriginalVariant(internalRow, ordinal, value);
		}

		/// <summary>
		/// Same pattern as NotifyEditError: the shared response is reset with abort, each listener
		/// gets it, a thrown exception is handed to ThrowIfError after that listener, and null is
		/// returned without listeners.
		/// </summary>
		internal com.elrevia.jb.util.ErrorResponse NotifyDeleteError(DataSet dataSet, DataSetException exception)
		{
			if (this.EditListeners != null)
			{
				this.errorResponse.abort();
				java.lang.Exception error = null;
				for (int i = 0; i < this.EditListeners.Length; i++)
				{
					try
					{
						this.EditListeners[i].deleteError(dataSet, exception, this.errorResponse);
					}
					catch (java.lang.Exception ex)
					{
						error = ex;
					}
					this.ThrowIfError(error);
				}
				return this.errorResponse;
			}
			return null;
		}

		/// <summary>
		/// Same sequence as getDeletedRows with view mode 4 and second argument 1, except that the
		/// view's storage keeps its own column list.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void getInsertedRows(DataSetView dsv)
		{
			dsv.close();
			dsv.SetViewMode(4, 1);
			lock (this.SyncRoot)
			{
				this.matrix.getInsertedRows(this, dsv);
			}
			dsv.open();
			dsv.StorageSet = this;
		}

		/// <summary>
		/// Opens the data set if needed, then resets the pending status of one row through the
		/// matrix.
		/// </summary>
		public sealed override void resetPendingStatus(long l, bool b)
		{
			this.EnsureOpen();
			this.matrix.resetPendingStatus(l, b);
		}

		public override bool saveChangesSupported()
		{
			return this.resolver != null;
		}

		/// <summary>
		/// Requires delete permission unless silent and a zero state unless silent. Ends any edit,
		/// opens the view and commits rows from the last position down to 0, telling master
		/// listeners before each row when not silent. Registered views then hear event 2 for row -1
		/// through NotifyFetchChange.
		/// </summary>
		internal void DeleteAllRows(DataSet dataSet, bool silent)
		{
			lock (this.SyncRoot)
			{
				if (!this.EnableDelete && !silent)
				{
					ValidationException.ThrowDeleteNotAllowed();
				}
				if (this.stateFlags == 0 || silent)
				{
					dataSet.EndEditing();
					dataSet.open();
					long row = dataSet.getLongRowCount();
					while (--row >= 0L)
					{
						if (this.MasterUpdateListeners != null && !silent)
						{
							this.NotifyMasterUpdating(dataSet);
						}
						long internalRow = dataSet.RowIndex.internalRow(row);
						dataSet.CommitRow(internalRow, false, silent);
					}
				}
				else
				{
					this.ThrowStateError();
				}
			}
			this.NotifyFetchChange(-1);
		}

		internal void NotifyAdding(DataSet dataSet, ReadWriteRow row)
		{
			if (this.EditListeners != null)
			{
				try
				{
					for (int i = 0; i < this.EditListeners.Length; i++)
					{
						this.EditListeners[i].adding(dataSet, row);
					}
				}
				catch (java.lang.Exception ex)
				{
					ValidationException.ThrowApplicationError(ex);
				}
			}
		}

		/// <summary>
		/// Checks run before anything is stored: update permission, a zero state, the updating
		/// listeners, null-assignment rules and master-update listeners. Calculated fields and
		/// aggregates then see the new values, and only after that does the matrix write the row,
		/// keeping the original values passed in.
		/// </summary>
		internal void UpdateStoredRow(DataSet dataSet, long internalRow, Variant[] originalValues, ReadWriteRow row, Column[] columns)
		{
			if (!this.EnableUpdate)
			{
				ValidationException.ThrowUpdateNotAllowed();
			}
			if (this.stateFlags != 0)
			{
				this.ThrowStateError();
			}
			RowVariant[] variants = ((ReadRow)row).AccessRowVariants(this.columnList);
			if (this.EditListeners != null)
			{
				this.NotifyUpdating(dataSet, row);
			}
			row.CheckNotAssignedNull();
			if (this.MasterUpdateListeners != null)
			{
				this.NotifyMasterUpdate(dataSet, (ReadRow)row);
			}
			if (this.calcColumns != null)
			{
				this.CalculateFields(row, true);
			}
			if (this.AggregateManager != null)
			{
				this.AggregateManager.update(this.GetInternalRowOf(dataSet), row, internalRow);
			}
			this.matrix.updateRow(internalRow, originalValues, variants, columns);
		}

		/// <summary>
		/// The status event is created once with the first listener and reused for every later
		/// status dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void AddStatusListener(StatusListener listener)
		{
			this.statusListeners = this.AddListener(this.statusListeners, listener);
			if (this.statusEvent == null)
			{
				this.statusEvent = new StatusEvent(this, 1, null);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void RemoveMasterUpdateListener(MasterUpdateListener listener)
		{
			this.MasterUpdateListeners = this.RemoveListener(this.MasterUpdateListeners, listener);
		}

		/// <summary>
		/// The master-update event is created once with the first listener and reinitialized for
		/// each dispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void AddMasterUpdateListener(MasterUpdateListener listener)
		{
			this.MasterUpdateListeners = this.AddListener(this.MasterUpdateListeners, listener);
			if (this.masterUpdateEvent == null)
			{
				this.masterUpdateEvent = new MasterUpdateEvent(this);
			}
		}

		/// <summary>
		/// Only operation 7 also closes a store that is open while the data set is inactive.
		/// </summary>
		internal bool TryStartOperation(int operation)
		{
			return this.TryBeginOperation(operation, operation == 7);
		}

		/// <summary>
		/// Acts when the data set is active, or when closeStore is set and a matrix exists. Access
		/// listeners get an event with first argument 2 and the operation, the provider is closed
		/// except for operations 8 and 9, the data is closed and the cached schema store name is
		/// cleared. Returns true when it closed something, which callers use to decide whether to
		/// send a reopening access event.
		/// </summary>
		internal bool TryBeginOperation(int operation, bool closeStore)
		{
			if (this.IsActive() || (closeStore && this.matrix != null))
			{
				if (this.accessListeners != null)
				{
					DataSet.DispatchAccess(this.accessListeners, new AccessEvent(this, 2, operation));
				}
				if (this.provider != null && operation != 8 && operation != 9)
				{
					this.provider.close(this, false);
				}
				this.closeData(true, operation, closeStore);
				this.schemaStoreName = null;
				return true;
			}
			return false;
		}

		/// <summary>
		/// Requires a resolver; the provider is closed first, and changes are resolved only while
		/// the data set is open.
		/// </summary>
		public virtual void saveChanges(DataSet ds)
		{
			if (this.resolver == null)
			{
				DataSetException.ThrowCannotSaveChanges(this);
			}
			this.closeProvider(false);
			if (this.isOpen())
			{
				this.resolver.resolveData(ds);
			}
		}

		public sealed override string getSchemaName()
		{
			return this.schemaName;
		}

		/// <summary>
		/// Cancels any load in progress, then cancels the matrix's current operation; the matrix
		/// must be open.
		/// </summary>
		public sealed override void cancelOperation()
		{
			this.cancelLoading();
			MatrixData matrixData = this.matrix;
			matrixData.cancelOperation();
		}

		internal com.elrevia.jb.util.ErrorResponse NotifyAddError(DataSet dataSet, ReadWriteRow row, DataSetException exception)
		{
			if (this.EditListeners != null)
			{
				this.errorResponse.abort();
				java.lang.Exception error = null;
				for (int i = 0; i < this.EditListeners.Length; i++)
				{
					try
					{
						this.EditListeners[i].addError(dataSet, row, exception, this.errorResponse);
					}
					catch (java.lang.Exception ex)
					{
						error = ex;
					}
					this.ThrowIfError(error);
				}
				return this.errorResponse;
			}
			return null;
		}

		internal com.elrevia.jb.util.ErrorResponse NotifyUpdateError(DataSet dataSet, ReadWriteRow row, DataSetException exception)
		{
			if (this.EditListeners != null)
			{
				this.errorResponse.abort();
				java.lang.Exception error = null;
				for (int i = 0; i < this.EditListeners.Length; i++)
				{
					try
					{
						this.EditListeners[i].updateError(dataSet, row, exception, this.errorResponse);
					}
					catch (java.lang.Exception ex)
					{
						error = ex;
					}
					this.ThrowIfError(error);
				}
				return this.errorResponse;
			}
			return null;
		}

		/// <summary>
		/// Same sequence as getDeletedRows with view mode 2 and second argument 1.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void getUpdatedRows(DataSetView dsv)
		{
			dsv.close();
			dsv.SetViewMode(2, 1);
			lock (this.SyncRoot)
			{
				this.matrix.getUpdatedRows(this, dsv);
			}
			((ReadRow)dsv.getStorageDataSet()).columnList = this.columnList;
			dsv.open();
			dsv.StorageSet = this;
		}

		/// <summary>
		/// Any nonzero state bit is an error; ThrowStateError reports the first one it finds.
		/// </summary>
		internal void VerifyState()
		{
			if (this.stateFlags != 0)
			{
				this.ThrowStateError();
			}
		}

		/// <summary>
		/// Returns false without calling the provider when HasMoreData says no; otherwise fetches
		/// more rows and tells registered views with event 1 for row -1.
		/// </summary>
		public virtual bool provideMoreData()
		{
			if (!this.HasMoreData())
			{
				return false;
			}
			this.provider.provideMoreData(this);
			this.NotifyFetchChange(1);
			return true;
		}

		/// <summary>
		/// Like FetchVariant but copies a whole row into target when given; projected targets, or
		/// any data set with aggregates, are filled column by column so aggregate values are
		/// included. A null target only reports whether a row was found.
		/// </summary>
		internal bool LocateAndFetch(DataSet dataSet, Column[] columns, ReadRow values, DataRow target, int options)
		{
			lock (this.SyncRoot)
			{
				if (dataSet.isEditing())
				{
					dataSet.CommitPendingChanges();
				}
				long row = this.LocateNext(dataSet.RowIndex, dataSet.CurrentRow, columns, values, options);
				if (row < 0L)
				{
					return false;
				}
				if (target != null)
				{
					long internalRow = dataSet.RowIndex.internalRow(row);
					if (((ReadRow)target).columnList.IsProjected() || this.AggregateManager != null)
					{
						this.FetchRowValues(internalRow, target);
					}
					else
					{
						this.matrix.getRowData(internalRow, ((ReadRow)target).AccessRowVariants(this.columnList));
					}
				}
				return true;
			}
		}

		internal void NotifyColumnChanged(DataSet dataSet, Column column)
		{
			if (this.MasterUpdateListeners != null)
			{
				this.masterUpdateEvent.Initialize(dataSet, 3, column);
				try
				{
					this.MasterUpdateListeners.exceptionDispatch(this.masterUpdateEvent);
				}
				catch (java.lang.Exception ex)
				{
					ValidationException.ThrowCannotOrphanDetailsFromException(ex);
				}
			}
			if (this.stateFlags != 0)
			{
				this.ThrowStateError();
			}
			column.ValidateWritable(true);
		}

		/// <summary>
		/// A replacing load reports -1 instead of the configured fetch size.
		/// </summary>
		internal int GetFetchSize()
		{
			return !this.replaceLoadedRows ? this.fetchSize : -1;
		}

		public sealed override void resetPendingStatus(bool b)
		{
			this.EnsureOpen();
			lock (this.SyncRoot)
			{
				this.matrix.resetPendingStatus(b);
			}
		}

		/// <summary>
		/// Commits pending edits, finds the next match and moves the view to it; returns false when
		/// nothing matched or SetCurrentRow refused.
		/// </summary>
		internal virtual bool TryLocateRow(DataSet dataSet, Column[] columns, ReadRow values, int options)
		{
			lock (this.SyncRoot)
			{
				if (dataSet.isEditing())
				{
					dataSet.CommitPendingChanges();
				}
				long row = this.LocateNext(dataSet.RowIndex, dataSet.CurrentRow, columns, values, options);
				return row >= 0L && dataSet.SetCurrentRow(row);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void RemoveStatusListener(StatusListener listener)
		{
			this.statusListeners = this.RemoveListener(this.statusListeners, listener);
		}

		/// <summary>
		/// Reads the original values of the view's current row into the row's variants.
		/// </summary>
		public void getOriginalRow(DataSet ds, ReadWriteRow rwr)
		{
			this.matrix.getOriginalRow(ds.RowIndex.internalRow(ds.CurrentRow), ((ReadRow)rwr).AccessRowVariants(this.columnList));
		}

		/// <summary>
		/// Clears the load state only if a load is running, then reports status. Load listeners get
		/// a load event at once while the data set is active; otherwise IsDirty is set instead.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void endLoading()
		{
			lock (this.SyncRoot)
			{
				if (this.loading)
				{
					this.loading = false;
					this.validateOnLoad = false;
					this.loadDataRow = null;
					this.loadVariants = null;
					this.moreDataState = 0;
					this.lastLoadedRow = -1L;
				}
			}
			this.NotifyStatus();
			if (this.loadListeners != null)
			{
				if (this.IsActive())
				{
					this.DispatchLoadEvent();
				}
				else
				{
					this.IsDirty = true;
				}
			}
		}

		/// <summary>
		/// Starts a bulk load and returns the variant array the caller fills before each loadRow.
		/// Refuses a second concurrent load, any state other than 0 or a mix of bits 1, 8 and 16 (a
		/// closed set with 16 passes, a restructuring set with 4 fails), and any pending operation.
		/// Opens the store, refuses read-only stores, and sets up calculations if no recalc just
		/// ran and none are set up. i becomes the default status for loadRow(), b1 enables progress
		/// notifications, b2 replaces loaded rows, b3 validates rows.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public Variant[] startLoading(LoadCancel lc, int i, bool b1, bool b2, bool b3)
		{
			lock (this.SyncRoot)
			{
				if (this.loading)
				{
					DataSetException.ThrowAlreadyLoading();
				}
				if (this.stateFlags != 0 && (this.stateFlags & 25) != this.stateFlags)
				{
					this.ThrowStateError();
				}
				if (this.operationFlags != 0)
				{
					this.ThrowStateError();
				}
				if (this.matrix == null)
				{
					this.OpenStore(false);
				}
				this.CheckNotReadOnly();
				if (!this.CheckRecalc() && this.calcColumns == null && this.AggregateManager == null)
				{
					this.initCalcs();
				}
				this.defaultLoadStatus = i;
				this.validateOnLoad = b3;
				this.replaceLoadedRows = b2;
				this.lastLoadedRow = -1L;
				this.loading = true;
				this.notifyWhileLoading = b1;
				this.loadedRowCount = 0;
				this.loadDataRow = new DataRow(this, null, b3);
				this.loadVariants = ((ReadRow)this.loadDataRow).AccessRowVariants(this.columnList);
				this.loadCancel = lc;
				this.pendingOriginalRow = -1L;
				this.moreDataState = 0;
				return this.loadVariants;
			}
		}

		/// <summary>
		/// With rebuild, drops non-persistent columns missing from the given set, adds any not yet
		/// present and finishes that structure change. It then opens an existing store,
		/// restructures it if needed (reopening if that closed the matrix), and returns the
		/// ordinals of the given columns in the current list.
		/// </summary>
		internal int[] RestructureColumns(Column[] columns, bool rebuild, bool keepMatching)
		{
			lock (this)
			{
				lock (this.SyncRoot)
				{
					if (rebuild)
					{
						int state = this.PrepareRestructure();
						this.DropColumns(true, keepMatching, columns);
						this.addUniqueColumns(columns, columns, true, true);
						this.EndStructureChange(state);
					}
					if (this.matrix == null)
					{
						this.OpenStoreIfExists(true);
					}
					if (this.matrix != null && this.getNeedsRestructure())
					{
						this.restructure();
						if (this.matrix == null)
						{
							this.OpenStore(false);
						}
					}
					return this.GetColumnIndexes(columns, null);
				}
			}
		}

		/// <summary>
		/// Stores the row held in loadDataRow with status bits i, after the load-row listener,
		/// optional validation (when i has bit 2 or 4) and calculated fields run. Bits 1, 2 and 16
		/// are stripped for the stored status, which falls back to 8 when nothing is left: i=17
		/// stores status 8, deletes the new row and keeps it as pendingOriginalRow; a following i=2
		/// then writes its values into that pending row, sets its status to 2 and returns it
		/// instead of inserting. Progress is reported at the 25th row and every 500th.
		/// </summary>
		public long loadRow(int i)
		{
			if (!this.loading)
			{
				DataSetException.ThrowLoadingNotStarted();
			}
			long row;
			lock (this.SyncRoot)
			{
				if (this.loadRowListener != null)
				{
					this.loadRowListener.loadRow(i, this.loadDataRow);
				}
				if (this.validateOnLoad && (i & 6) != 0)
				{
					this.loadDataRow.validate();
				}
				if (this.calcColumns != null)
				{
					if (this.AggregateManager != null)
					{
						this.AggregateManager.GetVariantRowData((ReadRow)this.loadDataRow, this.loadDataRow);
					}
					this.CalculateFields(this.loadDataRow, true);
				}
				if (this.replaceLoadedRows)
				{
					// The replacing path bypasses status handling and aggregates, storing with
					// status 8 over the previously loaded row.
					long replaced = this.matrix.replaceLoadedRow(this.lastLoadedRow, this.loadDataRow, this.loadVariants, 8);
					base.InternalRow = replaced;
					this.lastLoadedRow = replaced;
					return base.InternalRow;
				}
				int status = i;
				if ((i & 19) != 0)
				{
					status &= -20;
					if (status == 0)
					{
						status = 8;
					}
					if ((i & 2) != 0)
					{
						if (this.pendingOriginalRow == -1L)
						{
							// Bit 2 needs a row kept by an earlier call with bit 16.
							DataSetException.ThrowNoPriorOriginalRow();
						}
						this.matrix.updateStoreRow(this.pendingOriginalRow, this.loadVariants, null);
						if ((i & 1) != 0)
						{
							this.matrix.deleteRow(this.pendingOriginalRow);
						}
						this.matrix.setStatus(this.pendingOriginalRow, i);
						long updated = this.pendingOriginalRow;
						this.pendingOriginalRow = -1L;
						return updated;
					}
				}
				this.pendingOriginalRow = -1L;
				row = this.matrix.insertRow(this.loadDataRow, this.loadVariants, status);
				if (this.AggregateManager != null)
				{
					this.AggregateManager.add(this.loadDataRow, row);
				}
				this.loadedRowCount++;
				if (i != status)
				{
					if ((i & 1) != 0)
					{
						this.matrix.deleteRow(row);
					}
					if ((i & 16) != 0)
					{
						this.pendingOriginalRow = row;
					}
				}
			}
			if (this.notifyWhileLoading && (this.loadedRowCount == 25 || this.loadedRowCount % 500 == 0))
			{
				this.NotifyStatus();
				try
				{
					// The current thread's priority is dropped to 2 and restored at once; any
					// exception from this is ignored.
					java.lang.Thread thread = java.lang.Thread.currentThread();
					int priority = thread.getPriority();
					thread.setPriority(2);
					thread.setPriority(priority);
				}
				catch (java.lang.Exception)
				{
				}
			}
			return row;
		}

		public Store getStore()
		{
			return this.store;
		}

		/// <summary>
		/// Starts inactive (state bit 16), resolvable, with storageKind 1, fetch size 10, no row
		/// limit (-1), 50 design rows and metaDataUpdate 31. SyncRoot is this object until
		/// OpenStore replaces it with the matrix's data monitor.
		/// </summary>
		public StorageDataSet()
		{
			this.keyColumnCount = -1;
			base.Storage = this;
			this.storageKind = 1;
			this.maxRows = -1;
			this.maxDesignRows = 50;
			this.fetchSize = 10;
			this.stateFlags = 16;
			this.AggregateManager = null;
			this.metaDataUpdate = 31;
			this.ResolvableFlag = true;
			base.SyncRoot = this;
			this.storeMayExist = true;
			this.defaultsApplied = true;
			this.recalcNeeded = false;
		}

		/// <summary>
		/// Computed once from the store name and cached; setStore, setStoreName and
		/// TryBeginOperation clear the cache.
		/// </summary>
		public string getSchemaStoreName()
		{
			if (this.schemaStoreName == null)
			{
				this.schemaStoreName = this.GetSchemaStoreNameFor(this.storeName);
			}
			return this.schemaStoreName;
		}

		/// <summary>
		/// Returns 64 when it opened an existing store and 0 otherwise. When the store reports no
		/// table, storeMayExist is cleared so later calls skip asking until it is set again.
		/// </summary>
		internal virtual int OpenStoreIfExists(bool createIfMissing)
		{
			if (this.matrix == null && this.storeMayExist)
			{
				if (this.GetStoreInternals().exists(this))
				{
					this.OpenStore(createIfMissing);
					return 64;
				}
				this.storeMayExist = false;
			}
			return 0;
		}

		public bool indexExists(SortDescriptor sd, RowFilterListener rfl)
		{
			lock (this.SyncRoot)
			{
				return this.matrix.indexExists(sd, rfl);
			}
		}

		/// <summary>
		/// Validates the name at design time, closes the data set and remembers whether it was
		/// open, switches stores (suppressing and clearing the schema name cache only if the store
		/// actually changed), attaches to a non-null store, and reopens if it had been open.
		/// </summary>
		public void setStore(Store s)
		{
			this.CheckStoreName(s, this.storeName);
			bool reopen = this.close();
			this.store = s;
			if (this.activeStore != s)
			{
				this.SetSuppressed(true);
				this.activeStore = s;
				this.schemaStoreName = null;
			}
			if (s != null)
			{
				this.storeMayExist = true;
				this.GetStoreInternals().attach(this);
			}
			if (reopen)
			{
				this.open();
			}
		}

		/// <summary>
		/// Does nothing when the new name equals the current one as an identifier. Otherwise closes
		/// the data set, drops all non-persistent columns while activeStore and store are
		/// temporarily null, then restores both, records the name, clears the schema name cache,
		/// suppresses and reopens if it had been open.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setStoreName(string str)
		{
			this.CheckStoreName(this.activeStore, str);
			lock (this.SyncRoot)
			{
				if (!MatrixData.identifierEquals(this.storeName, str))
				{
					bool reopen = this.close();
					Store previousActive = this.activeStore;
					Store previousStore = this.store;
					this.activeStore = null;
					this.store = null;
					this.DropColumns(true, false, null);
					this.activeStore = previousActive;
					this.store = previousStore;
					if ((this.ChangeFlags & 1) != 0)
					{
						this.ChangeFlags = 0;
					}
					this.storeName = str;
					this.schemaStoreName = null;
					this.SetSuppressed(true);
					if (reopen)
					{
						this.open();
					}
				}
			}
		}

		public int getDeletedRowCount()
		{
			this.EnsureOpen();
			lock (this.SyncRoot)
			{
				return (int)this.matrix.getDeletedRowCount();
			}
		}

		/// <summary>
		/// Sets or clears status bits on a stored row: with status 4, a row at 3 becomes 7 when
		/// set, and a row at 7 becomes 3 when cleared.
		/// </summary>
		internal virtual void SetRowStatus(long internalRow, int status, bool set)
		{
			if (set)
			{
				this.matrix.setStatus(internalRow, this.matrix.getStatus(internalRow) | status);
			}
			else
			{
				this.matrix.setStatus(internalRow, this.matrix.getStatus(internalRow) & (status ^ -1));
			}
		}

		internal virtual void CheckMasterLink(MasterLinkDescriptor descriptor)
		{
			if (this.provider != null)
			{
				this.provider.checkMasterLink(this, descriptor);
			}
		}

		/// <summary>
		/// Appends the prepared copy row to the sort copy built by EnsureSortCopy; indexCopyRow
		/// must already be filled.
		/// </summary>
		internal void AppendCopyRow()
		{
			this.IndexCopy.open();
			this.IndexCopy.addRow(this.indexCopyRow);
		}

		/// <summary>
		/// Copies the named source values into the copy row under the copy's column names and looks
		/// for them from the start (option 32) of the sort copy.
		/// </summary>
		internal bool LocateCopyRow(ReadRow row, string[] sourceNames, string[] copyNames)
		{
			this.IndexCopy.open();
			ReadRow.copyTo(sourceNames, row, copyNames, (ReadWriteRow)this.indexCopyRow);
			return this.IndexCopy.locate(this.indexCopyRow, 32);
		}

		/// <summary>
		/// Keeps the existing sort copy only if it has as many columns as copyNames and, position
		/// by position, the same names and data types as the source columns. Otherwise it is closed
		/// and the matrix's fetch index freed. A new copy is a TableDataSet of storageKind 3 on the
		/// same store, with one column per name, all of them key columns, sorted on those columns.
		/// </summary>
		internal void EnsureSortCopy(DataSet dataSet, string[] sourceNames, string[] copyNames)
		{
			bool reusable = true;
			if (this.matrix == null)
			{
				this.OpenStore(false);
			}
			if (this.IndexCopy != null)
			{
				if (copyNames.Length != this.IndexCopy.getColumnCount())
				{
					reusable = false;
				}
				else
				{
					for (int i = 0; i < sourceNames.Length; i++)
					{
						Column column = dataSet.getColumn(sourceNames[i]);
						Column copyColumn = this.IndexCopy.getColumn(i);
						if (!java.lang.String.instancehelper_equals(copyColumn.getColumnName(), (object)copyNames[i]))
						{
							reusable = false;
							break;
						}
						if (column.getDataType() != copyColumn.getDataType())
						{
							reusable = false;
							break;
						}
					}
				}
				if (!reusable)
				{
					lock (this.SyncRoot)
					{
						this.IndexCopy.close();
						this.matrix.freeFetchIndex();
						this.IndexCopy = null;
					}
				}
			}
			if (this.IndexCopy == null)
			{
				this.IndexCopy = new TableDataSet();
				this.IndexCopy.setStoreName(this.getStoreName());
				this.IndexCopy.setTableName(this.getTableName());
				this.IndexCopy.storageKind = 3;
				for (int j = 0; j < sourceNames.Length; j++)
				{
					Column column = dataSet.getColumn(sourceNames[j]);
					this.IndexCopy.addColumn(copyNames[j], column.getDataType());
				}
				this.IndexCopy.keyColumnCount = copyNames.Length;
				this.IndexCopy.setStore(this.getStore());
				this.IndexCopy.setSort(new SortDescriptor(copyNames));
				this.IndexCopy.open();
				this.indexCopyRow = new DataRow(this.IndexCopy);
			}
		}

		/// <summary>
		/// Only a detail set that fetches as needed triggers a provider load here.
		/// </summary>
		internal virtual void ProvideDetailData(DataSet detail, DataSet master)
		{
			if (!detail.isDetailDataSetWithFetchAsNeeded())
			{
				return;
			}
			if (this.provider != null)
			{
				this.provider.provideData(this, false);
			}
		}

		public int addColumn(string str, int i)
		{
			return this.addColumn(str, str, i);
		}

		/// <summary>
		/// Columns added through this overload are always marked persistent, so DropColumns keeps
		/// them when asked to keep persistent columns.
		/// </summary>
		public int addColumn(Column c)
		{
			c.setPersist(true);
			return this.a(c, true, false, true);
		}

		/// <summary>
		/// Builds a TableDataSet of storageKind 2 sharing this store and names; with no grouping
		/// columns it gets one placeholder column of type 4 as its single key, otherwise the key
		/// count equals the number of grouping columns.
		/// </summary>
		internal StorageDataSet CreateGroupingSet(string[] groupColumns)
		{
			TableDataSet tableDataSet = new TableDataSet();
			tableDataSet.storageKind = 2;
			tableDataSet.setStoreName(this.getStoreName());
			tableDataSet.setTableName(this.getTableName());
			if (groupColumns.Length < 1)
			{
				tableDataSet.addColumn("GrOuPnOnE", 4);
				tableDataSet.keyColumnCount = 1;
			}
			else
			{
				tableDataSet.keyColumnCount = groupColumns.Length;
			}
			tableDataSet.setStore(this.getStore());
			return tableDataSet;
		}

		/// <summary>
		/// Clears unassigned calc values to null, lets the calc listener fill CalcRow from row,
		/// then copies each calculated column's value from CalcVariants into row at that column's
		/// ordinal; CalcVariants is indexed by ordinal.
		/// </summary>
		internal void CalculateFields(ReadWriteRow row, bool isPosted)
		{
			this.CalcRow.SetAllUnassignedNull();
			this.calcFieldsListener.calcFields(row, this.CalcRow, isPosted);
			for (int i = 0; i < this.calcColumns.Length; i++)
			{
				int ordinal = this.calcColumns[i].OrdinalValue;
				row.SetVariantStorage(ordinal, this.CalcVariants[ordinal]);
			}
		}

		internal MatrixData GetMatrix()
		{
			return this.matrix;
		}

		/// <summary>
		/// A unique sort without a name gets the first free name "$UNIQUE$" followed by a number
		/// from 1, skipping names of unique indexes and referenced foreign keys; a given name is
		/// checked against the same sets.
		/// </summary>
		internal void EnsureUniqueIndex(SortDescriptor sort)
		{
			if (sort != null && sort.isUnique())
			{
				string indexName = sort.getIndexName();
				if (indexName == null)
				{
					sort.indexName = this.CreateUniqueName("$UNIQUE$", this.ReferencedKeys);
				}
				else
				{
					this.CheckConstraintName(indexName, this.ReferencedKeys);
				}
			}
		}

		/// <summary>
		/// Requesting a recalc drops all calculation state so it is rebuilt; clearing the request
		/// also clears state bit 128 and, when a matrix exists, tells it about the recalc and
		/// pushes properties.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void SetRecalcNeeded(bool needed)
		{
			this.recalcNeeded = needed;
			if (needed)
			{
				this.ClearCalcState();
			}
			else
			{
				this.stateFlags &= -129;
				if (this.matrix != null)
				{
					this.matrix.notifyRecalc(this);
					this.UpdateProperties();
				}
			}
		}

		/// <summary>
		/// Foreign keys without explicit referenced columns use this table's primary sort, falling
		/// back to an auto-increment column; with neither, a foreign-key error is raised.
		/// </summary>
		internal string[] GetKeyColumns(ForeignKeyDescriptor descriptor)
		{
			SortDescriptor sortDescriptor = this.FindPrimarySort();
			if (sortDescriptor == null)
			{
				ValidationException.ThrowForeignKeyError(descriptor.name, this.getStoreName());
			}
			return sortDescriptor.getKeys();
		}

		internal void SetResolvableFlag(bool value)
		{
			this.ResolvableFlag = value;
		}

		internal void SetResolveOrder(string[] order)
		{
			this.resolveOrder = order;
		}

		internal void RenameReferencedTable(string oldName, string newName)
		{
			if (this.ReferencingKeys != null)
			{
				this.RenameTableInKeys(oldName, newName, this.ReferencingKeys, false);
			}
			if (this.ReferencedKeys != null)
			{
				this.RenameTableInKeys(oldName, newName, this.ReferencedKeys, true);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void SetTableNameInternal(string name)
		{
			this.tableName = name;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void SetSchemaNameInternal(string name)
		{
			this.schemaName = name;
		}

		/// <summary>
		/// A unique index with that name is dropped, except a primary index that other tables still
		/// reference, which is reported instead. Otherwise a referenced foreign key with that name
		/// is removed by rebuilding the key array without it; an unknown name is reported as
		/// invalid.
		/// </summary>
		internal void DropIndexOrForeignKey(string name)
		{
			SortDescriptor sortDescriptor = this.FindUniqueIndex(name);
			if (sortDescriptor != null)
			{
				if (sortDescriptor.isPrimary() && this.ReferencingKeys != null && this.ReferencingKeys.Length > 0)
				{
					DataSetException.ThrowInvalidSchemaFile(name, this.ReferencingKeys[0].name);
				}
				else
				{
					this.dropIndex(sortDescriptor, null);
				}
			}
			else if (this.FindForeignKey(name, this.ReferencedKeys) != null)
			{
				ForeignKeyDescriptor[] array = new ForeignKeyDescriptor[this.ReferencedKeys.Length - 1];
				int count = 0;
				for (int i = 0; i < this.ReferencedKeys.Length; i++)
				{
					if (!java.lang.String.instancehelper_equals(this.ReferencedKeys[i].name, (object)name))
					{
						array[count] = this.ReferencedKeys[i];
						count++;
					}
				}
				this.setForeignKeys(array);
			}
			else
			{
				DataSetException.ThrowInvalidConstraintName(name);
			}
		}

		public string[] getResolveOrder()
		{
			return this.resolveOrder;
		}

		public bool isResolvable()
		{
			return this.ResolvableFlag;
		}

		/// <summary>
		/// Direction 0 sends event 5, a positive direction event 1 and a negative one event 2,
		/// always for row -1 and only when views are registered.
		/// </summary>
		internal void NotifyFetchChange(int direction)
		{
			if (this.indexData != null && this.indexData.dataSets != null)
			{
				if (direction == 0)
				{
					this.NotifyRowEvent(5, -1L);
				}
				else if (direction > 0)
				{
					this.NotifyRowEvent(1, -1L);
				}
				else
				{
					this.NotifyRowEvent(2, -1L);
				}
			}
		}

		internal void SetUserLocale(java.util.Locale locale)
		{
			this.UserLocale = locale;
		}

		/// <summary>
		/// Two keys clash only when both the constraint name and the referenced table name are
		/// equal.
		/// </summary>
		internal void ValidateForeignKeyNames(ForeignKeyDescriptor[] keys)
		{
			if (keys != null)
			{
				for (int i = 0; i < keys.Length; i++)
				{
					ForeignKeyDescriptor key = keys[i];
					for (int j = 0; j < keys.Length; j++)
					{
						if (i != j && java.lang.String.instancehelper_equals(key.name, (object)keys[j].name) && java.lang.String.instancehelper_equals(key.referencedTableName, (object)keys[j].referencedTableName))
						{
							ValidationException.constraintNameUsed(key.name);
						}
					}
				}
			}
		}

		public CalcFieldsListener getCalcFieldsListener()
		{
			return this.calcFieldsListener;
		}

		public StorageDataSet getDuplicates()
		{
			return this.GetStoreInternals().getDuplicates(this);
		}

		public CalcAggFieldsListener getCalcAggFieldsListener()
		{
			return this.CalcAggListener;
		}

		internal void SetLoadCancel(LoadCancel cancel)
		{
			this.loadCancel = cancel;
		}

		/// <summary>
		/// Raises an error while the data set is active; structure changes call this first.
		/// </summary>
		internal override void EnsureClosed()
		{
			if (this.IsActive())
			{
				DataSetException.ThrowDataSetOpen();
			}
		}

		internal bool IsSuppressed()
		{
			return this.suppressed;
		}

		/// <summary>
		/// Refuses while the provider is busy or any state or operation bit is set, optionally
		/// posts every registered view, then marks a resolve as pending with operation bit 256.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual void SetPostPending(bool postAll)
		{
			lock (this.SyncRoot)
			{
				this.CheckProviderBusy();
				if (this.operationFlags != 0 || this.stateFlags != 0)
				{
					this.ThrowStateError();
				}
				if (postAll)
				{
					this.postAllDataSets();
				}
				this.operationFlags |= 256;
			}
		}

		internal void SetEditable(bool editable)
		{
			this.SetStateFlag(8, !editable);
		}

		internal int GetRestructureCount()
		{
			return this.restructureCount;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal virtual void ClearPendingFlag()
		{
			this.operationFlags &= -257;
		}

		/// <summary>
		/// Chooses the start row from options &amp; 102: 2 starts after the current row, 4 before
		/// it, 64 at the last row and 32 at row 0; an empty result or no start option ends or
		/// reports the search. When nothing is found, options include 2 or 32 and more data can be
		/// fetched, it fetches more and searches again from the last row with bit 128 added. For
		/// example, at row 9 of 10 rows with option 2 it returns -1 at once because no row follows.
		/// </summary>
		internal long LocateNext(Index index, long currentRow, Column[] columns, ReadRow values, int options)
		{
			long start;
			switch (options & 102)
			{
				case 2:
					if (currentRow >= index.lastRow())
					{
						return -1L;
					}
					start = currentRow + 1L;
					break;
				case 4:
					if (currentRow <= 0L)
					{
						return -1L;
					}
					start = currentRow - 1L;
					break;
				case 64:
					start = index.lastRow();
					if (start < 0L)
					{
						return -1L;
					}
					break;
				case 32:
					start = 0L;
					break;
				default:
					start = 0L;
					DataSetException.ThrowNeedLocateStartOption();
					break;
			}
			long found;
			while (true)
			{
				found = index.locate(start, columns, values.GetRowVariants(this.columnList), options);
				if (found >= 0L || (options & 34) == 0 || !this.HasMoreData())
				{
					break;
				}
				start = index.lastRow();
				options |= 128;
				this.provideMoreData();
			}
			return found;
		}

		/// <summary>
		/// Same source choice as GetVariantAt, but the aggregate manager reads from the given row
		/// and the filled variant is returned.
		/// </summary>
		internal RowVariant GetRowVariantAt(ReadRow row, long internalRow, int ordinal, RowVariant variant)
		{
			if (this.AggregateManager != null && this.AggregateManager.isCalc(ordinal))
			{
				this.AggregateManager.getVariant(row, ordinal, (Variant)variant);
			}
			else
			{
				this.matrix.getVariant(internalRow, ordinal, variant);
			}
			return variant;
		}

		public void loadRow()
		{
			this.loadRow(this.defaultLoadStatus);
		}

		/// <summary>
		/// Dispatches with kind 2 and the new row; a listener's exception is turned into a
		/// cannot-orphan-details error.
		/// </summary>
		internal virtual void NotifyMasterUpdate(DataSet dataSet, ReadRow row)
		{
			if (this.MasterUpdateListeners != null)
			{
				this.masterUpdateEvent.Initialize(dataSet, 2, row);
				try
				{
					this.MasterUpdateListeners.exceptionDispatch(this.masterUpdateEvent);
				}
				catch (java.lang.Exception ex)
				{
					ValidationException.ThrowCannotOrphanDetailsFromException(ex);
				}
			}
		}

		public Variant[] startLoading(LoadCancel lc, int i, bool b)
		{
			return this.startLoading(lc, i, b, false, false);
		}

		/// <summary>
		/// For each key, a table other than this one gets the rename and then has its data closed.
		/// A key pointing back at this table, when renaming referenced keys, renames within both of
		/// this table's key arrays.
		/// </summary>
		private void RenameTableInKeys(string oldName, string newName, ForeignKeyDescriptor[] keys, bool referenced)
		{
			for (int i = 0; i < keys.Length; i++)
			{
				ForeignKeyDescriptor key = keys[i];
				StorageDataSet target = key.ResolveTableQuiet(this, this.activeStore);
				if (target != this)
				{
					target.RenameReferencedTableIn(oldName, newName, referenced);
					target.closeData(true, 7, true);
				}
				else if (referenced)
				{
					target.RenameReferencedTableIn(oldName, newName, referenced);
					target.RenameReferencedTableIn(oldName, newName, !referenced);
				}
			}
		}

		/// <summary>
		/// Writes the number of persistent columns as a short, then each persistent column, so
		/// ReadColumns can read the same count with readShort; non-persistent columns are not
		/// serialized.
		/// </summary>
		private void WriteColumns(java.io.ObjectOutputStream output)
		{
			int count = 0;
			int columnCount = this.columnList.ColumnCount;
			for (int i = 0; i < columnCount; i++)
			{
				if (this.columnList.Columns[i].isPersist())
				{
					count = (short)(count + 1);
				}
			}
			output.writeShort(count);
			for (int j = 0; j < columnCount; j++)
			{
				if (this.columnList.Columns[j].isPersist())
				{
					output.writeObject(this.columnList.Columns[j]);
				}
			}
		}

		/// <summary>
		/// Outside design time the data set must be closed before its structure changes.
		/// </summary>
		private int BeginStructureChange()
		{
			if (!java.beans.Beans.isDesignTime())
			{
				this.EnsureClosed();
			}
			return this.PrepareRestructure();
		}

		private void DeleteStoredRow(long internalRow)
		{
			this.matrix.deleteRow(internalRow);
			if (internalRow == this.lastLoadedRow)
			{
				this.lastLoadedRow = -1L;
			}
		}

		/// <summary>
		/// The data set that emptied the storage is skipped; the caller notifies it.
		/// </summary>
		private void NotifyEmptied(StorageDataSet[] dataSets)
		{
			if (dataSets != null)
			{
				for (int i = 0; i < dataSets.Length; i++)
				{
					if (dataSets[i] != this)
					{
						dataSets[i].a((DataSet)null, new AccessEvent(this, 1, 2));
					}
				}
			}
		}

		private ForeignKeyDescriptor FindForeignKey(string name, ForeignKeyDescriptor[] keys)
		{
			if (keys != null)
			{
				for (int i = 0; i < keys.Length; i++)
				{
					if (keys[i] != null && keys[i].name != null && java.lang.String.instancehelper_equals(keys[i].name, (object)name))
					{
						return keys[i];
					}
				}
			}
			return null;
		}

		/// <summary>
		/// A count of zero or less leaves the columns alone; a column-setting failure is rethrown
		/// as an IOException with the same message.
		/// </summary>
		private void ReadColumns(java.io.ObjectInputStream input)
		{
			int count = input.readShort();
			if (count <= 0)
			{
				return;
			}
			Column[] array = new Column[count];
			for (int i = 0; i < count; i++)
			{
				array[i] = (Column)input.readObject();
			}
			try
			{
				this.setColumns(array);
			}
			catch (DataSetException ex)
			{
				throw new java.io.IOException(ex.getMessage());
			}
		}

		/// <summary>
		/// Each new key name must not match a unique index name, nor another key object in the
		/// existing array; finding the same object is allowed.
		/// </summary>
		private void CheckConstraintNames(ForeignKeyDescriptor[] keys, ForeignKeyDescriptor[] existing)
		{
			if (existing != null)
			{
				for (int i = 0; i < keys.Length; i++)
				{
					string name = keys[i].name;
					if (this.FindUniqueIndex(name) != null)
					{
						ValidationException.constraintNameUsed(name);
					}
					ForeignKeyDescriptor found = this.FindForeignKey(name, existing);
					if (found != null && found != keys[i])
					{
						ValidationException.constraintNameUsed(name);
					}
				}
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		private void SetStateFlag(int flag, bool set)
		{
			lock (this.SyncRoot)
			{
				if (set)
				{
					this.stateFlags |= flag;
				}
				else
				{
					this.stateFlags &= (flag ^ -1);
				}
			}
		}

		/// <summary>
		/// When the data set has more columns than given, or force is set, columns without a
		/// preferred ordinal are moved to the position they hold in the given array (up to the
		/// shorter length); preferred ordinals are applied afterwards by SortColumnOrdinals.
		/// </summary>
		private void OrderColumns(Column[] columns, bool force)
		{
			int count = java.lang.Math.min(columns.Length, this.getColumnCount());
			if (this.getColumnCount() > columns.Length || force)
			{
				for (int i = 0; i < count; i++)
				{
					Column column = this.getColumn(columns[i].getColumnName());
					if (column.PreferredOrdinalValue == -1 && column.OrdinalValue != i)
					{
						this.moveColumn(column.OrdinalValue, i);
					}
				}
			}
			this.SortColumnOrdinals();
		}

		/// <summary>
		/// Uses the ordinal directly when the same column object sits at the same position, and
		/// looks it up by name otherwise; a supplied array is reused.
		/// </summary>
		internal int[] GetColumnIndexes(Column[] columns, int[] indexes)
		{
			if (indexes == null)
			{
				indexes = new int[columns.Length];
			}
			Column[] current = this.columnList.Columns;
			for (int i = 0; i < columns.Length; i++)
			{
				if (columns[i] == current[i])
				{
					indexes[i] = current[i].OrdinalValue;
				}
				else
				{
					indexes[i] = this.getColumn(columns[i].getColumnName()).OrdinalValue;
				}
			}
			return indexes;
		}

		/// <summary>
		/// Removes every foreign-key listener (closing its lookup) without advancing the index,
		/// because removal shifts the next listener into the same slot; the loop rechecks for null
		/// since removing the last listener clears the array. Then one referenced and one
		/// referencing listener is added per descriptor, bound to the active store.
		/// </summary>
		private void RebuildForeignKeyListeners()
		{
			if (this.EditListeners != null)
			{
				int i = 0;
				while (this.EditListeners != null && i < this.EditListeners.Length)
				{
					EditListener editListener = this.EditListeners[i];
					if (editListener is ReferencedForeignKey)
					{
						((ReferencedForeignKey)editListener).CloseLookup();
						this.removeEditListener(editListener);
					}
					else if (editListener is ReferencingForeignKey)
					{
						((ReferencingForeignKey)editListener).CloseLookup();
						this.removeEditListener(editListener);
					}
					else
					{
						i++;
					}
				}
			}
			if (this.ReferencedKeys != null)
			{
				for (int j = 0; j < this.ReferencedKeys.Length; j++)
				{
					ReferencedForeignKey referencedForeignKey = new ReferencedForeignKey();
					referencedForeignKey.SetDescriptor(this.ReferencedKeys[j]);
					((ForeignKeyLookup)referencedForeignKey).setStore(this.activeStore);
					referencedForeignKey.SetSourceDataSet(this);
					this.addEditListener(referencedForeignKey);
				}
			}
			if (this.ReferencingKeys != null)
			{
				for (int k = 0; k < this.ReferencingKeys.Length; k++)
				{
					ReferencingForeignKey referencingForeignKey = new ReferencingForeignKey();
					referencingForeignKey.SetDescriptor(this.ReferencingKeys[k]);
					referencingForeignKey.SetSourceDataSet(this);
					((ForeignKeyLookup)referencingForeignKey).setStore(this.activeStore);
					this.addEditListener(referencingForeignKey);
				}
			}
		}

		/// <summary>
		/// Indexes 0 and 0 mean every existing key is removed and every given key is added.
		/// </summary>
		public virtual void setForeignKeys(ForeignKeyDescriptor[] fkdarr)
		{
			this.ApplyForeignKeys(fkdarr, 0, 0);
		}

		/// <summary>
		/// Having a calc or calc-agg listener with no matching calculated or custom-aggregate
		/// columns is reported as an error.
		/// </summary>
		private void CheckCalcColumns()
		{
			this.columnList.CloseAllColumns();
			if (this.calcFieldsListener != null && this.columnList.CountCalcColumns(true, false) == 0)
			{
				DataSetException.ThrowNoCalcFields();
			}
			if (this.CalcAggListener != null && this.columnList.CountCustomAggregates() == 0)
			{
				DataSetException.ThrowNoCalcAggFields();
			}
		}

		/// <summary>
		/// Copies the array without the listener; when exactly one entry was removed the new array
		/// replaces it, and removing the last listener also clears the shared error response. With
		/// no listeners registered an IllegalArgumentException is thrown.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeEditListener(EditListener el)
		{
			lock (this.SyncRoot)
			{
				if (this.EditListeners != null)
				{
					EditListener[] array = new EditListener[this.EditListeners.Length - 1];
					int count = 0;
					for (int i = 0; i < this.EditListeners.Length; i++)
					{
						if (this.EditListeners[i] != el)
						{
							array[count] = this.EditListeners[i];
							count++;
						}
					}
					if (count == array.Length)
					{
						if (count == 0)
						{
							this.EditListeners = null;
							this.errorResponse = null;
						}
						else
						{
							this.EditListeners = array;
						}
						return;
					}
				}
			}
			throw new java.lang.IllegalArgumentException();
		}

		/// <summary>
		/// Only checked at design time on an open data set; the store is opened and the name must
		/// be non-empty.
		/// </summary>
		private void CheckStoreName(Store s, string name)
		{
			if (s != null && this.isOpen() && java.beans.Beans.isDesignTime())
			{
				s.getStoreInternals().open();
				if (name == null || name.Length < 1)
				{
					DataSetException.invalidStoreName(name);
				}
			}
		}

		/// <summary>
		/// Counts from 1 upward until prefix plus number names neither a unique index nor a key in
		/// the given array, so "$UNIQUE$1" in use yields "$UNIQUE$2".
		/// </summary>
		private string CreateUniqueName(string prefix, ForeignKeyDescriptor[] keys)
		{
			int count = 0;
			string text;
			do
			{
				count++;
				text = prefix + count;
			}
			while (this.FindUniqueIndex(text) != null || this.FindForeignKey(text, keys) != null);
			return text;
		}

		/// <summary>
		/// Does the work only when the prior state lacked bit 4, so a nested change leaves
		/// finishing to the outer one. The data set must be closed; the column cache and bit 4 are
		/// cleared, the matrix commits the restructure, restructureCount grows, and data opened for
		/// this change (bit 64) is closed again.
		/// </summary>
		private void EndStructureChange(int state)
		{
			if ((state & 4) == 0)
			{
				this.EnsureClosed();
				this.columnList.ClearCache();
				this.SetStateFlag(4, false);
				if (this.matrix != null)
				{
					lock (this.SyncRoot)
					{
						this.matrix.commitRestructure(this);
					}
				}
				this.restructureCount++;
				if (this.matrix != null && (state & 64) != 0)
				{
					this.closeData(true, 7, true);
				}
			}
		}

		/// <summary>
		/// Non-positive sizes fall back to 10, so setMaxRows(-1) leaves a fetch size of 10.
		/// </summary>
		internal void SetFetchRows(int rows)
		{
			if (rows <= 0)
			{
				rows = 10;
			}
			this.fetchSize = rows;
		}

		/// <summary>
		/// Renames matching column names in place, ignoring case, on the referencing or referenced
		/// side. With propagate, the other table gets the opposite side renamed with propagate off,
		/// so the rename does not bounce back, and a table other than this one has its data closed.
		/// </summary>
		internal void RenameKeyColumns(ForeignKeyDescriptor[] keys, string oldName, string newName, bool referencing, bool propagate)
		{
			if (keys != null)
			{
				int state = this.BeginKeyChange(false);
				for (int i = 0; i < keys.Length; i++)
				{
					ForeignKeyDescriptor key = keys[i];
					string[] columns;
					if (referencing)
					{
						columns = key.referencingColumns;
					}
					else
					{
						columns = key.referencedColumns;
					}
					for (int j = 0; j < columns.Length; j++)
					{
						if (java.lang.String.instancehelper_equalsIgnoreCase(columns[j], oldName))
						{
							columns[j] = newName;
							if (propagate)
							{
								StorageDataSet target = key.ResolveTableQuiet(this, this.activeStore);
								target.RenameColumnReferences(oldName, newName, !referencing, false);
								if (target != this)
								{
									target.closeData(true, 7, true);
								}
							}
						}
					}
				}
				this.RaiseAccessEvent(state);
			}
		}

		/// <summary>
		/// Requires an open matrix; only unique, named indexes match.
		/// </summary>
		private SortDescriptor FindUniqueIndex(string name)
		{
			DirectIndex[] indices = this.matrix.getIndices();
			if (indices != null)
			{
				for (int i = 0; i < indices.Length; i++)
				{
					SortDescriptor sort = indices[i].getSort();
					if (sort != null && sort.isUnique() && sort.getIndexName() != null && java.lang.String.instancehelper_equals(sort.getIndexName(), (object)name))
					{
						return sort;
					}
				}
			}
			return null;
		}

		/// <summary>
		/// Reference comparison decides whether the locale changed; with no matrix the value is
		/// always recorded, and properties are pushed only when a matrix exists.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setLocale(java.util.Locale l)
		{
			if (this.matrix == null || this.UserLocale != l)
			{
				this.structureChanged = true;
				this.UserLocale = l;
				this.ChangeFlags |= 32;
				if (this.matrix != null)
				{
					this.UpdateProperties();
				}
			}
		}

		/// <summary>
		/// Opens the store if needed, drops the index for the sort and filter with view kind 14 and
		/// level 17, and sends an access event if an active data set was closed for it.
		/// </summary>
		public bool dropIndex(SortDescriptor sd, RowFilterListener rfl)
		{
			lock (this.GetLockObject(this.stateFlags))
			{
				if (this.matrix == null)
				{
					this.OpenStore(false);
				}
				lock (this.SyncRoot)
				{
					bool closed = this.TryStartOperation(8);
					bool dropped = this.matrix.dropIndex(sd, sd.getLocale(), rfl, 14, 17);
					if (closed)
					{
						this.a((DataSet)null, new AccessEvent(this, 1, 2));
					}
					return dropped;
				}
			}
		}

		internal virtual void CheckProviderBusy()
		{
			if (this.provider != null)
			{
				this.provider.checkIfBusy(this);
			}
		}

		/// <summary>
		/// The message reports loadedRowCount through resource 35; views always hear event 1 for
		/// row -1, even without status listeners.
		/// </summary>
		private void NotifyStatus()
		{
			if (this.statusListeners != null)
			{
				this.statusEvent.setMessage(Res.resourceBundle.format(35, (object)java.lang.String.valueOf(this.loadedRowCount)));
				if (this.statusListeners != null)
				{
					this.statusListeners.dispatch(this.statusEvent);
				}
			}
			this.NotifyFetchChange(1);
		}

		private void AddStoreColumn(Column column)
		{
			if (this.matrix != null)
			{
				this.matrix.addColumn(column);
			}
		}

		/// <summary>
		/// Returns the stateFlags value from before the change; callers pass it to
		/// EndStructureChange, RaiseAccessEvent or CompleteStructureChange. Closes an active data
		/// set for operation 8, marks the structure changed, sets bit 4 and lets an open matrix
		/// drop its read row and prepare.
		/// </summary>
		private int PrepareRestructure()
		{
			lock (this.GetLockObject(this.stateFlags))
			{
				int previous = this.stateFlags;
				this.TryStartOperation(8);
				this.structureChanged = true;
				this.SetStateFlag(4, true);
				if (this.matrix != null)
				{
					lock (this.SyncRoot)
					{
						this.matrix.clearInternalReadRow();
						this.matrix.prepareRestructure(this);
					}
				}
				return previous;
			}
		}

		/// <summary>
		/// Opens or reuses the matrix with this set's storage kind, key count and aggregate
		/// manager, refreshes indexData, mirrors the store's read-only state into bit 512, switches
		/// SyncRoot to the matrix's data monitor and pushes deferred properties for storageKind 1.
		/// </summary>
		private void OpenStore(bool createIfMissing)
		{
			this.SetMatrix(this.GetStoreInternals().open(this, this.matrix, this.storageKind, this.keyColumnCount, this.AggregateManager, createIfMissing));
			this.indexData = this.matrix.getIndexData();
			if (this.GetStoreInternals().isReadOnly(this.storeName))
			{
				this.stateFlags |= 512;
			}
			else
			{
				this.stateFlags &= -513;
			}
			this.storeMayExist = true;
			base.SyncRoot = this.matrix.getDataMonitor();
			if (this.NeedsUpdate && this.storageKind == 1)
			{
				this.UpdateProperties();
			}
		}

		/// <summary>
		/// Every key whose referenced table name equals oldName is renamed, and properties are
		/// pushed for each such key.
		/// </summary>
		private void RenameReferencedTableIn(string oldName, string newName, bool referencing)
		{
			ForeignKeyDescriptor[] keys;
			if (referencing)
			{
				keys = this.ReferencingKeys;
			}
			else
			{
				keys = this.ReferencedKeys;
			}
			if (keys != null)
			{
				for (int i = 0; i < keys.Length; i++)
				{
					ForeignKeyDescriptor key = keys[i];
					if (java.lang.String.instancehelper_equals(key.referencedTableName, (object)oldName))
					{
						key.referencedTableName = newName;
						this.UpdateProperties();
					}
				}
			}
		}

		/// <summary>
		/// Dropping these forces calculations to be set up again before the next load.
		/// </summary>
		private void ClearCalcState()
		{
			this.AggregateManager = null;
			this.CalcVariants = null;
			this.calcColumns = null;
			this.CalcRow = null;
		}

		/// <summary>
		/// Locks on the object matching the prior state. After finishing, a data set that was
		/// active gets the access event; a closed one instead has data opened for this change (bit
		/// 64) closed.
		/// </summary>
		private void CompleteStructureChange(AccessEvent accessEvent, int state)
		{
			lock (this.GetLockObject(state))
			{
				this.EndStructureChange(state);
				if ((state & 16) == 0)
				{
					this.a((DataSet)this, accessEvent);
				}
				else if (this.matrix != null && (state & 64) != 0)
				{
					this.closeData(true, 7, true);
				}
			}
		}

		/// <summary>
		/// Combines bit 64 from opening an existing store with the prior state from
		/// PrepareRestructure.
		/// </summary>
		private int BeginKeyChange(bool createIfMissing)
		{
			return this.OpenStoreIfExists(createIfMissing) | this.PrepareRestructure();
		}

		private com.elrevia.jb.util.EventMulticaster RemoveListener(com.elrevia.jb.util.EventMulticaster em, java.util.EventListener el)
		{
			return com.elrevia.jb.util.EventMulticaster.remove(em, el);
		}

		private com.elrevia.jb.util.EventMulticaster AddListener(com.elrevia.jb.util.EventMulticaster em, java.util.EventListener el)
		{
			return com.elrevia.jb.util.EventMulticaster.add(em, el);
		}

		/// <summary>
		/// Only storageKind 1 is checked. A requested recalc runs now when the matrix needs one and
		/// no restructure is pending, returning true; if no recalc is needed the request is
		/// dropped. Without a request, a non-empty matrix needing recalc sets bit 128, which makes
		/// later edits fail. Other kinds clear both markers.
		/// </summary>
		private bool CheckRecalc()
		{
			if (this.storageKind == 1)
			{
				if (this.matrix == null)
				{
					this.EnsureOpen();
				}
				if (this.recalcNeeded)
				{
					if (this.matrix.needsRecalc(this))
					{
						if (!this.getNeedsRestructure())
						{
							this.recalc();
							return true;
						}
					}
					else
					{
						this.stateFlags &= -129;
						this.recalcNeeded = false;
					}
				}
				else
				{
					if (this.matrix.needsRecalc(this) && !this.matrix.isEmpty())
					{
						this.stateFlags |= 128;
						return false;
					}
					this.stateFlags &= -129;
					this.recalcNeeded = false;
				}
			}
			else
			{
				this.stateFlags &= -129;
				this.recalcNeeded = false;
			}
			return false;
		}

		/// <summary>
		/// Closes and drops the sort copy, closes data for operation 8, lets the store empty this
		/// table and return the data sets that were emptied, then forgets the matrix and
		/// calculation state so the next use reopens.
		/// </summary>
		private StorageDataSet[] EmptyStorage()
		{
			lock (this.SyncRoot)
			{
				if (this.IndexCopy != null && this.IndexCopy.isOpen())
				{
					this.IndexCopy.close();
				}
				this.IndexCopy = null;
				this.closeData(true, 8, true);
				StorageDataSet[] emptied = this.GetStoreInternals().empty(this);
				this.SetMatrix(null);
				this.storeMayExist = true;
				this.ClearCalcState();
				return emptied;
			}
		}

		/// <summary>
		/// Checks the bits in a fixed order: corrupt, restructuring, not open, read-only,
		/// restructure bits 4 and 64, not updateable, resolve pending, read-only store, needs
		/// recalc and invalid class, calling the matching error for each set bit.
		/// </summary>
		private void ThrowStateError()
		{
			if ((this.stateFlags & 32) != 0)
			{
				DataSetException.ThrowDataSetCorrupt(this.GetReadableTableName(this.storeName));
			}
			if ((this.stateFlags & 2) != 0)
			{
				DataSetException.ThrowRestructureInProgress(this.GetReadableTableName(this.storeName));
			}
			if ((this.stateFlags & 16) != 0)
			{
				DataSetException.dataSetNotOpen();
			}
			if ((this.stateFlags & 1) != 0)
			{
				ValidationException.ThrowReadOnlyDataSet();
			}
			if ((this.stateFlags & 68) != 0)
			{
				DataSetException.ThrowRestructureInProgress(this.GetReadableTableName(this.storeName));
			}
			if ((this.stateFlags & 8) != 0)
			{
				DataSetException.ThrowNotUpdateable();
			}
			if ((this.operationFlags & 256) != 0)
			{
				DataSetException.ThrowResolveInProgress();
			}
			if ((this.stateFlags & 512) != 0)
			{
				DataSetException.readOnlyStore(this.GetReadableTableName(this.storeName));
			}
			if ((this.stateFlags & 128) != 0)
			{
				DataSetException.needsRecalc(this.GetReadableTableName(this.storeName));
			}
			if ((this.stateFlags & 1024) != 0)
			{
				DataSetException.invalidClass(java.lang.Object.instancehelper_getClass(this).getName(), this.matrix.getStoreClassName());
			}
		}

		internal string GetReadableTableName(string name)
		{
			if (this.activeStore == null)
			{
				return name;
			}
			StoreInternals storeInternals = this.activeStore.getStoreInternals();
			return storeInternals.getReadableTableName(name);
		}

		/// <summary>
		/// A null or empty name is reported as invalid; without an active store the name is used
		/// unchanged.
		/// </summary>
		private string GetSchemaStoreNameFor(string name)
		{
			if (name == null || name.Length < 1)
			{
				DataSetException.invalidStoreName(name);
			}
			if (this.activeStore == null)
			{
				return name;
			}
			StoreInternals storeInternals = this.activeStore.getStoreInternals();
			return storeInternals.getSchemaStoreName(name);
		}

		private void CheckNotReadOnly()
		{
			if ((this.stateFlags & 512) != 0)
			{
				DataSetException.readOnlyStore(this.tableName);
			}
		}

		public int addColumn(string str1, string str2, int i)
		{
			return this.addColumn(new Column(str1, str2, i));
		}

		private void ThrowIfError(java.lang.Exception error)
		{
			if (error != null)
			{
				DataSetException.throwExceptionChain(error);
			}
		}

		public int getInsertedRowCount()
		{
			this.EnsureOpen();
			lock (this.SyncRoot)
			{
				return (int)this.matrix.getInsertedRowCount();
			}
		}

		public string getStoreName()
		{
			return this.storeName;
		}

		/// <summary>
		/// A closed data set (bit 16) locks on itself; an open one locks on the store's open
		/// monitor.
		/// </summary>
		internal object GetLockObject(int state)
		{
			if ((state & 16) != 0)
			{
				return this;
			}
			return this.GetOpenMonitor();
		}

		/// <summary>
		/// Finds the first referenced key with the same name and re-applies all keys without it; an
		/// unknown name changes nothing.
		/// </summary>
		public virtual void removeForeignKey(ForeignKeyDescriptor fkd)
		{
			if (this.ReferencedKeys != null)
			{
				int i;
				for (i = 0; i < this.ReferencedKeys.Length; i++)
				{
					if (java.lang.String.instancehelper_equals(this.ReferencedKeys[i].name, (object)fkd.name))
					{
						break;
					}
				}
				if (i < this.ReferencedKeys.Length)
				{
					ForeignKeyDescriptor[] array = new ForeignKeyDescriptor[this.ReferencedKeys.Length - 1];
					int count = 0;
					for (int j = 0; j < this.ReferencedKeys.Length; j++)
					{
						if (j != i)
						{
							array[count++] = this.ReferencedKeys[j];
						}
					}
					this.setForeignKeys(array);
				}
			}
		}

		/// <summary>
		/// Runs inside a store savepoint that is rolled back if any step throws. Keys from
		/// firstRemoved on are unlinked from their referenced tables and their "_IDX" index
		/// dropped, with drop failures ignored. Keys from firstAdded on are cloned, named (a given
		/// name must be unique, otherwise "$FOREIGN_KEY$n" is generated), indexed on their
		/// referencing columns, and checked against the referenced table's columns for count, type,
		/// scale and precision; only then are inverse keys added to those tables. addForeignKey
		/// with 2 existing keys passes 2 and 2, touching only the new third key.
		/// </summary>
		private void ApplyForeignKeys(ForeignKeyDescriptor[] keys, int firstRemoved, int firstAdded)
		{
			int state = this.BeginKeyChange(false);
			object savepoint = this.getStore().getStoreInternals().setSavepoint(this.storeName);
			this.CheckConstraintNames(keys, keys);
			ForeignKeyDescriptor[] updated;
			try
			{
				if (this.ReferencedKeys != null)
				{
					ForeignKeyDescriptor[] current = this.ReferencedKeys;
					for (int i = firstRemoved; i < current.Length; i++)
					{
						ForeignKeyDescriptor key = current[i];
						StorageDataSet referenced = key.ResolveTableQuiet(this, this.getStore());
						referenced.RemoveReferencingKey(key.invert(this));
						try
						{
							SortDescriptor.InitializeSortStatics();
							this.dropIndex(new SortDescriptor(key.name + "_IDX"), null);
						}
						catch (java.lang.Exception)
						{
						}
						if (referenced != this)
						{
							referenced.closeData(true, 7, true);
						}
					}
				}
				updated = ForeignKeyDescriptor.CloneAll(keys);
				for (int i = firstAdded; i < updated.Length; i++)
				{
					ForeignKeyDescriptor key = updated[i];
					key.referencedTableName = this.GetSchemaStoreNameFor(key.referencedTableName);
					if (key.name != null)
					{
						updated[i] = null;
						this.CheckConstraintName(key.name, updated);
						updated[i] = key;
					}
					else
					{
						key.name = this.CreateUniqueName("$FOREIGN_KEY$", updated);
					}
					if (!this.indexExists(key.BuildSort(key.referencingColumns), null))
					{
						SortDescriptor.InitializeSortStatics();
						SortDescriptor sort = new SortDescriptor(key.name + "_IDX", key.referencingColumns, (bool[])null, (string)null, 0);
						// A temporary view with the new sort makes the matrix build the index, and
						// is closed again once the index exists.
						DataSetView dataSetView = new DataSetView();
						dataSetView.setStorageDataSet(this);
						dataSetView.setSort(sort);
						this.matrix.openIndex(dataSetView, true);
						dataSetView.close();
					}
					StorageDataSet referenced = key.ResolveTableQuiet(this, this.getStore());
					if (referenced.matrix == null)
					{
						ValidationException.ThrowForeignKeyErrorMessage(key.referencedTableName);
					}
					string[] referencedColumns = key.referencedColumns;
					string[] referencingColumns = key.referencingColumns;
					if (referencedColumns == null)
					{
						referencedColumns = referenced.GetKeyColumns(key);
						key.referencedColumns = referencedColumns;
					}
					if (referencingColumns == null || referencedColumns.Length != referencingColumns.Length)
					{
						ValidationException.foreignKeyColumnMismatch(key.name);
					}
					for (int j = 0; j < referencedColumns.Length; j++)
					{
						Column referencedColumn = referenced.getColumn(referencedColumns[j]);
						Column referencingColumn = this.getColumn(referencingColumns[j]);
						if (referencedColumn.DataTypeCode != referencingColumn.DataTypeCode || referencedColumn.getScale() != referencingColumn.getScale() || referencedColumn.getPrecision() != referencingColumn.getPrecision())
						{
							ValidationException.foreignKeyColumnMismatch(key.name);
						}
					}
					if (referenced != this)
					{
						referenced.closeData(true, 7, true);
					}
				}
				if (updated != null)
				{
					for (int i = firstAdded; i < updated.Length; i++)
					{
						ForeignKeyDescriptor key = updated[i];
						StorageDataSet referenced = key.ResolveTableQuiet(this, this.getStore());
						referenced.AddReferencingKey(key.invert(this));
						if (referenced != this)
						{
							referenced.close();
						}
					}
				}
				// Clearing the savepoint marks success so the finally block does not roll back.
				savepoint = null;
			}
			finally
			{
				if (savepoint != null)
				{
					this.getStore().getStoreInternals().rollback(savepoint);
				}
			}
			this.ReferencedKeys = updated;
			this.RaiseAccessEvent(state);
		}

		/// <summary>
		/// Looks up each referencing column by name, then appends the inverse key, checking the
		/// grown array for duplicate name and table pairs.
		/// </summary>
		private void AddReferencingKey(ForeignKeyDescriptor key)
		{
			int state = this.BeginKeyChange(false);
			for (int i = 0; i < key.referencingColumns.Length; i++)
			{
				this.getColumn(key.referencingColumns[i]);
			}
			if (this.ReferencingKeys == null)
			{
				this.ReferencingKeys = new ForeignKeyDescriptor[]
				{
					key
				};
			}
			else
			{
				ForeignKeyDescriptor[] array = new ForeignKeyDescriptor[this.ReferencingKeys.Length + 1];
				Array.Copy(this.ReferencingKeys, 0, array, 0, this.ReferencingKeys.Length);
				array[this.ReferencingKeys.Length] = key;
				this.ValidateForeignKeyNames(array);
				this.ReferencingKeys = array;
			}
			this.UpdateProperties();
			this.RaiseAccessEvent(state);
		}

		/// <summary>
		/// Drops entries matching both name and referenced table; the new array is sized for
		/// exactly one removal.
		/// </summary>
		private void RemoveReferencingKey(ForeignKeyDescriptor key)
		{
			if (this.ReferencingKeys != null)
			{
				int state = this.BeginKeyChange(false);
				ForeignKeyDescriptor[] array = new ForeignKeyDescriptor[this.ReferencingKeys.Length - 1];
				int count = 0;
				for (int i = 0; i < this.ReferencingKeys.Length; i++)
				{
					ForeignKeyDescriptor existing = this.ReferencingKeys[i];
					if (!java.lang.String.instancehelper_equals(existing.name, (object)key.name) || !java.lang.String.instancehelper_equals(existing.referencedTableName, (object)key.referencedTableName))
					{
						array[count] = existing;
						count++;
					}
				}
				this.ValidateForeignKeyNames(array);
				this.ReferencingKeys = array;
				this.UpdateProperties();
				this.RaiseAccessEvent(state);
			}
		}

		/// <summary>
		/// Keeps indexData in step with the matrix; SetMatrixOnly assigns the matrix alone.
		/// </summary>
		private void SetMatrix(MatrixData matrixData)
		{
			this.matrix = matrixData;
			if (matrixData == null)
			{
				this.indexData = null;
			}
			else
			{
				this.indexData = matrixData.getIndexData();
			}
		}

		/// <summary>
		/// Reuses the matrix's single read row, so the returned object is overwritten by the next
		/// call.
		/// </summary>
		internal InternalRow GetInternalRowOf(DataSet dataSet)
		{
			InternalRow internalReadRow = this.matrix.getInternalReadRow(this);
			internalReadRow.setInternalRow(dataSet.RefreshInternalRow());
			return internalReadRow;
		}

		public void dropAllIndexes()
		{
			this.DropIndex((DataSet)null);
		}

		private ForeignKeyDescriptor FindMatchingKey(ForeignKeyDescriptor key, ForeignKeyDescriptor[] keys)
		{
			if (keys != null)
			{
				for (int i = 0; i < keys.Length; i++)
				{
					if (keys[i] != null && keys[i].name != null && java.lang.String.instancehelper_equals(keys[i].name, (object)key.name) && java.lang.String.instancehelper_equals(keys[i].referencedTableName, (object)key.referencedTableName))
					{
						return keys[i];
					}
				}
			}
			return null;
		}

		/// <summary>
		/// With no store set, a MemoryStore becomes both the active and the user-visible store.
		/// </summary>
		private StoreInternals GetStoreInternals()
		{
			if (this.activeStore == null)
			{
				this.activeStore = new com.elrevia.dx.memorystore.MemoryStore();
				this.store = this.activeStore;
			}
			return this.activeStore.getStoreInternals();
		}

		public int getUpdatedRowCount()
		{
			this.EnsureOpen();
			lock (this.SyncRoot)
			{
				return (int)this.matrix.getUpdatedRowCount();
			}
		}

		/// <summary>
		/// Dispatches kind 1; a listener exception is turned into a cannot-orphan-details error.
		/// MasterUpdateListeners must be non-null.
		/// </summary>
		internal virtual void NotifyMasterUpdating(DataSet dataSet)
		{
			this.masterUpdateEvent.Initialize(dataSet, 1);
			try
			{
				this.MasterUpdateListeners.exceptionDispatch(this.masterUpdateEvent);
			}
			catch (java.lang.Exception ex)
			{
				ValidationException.ThrowCannotOrphanDetailsFromException(ex);
			}
		}

		/// <summary>
		/// Compares the stored hash code first and then the names ignoring case.
		/// </summary>
		private static Column FindColumn(Column[] columns, Column column)
		{
			int hashCode = column.HashCode;
			for (int i = 0; i < columns.Length; i++)
			{
				if (columns[i].HashCode == hashCode && java.lang.String.instancehelper_equalsIgnoreCase(columns[i].getColumnName(), column.getColumnName()))
				{
					return columns[i];
				}
			}
			return null;
		}

		/// <summary>
		/// Needs insert permission and a zero state. Calculated fields run first; a normal insert
		/// places the row at the view's current position when it can move and then resets that
		/// position to -1, while a replacing load overwrites lastLoadedRow. Status 4 marks a
		/// resolvable row, 8 a non-resolvable one.
		/// </summary>
		private long InsertRow(DataSet dataSet, ReadWriteRow row)
		{
			lock (this.SyncRoot)
			{
				if (!this.EnableInsert)
				{
					ValidationException.ThrowInsertNotAllowed();
				}
				if (this.stateFlags == 0)
				{
					if (this.calcColumns != null)
					{
						this.CalculateFields(row, true);
					}
					long internalRow;
					if (!this.replaceLoadedRows)
					{
						if (dataSet.CanMove)
						{
							dataSet.RowIndex.setInsertPos(dataSet.CurrentRow);
						}
						internalRow = this.matrix.insertRow(row, ((ReadRow)row).AccessRowVariants(this.columnList), !this.ResolvableFlag ? 8 : 4);
						if (dataSet.CanMove)
						{
							dataSet.RowIndex.setInsertPos(-1L);
						}
					}
					else
					{
						internalRow = this.matrix.replaceLoadedRow(this.lastLoadedRow, row, ((ReadRow)row).AccessRowVariants(this.columnList), !this.ResolvableFlag ? 8 : 4);
					}
					if (this.AggregateManager != null)
					{
						this.AggregateManager.add(row, internalRow);
					}
					return internalRow;
				}
				this.ThrowStateError();
				return -1L;
			}
		}

		/// <summary>
		/// The first key goes through setForeignKeys; later keys pass the old length as both start
		/// indexes so only the new key is processed.
		/// </summary>
		public virtual void addForeignKey(ForeignKeyDescriptor fkd)
		{
			if (this.ReferencedKeys == null)
			{
				this.setForeignKeys(new ForeignKeyDescriptor[]
				{
					fkd
				});
			}
			else
			{
				ForeignKeyDescriptor[] array = new ForeignKeyDescriptor[this.ReferencedKeys.Length + 1];
				Array.Copy(this.ReferencedKeys, 0, array, 0, this.ReferencedKeys.Length);
				array[this.ReferencedKeys.Length] = fkd;
				this.ApplyForeignKeys(array, this.ReferencedKeys.Length, this.ReferencedKeys.Length);
			}
		}

		/// <summary>
		/// Each listener gets the shared internal read row positioned on the view's current row; a
		/// thrown exception becomes an application error.
		/// </summary>
		internal void NotifyUpdating(DataSet dataSet, ReadWriteRow row)
		{
			if (this.EditListeners != null)
			{
				try
				{
					for (int i = 0; i < this.EditListeners.Length; i++)
					{
						this.EditListeners[i].updating(dataSet, row, this.GetInternalRowOf(dataSet));
					}
				}
				catch (java.lang.Exception ex)
				{
					ValidationException.ThrowApplicationError(ex);
				}
			}
		}

		/// <summary>
		/// When a store is open, columns missing from the new set are dropped even if persistent;
		/// the given columns are added if missing and every column is then marked persistent.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setColumns(Column[] carr)
		{
			int state = this.BeginStructureChange();
			if (this.matrix != null)
			{
				this.DropColumns(false, true, carr);
			}
			this.addUniqueColumns(carr, carr, true, false);
			for (int i = 0; i < this.columnList.ColumnCount; i++)
			{
				this.columnList.Columns[i].setPersist(true);
			}
			this.RaiseAccessEvent(state);
		}

		/// <summary>
		/// Posts each registered view's pending edit; indexData must be present.
		/// </summary>
		public sealed override void postAllDataSets()
		{
			DataSet[] dataSets = this.indexData.dataSets;
			if (dataSets != null)
			{
				for (int i = 0; i < dataSets.Length; i++)
				{
					dataSets[i].PostOrThrow();
				}
			}
		}

		/// <summary>
		/// An existing primary index wins; otherwise the first visible auto-increment column
		/// becomes a one-column sort with option 14, and null is returned when neither exists.
		/// </summary>
		private SortDescriptor FindPrimarySort()
		{
			DirectIndex[] indices = this.matrix.getIndices();
			if (indices != null)
			{
				for (int i = 0; i < indices.Length; i++)
				{
					SortDescriptor sortDescriptor = indices[i].getSort();
					if (sortDescriptor != null && sortDescriptor.isPrimary())
					{
						return sortDescriptor;
					}
				}
			}
			Column[] array = this.columnList.GetVisibleColumns();
			for (int j = 0; j < array.Length; j++)
			{
				if (array[j].isAutoIncrement())
				{
					SortDescriptor.InitializeSortStatics();
					return new SortDescriptor((string)null, new string[]
					{
						array[j].getColumnName()
					}, (bool[])null, (string)null, 14);
				}
			}
			return null;
		}

		/// <summary>
		/// Drops columns that are not kept: kept are persistent ones when keepPersistent is set and
		/// those found in the given set when keepMatching is set. After a drop, i is decremented so
		/// the same index is examined again.
		/// </summary>
		private void DropColumns(bool keepPersistent, bool keepMatching, Column[] columns)
		{
			Column[] current = this.columnList.Columns;
			if (current != null)
			{
				for (int i = 0; i < this.columnList.ColumnCount; i++)
				{
					if ((!keepPersistent || !current[i].isPersist()) && (!keepMatching || FindColumn(columns, current[i]) == null))
					{
						this.dropColumn(current[i]);
						i += -1;
					}
				}
			}
		}

		/// <summary>
		/// Null is rejected and an already registered listener is ignored; the first registration
		/// also creates the shared error response.
		/// </summary>
		public virtual void addEditListener(EditListener el)
		{
			if (el == null)
			{
				throw new java.lang.IllegalArgumentException();
			}
			if (this.EditListeners != null)
			{
				for (int i = 0; i < this.EditListeners.Length; i++)
				{
					if (this.EditListeners[i] == el)
					{
						return;
					}
				}
			}
			if (this.EditListeners == null)
			{
				this.EditListeners = new EditListener[]
				{
					el
				};
				this.errorResponse = new com.elrevia.jb.util.ErrorResponse();
			}
			else
			{
				EditListener[] array = new EditListener[this.EditListeners.Length + 1];
				Array.Copy(this.EditListeners, 0, array, 0, this.EditListeners.Length);
				array[this.EditListeners.Length] = el;
				this.EditListeners = array;
			}
		}

		private void CheckConstraintName(string name, ForeignKeyDescriptor[] keys)
		{
			if (this.FindUniqueIndex(name) != null || this.FindForeignKey(name, keys) != null)
			{
				ValidationException.constraintNameUsed(name);
			}
		}

		/// <summary>
		/// Fills only the target's projected columns, or all of them, each through GetVariantAt so
		/// aggregate values are included.
		/// </summary>
		private void FetchRowValues(long internalRow, DataRow target)
		{
			Column[] columns = ((ReadRow)target).columnList.GetProjectedOrAllColumns();
			RowVariant[] variants = ((ReadRow)target).AccessRowVariants(this.columnList);
			for (int i = 0; i < columns.Length; i++)
			{
				int ordinal = columns[i].OrdinalValue;
				this.GetVariantAt(internalRow, ordinal, (Variant)variants[ordinal]);
			}
		}

		public virtual ForeignKeyDescriptor[] getReferenceForeignKeys()
		{
			return this.ReferencingKeys;
		}

		public virtual ForeignKeyDescriptor[] getForeignKeys()
		{
			return this.ReferencedKeys;
		}

		public void deleteDuplicates()
		{
			this.GetStoreInternals().deleteDuplicates(this);
		}

		private long GetLastInternalRow()
		{
			if (base.RowIndex == null)
			{
				return -1L;
			}
			long row = base.RowIndex.lastRow();
			if (row < 0L)
			{
				return -1L;
			}
			return base.RowIndex.internalRow(row);
		}

		/// <summary>
		/// Only the read-only bit survives deserialization and bit 16 marks the set closed, so a
		/// stored value of 521 becomes 17; Storage and SyncRoot point back at this object before
		/// the columns are read.
		/// </summary>
		private void ReadSerializedState(java.io.ObjectInputStream input)
		{
			input.defaultReadObject();
			this.stateFlags = (this.stateFlags & 1) | 16;
			base.Storage = this;
			base.SyncRoot = this;
			this.ReadColumns(input);
		}

		private void WriteSerializedState(java.io.ObjectOutputStream output)
		{
			output.defaultWriteObject();
			this.WriteColumns(output);
		}

		public void freeAllIndexes()
		{
			this.dropAllIndexes();
		}

		/// <summary>
		/// Wraps setLocale in a structure change so active views are closed and told afterwards.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		internal void ApplyLocale(java.util.Locale locale)
		{
			int state = this.PrepareRestructure();
			this.setLocale(locale);
			this.RaiseAccessEvent(state);
		}

		internal bool HasPendingProvider()
		{
			return this.provider != null && this.loading;
		}

		internal void SetMatrixOnly(MatrixData matrixData)
		{
			this.matrix = matrixData;
		}

		/// <summary>
		/// Only the registered listener can be removed; removal requests a recalculation.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeCalcAggFieldsListener(CalcAggFieldsListener cafl)
		{
			lock (this.SyncRoot)
			{
				if (this.CalcAggListener == cafl)
				{
					this.CalcAggListener = null;
				}
				else
				{
					throw new java.lang.IllegalArgumentException();
				}
				this.SetRecalcNeeded(true);
			}
		}

		/// <summary>
		/// Only one calc-agg listener is allowed; setting one requests a recalculation.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void addCalcAggFieldsListener(CalcAggFieldsListener cafl)
		{
			lock (this.SyncRoot)
			{
				if (cafl == null)
				{
					throw new java.lang.IllegalArgumentException();
				}
				if (this.CalcAggListener != null)
				{
					throw new java.util.TooManyListenersException();
				}
				this.CalcAggListener = cafl;
				this.SetRecalcNeeded(true);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeCalcFieldsListener(CalcFieldsListener cfl)
		{
			lock (this.SyncRoot)
			{
				if (this.calcFieldsListener == cfl)
				{
					this.calcFieldsListener = null;
				}
				else
				{
					throw new java.lang.IllegalArgumentException();
				}
				this.SetRecalcNeeded(true);
			}
		}

		/// <summary>
		/// Only one calc-fields listener is allowed; setting one requests a recalculation.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void addCalcFieldsListener(CalcFieldsListener cfl)
		{
			lock (this.SyncRoot)
			{
				if (cfl == null)
				{
					throw new java.lang.IllegalArgumentException();
				}
				if (this.calcFieldsListener != null)
				{
					throw new java.util.TooManyListenersException();
				}
				this.calcFieldsListener = cfl;
				this.SetRecalcNeeded(true);
			}
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void setSchemaName(string str)
		{
			this.schemaName = str;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		internal string GetColumnName(int ordinal)
		{
			return this.columnList.GetTextualColumnName(ordinal);
		}

		/// <summary>
		/// Applies the flag to all columns and uses it as the editable setting, which clears or
		/// sets state bit 8.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void setAllRowIds(bool b)
		{
			this.columnList.SetAllColumnsFlag(b);
			this.SetEditable(b);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public bool hasRowIds()
		{
			return this.columnList.HasRowIdColumn();
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void setRowId(string str, bool b)
		{
			this.columnList.getColumn(str).setRowId(b);
		}

		public DataFile getDataFile()
		{
			return this.dataFile;
		}

		/// <summary>
		/// Records the new data file and suppresses the set; it is reopened only when the file
		/// loads on open and the set had been open.
		/// </summary>
		public virtual void setDataFile(DataFile df)
		{
			this.dataFile = df;
			this.dataFileChanged = true;
			this.SetSuppressed(true);
			if (df != null && df.isLoadOnOpen() && this.close())
			{
				this.open();
			}
		}

		public virtual bool changesPending()
		{
			return this.getInsertedRowCount() > 0 || this.getUpdatedRowCount() > 0 || this.getDeletedRowCount() > 0;
		}

		/// <summary>
		/// Copies only each column's name, caption and data type; rows, keys and other column
		/// settings are not copied.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public StorageDataSet cloneDataSetStructure()
		{
			TableDataSet tableDataSet = new TableDataSet();
			for (int i = 0; i < this.getColumnCount(); i++)
			{
				Column column = this.getColumn(i);
				tableDataSet.addColumn(column.getColumnName(), column.getCaption(), column.getDataType());
			}
			return tableDataSet;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeColumnChangeListener(ColumnChangeListener ccl)
		{
			this.EnsureClosed();
			if (this.ColumnChangeHandler == ccl)
			{
				this.ColumnChangeHandler = null;
			}
			else
			{
				throw new java.lang.IllegalArgumentException();
			}
		}

		/// <summary>
		/// Only while closed and only one listener; columns are reset so they pick up the new
		/// handler.
		/// </summary>
		public virtual void addColumnChangeListener(ColumnChangeListener ccl)
		{
			this.EnsureClosed();
			if (ccl == null)
			{
				throw new java.lang.IllegalArgumentException();
			}
			if (this.ColumnChangeHandler != null)
			{
				throw new java.util.TooManyListenersException();
			}
			this.ColumnChangeHandler = ccl;
			if (this.columnList != null)
			{
				this.columnList.ResetAllColumns();
			}
		}

		/// <summary>
		/// Runs as a structure change so the data set must be closed outside design time.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void setMetaDataUpdate(int i)
		{
			int state = this.BeginStructureChange();
			this.metaDataUpdate = i;
			this.RaiseAccessEvent(state);
		}

		public int getMetaDataUpdate()
		{
			return this.metaDataUpdate;
		}

		/// <summary>
		/// With no matrix the value is always recorded; otherwise only a change is recorded and
		/// pushed to the store and the matrix.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public void setResolvable(bool b)
		{
			if (this.matrix == null || this.ResolvableFlag != b)
			{
				this.ResolvableFlag = b;
				this.ChangeFlags |= 2;
				if (this.matrix != null)
				{
					this.UpdateProperties();
					this.matrix.updateProperties(this);
				}
			}
		}

		public bool isReadOnly()
		{
			return (this.stateFlags & 1) != 0;
		}

		public void setReadOnly(bool b)
		{
			this.SetStateFlag(1, b);
		}

		public void setMaxResolveErrors(int i)
		{
			this.maxResolveErrors = i;
		}

		public int getMaxResolveErrors()
		{
			return this.maxResolveErrors;
		}

		public void setResolveOrder(string[] strarr)
		{
			this.ChangeFlags |= 16;
			this.resolveOrder = strarr;
			if (this.matrix != null)
			{
				this.UpdateProperties();
			}
		}

		public int getMaxDesignRows()
		{
			return this.maxDesignRows;
		}

		public void setMaxDesignRows(int i)
		{
			this.maxDesignRows = i;
		}

		public int getMaxRows()
		{
			return this.maxRows;
		}

		/// <summary>
		/// The same value also becomes the fetch size, with non-positive values mapped to 10.
		/// </summary>
		public void setMaxRows(int i)
		{
			this.maxRows = i;
			this.SetFetchRows(i);
		}

		public DataRow getLoadRow()
		{
			return this.loadDataRow;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public Variant[] startLoading(LoadCancel lc, int i, bool b1, bool b2)
		{
			return this.startLoading(lc, i, b1, b2, false);
		}

		/// <summary>
		/// Same source choice as GetRowVariant, looking the ordinal up by name first.
		/// </summary>
		internal RowVariant GetVariantByName(DataSet dataSet, string name)
		{
			int ordinal = this.columnList.RequireOrdinal(name);
			if (this.AggregateManager != null && this.AggregateManager.isCalc(ordinal))
			{
				this.AggregateManager.getVariant((ReadRow)dataSet, ordinal, (Variant)dataSet.CurrentDataRow.rowVariants[ordinal]);
			}
			else
			{
				this.matrix.getVariant(dataSet.InternalRow, ordinal, dataSet.CurrentDataRow.rowVariants[ordinal]);
			}
			return dataSet.CurrentDataRow.rowVariants[ordinal];
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual void removeLoadRowListener(LoadRowListener lrl)
		{
			lock (this.SyncRoot)
			{
				if (this.loadRowListener != lrl)
				{
					throw new java.lang.IllegalArgumentException();
				}
				this.loadRowListener = null;
			}
		}

		/// <summary>
		/// Only one load-row listener is allowed; loadRow calls it before each row is stored.
		/// </summary>
		public virtual void addLoadRowListener(LoadRowListener lrl)
		{
			if (lrl == null)
			{
				throw new java.lang.IllegalArgumentException();
			}
			if (this.loadRowListener != null)
			{
				throw new java.util.TooManyListenersException();
			}
			this.loadRowListener = lrl;
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void removeLoadListener(LoadListener ll)
		{
			this.loadListeners = this.RemoveListener(this.loadListeners, ll);
		}

		[MethodImpl(MethodImplOptions.Synchronized)]
		public void addLoadListener(LoadListener ll)
		{
			this.loadListeners = this.AddListener(this.loadListeners, ll);
		}

		public void dropColumn(string str)
		{
			this.dropColumn(this.columnList.getColumn(str));
		}

		internal object GetSyncObject(bool useMonitor)
		{
			if (!useMonitor)
			{
				return this;
			}
			return this.GetOpenMonitor();
		}

		/// <summary>
		/// Locks in the same order as empty and runs as a structure change. A null provider also
		/// empties the storage and drops non-persistent columns; emptied data sets are told after
		/// the change completes.
		/// </summary>
		public virtual void setProvider(Provider p)
		{
			lock (this.GetLockObject(this.stateFlags))
			{
				lock (this)
				{
					StorageDataSet[] emptied = null;
					int state = this.BeginStructureChange();
					this.provider = p;
					if (p == null)
					{
						emptied = this.EmptyStorage();
						this.DropColumns(true, false, null);
					}
					this.SetSuppressed(true);
					this.RaiseAccessEvent(state);
					this.NotifyEmptied(emptied);
				}
			}
		}

		public virtual Provider getProvider()
		{
			return this.provider;
		}

		public virtual void setResolver(Resolver r)
		{
			this.resolver = r;
		}

		public virtual Resolver getResolver()
		{
			return this.resolver;
		}

		public StoreClassFactory getStoreClassFactory()
		{
			return this.ClassFactory;
		}

		/// <summary>
		/// With no matrix the factory is always recorded; otherwise it is replaced only when it is
		/// a different object and not the same class as the current one, so a new instance of the
		/// same class changes nothing.
		/// </summary>
		public void setStoreClassFactory(StoreClassFactory scf)
		{
			lock (this.SyncRoot)
			{
				if (this.matrix == null || (this.ClassFactory != scf && (this.ClassFactory == null || scf == null || !java.lang.Object.instancehelper_getClass((object)this.ClassFactory).Equals(java.lang.Object.instancehelper_getClass((object)scf)))))
				{
					this.ChangeFlags |= 8;
					this.ClassFactory = scf;
					if (this.matrix != null)
					{
						this.UpdateProperties();
					}
				}
			}
		}

		protected StorageDataSet(SerializationInfo info, StreamingContext context) : base(info, context)
		{
		}
	}
}
