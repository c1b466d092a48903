namespace com.elrevia.dx.dataset
{
    public partial class StorageDataSet
    {
        /// <summary>
        /// Opens the storage (the a(DataSet, AccessEvent) the callers use): the store's data is
        /// opened when missing, bit 16 (closed) is cleared, calculated columns are set up as
        /// startLoading does, this data set's own cursor is reopened unless it is the one opening,
        /// and the open event goes to the views attached to this storage.
        /// </summary>
        internal void a(DataSet dataSet, AccessEvent accessEvent)
        {
            lock (this)
            {
                if (this.matrix == null)
                {
                    this.OpenStore(true);
                }
                this.SetStateFlag(16, false);
                if (!this.CheckRecalc() && this.calcColumns == null && this.AggregateManager == null)
                {
                    this.initCalcs();
                }
                if ((object)dataSet != (object)this)
                {
                    this.OpenDataSet(accessEvent);
                }
                if (this.accessListeners != null)
                {
                    DataSet.DispatchAccessFor(this.accessListeners, this, accessEvent);
                }
            }
        }

        /// <summary>
        /// A user close goes through TryBeginOperation, which closes the views and the provider
        /// and then comes back here with fromStorage set. That inner close shuts this cursor, marks
        /// the storage closed (bit 16) and lets the store close its data for the reason given.
        /// </summary>
        internal override bool closeData(bool fromStorage, int reason, bool closeStore)
        {
            lock (this)
            {
                if (!fromStorage)
                {
                    return this.TryBeginOperation(reason, closeStore);
                }
                bool closed = base.closeData(true, reason, closeStore);
                this.SetStateFlag(16, true);
                if (this.matrix != null)
                {
                    lock (this.SyncRoot)
                    {
                        this.SetMatrix(this.matrix.closeDataSet(this, reason, this.AggregateManager, this.IndexCopy, this.storageKind, closeStore));
                    }
                }
                return closed;
            }
        }

        /// <summary>
        /// Adds one column: structureChange wraps it in a structure change (closing and reopening
        /// the open sets), skipChecks and renumber are passed to ColumnList.addColumn. The store,
        /// when open, gets the column too. Returns the column's position.
        /// </summary>
        internal int a(Column c, bool structureChange, bool skipChecks, bool renumber)
        {
            lock (this)
            {
                int state = structureChange ? this.BeginStructureChange() : 0;
                int ordinal = this.columnList.addColumn(this, c, skipChecks, renumber);
                this.AddStoreColumn(c);
                this.CachedColumns = null;
                if (structureChange)
                {
                    this.RaiseAccessEvent(state);
                }
                return ordinal;
            }
        }

        /// <summary>
        /// Adds each column whose name is not present yet; with replace set a present column is
        /// changed to the given definition. The columns are then put in the order of orderColumns
        /// (always when force is set, else only when there are more columns than given).
        /// </summary>
        public void addUniqueColumns(Column[] columns, Column[] orderColumns, bool replace, bool force)
        {
            lock (this)
            {
                for (int i = 0; i < columns.Length; i++)
                {
                    Column present = this.hasColumn(columns[i].getColumnName());
                    if (present == null)
                    {
                        this.a(columns[i], false, false, true);
                    }
                    else if (replace && present != columns[i])
                    {
                        this.changeColumn(present.OrdinalValue, columns[i]);
                    }
                }
                this.OrderColumns(orderColumns, force);
            }
        }

        public void changeColumn(int i, Column c)
        {
            lock (this)
            {
                int state = this.BeginStructureChange();
                this.columnList.CheckDuplicateName(i, c);
                Column old = this.columnList.Columns[i];
                if (this.matrix != null)
                {
                    this.matrix.changeColumn(i, old, c);
                }
                this.columnList.ReplaceColumn(this, i, c);
                this.CachedColumns = null;
                this.RenameColumnReferences(old.getColumnName(), c.getColumnName(), true, true);
                this.RaiseAccessEvent(state);
            }
        }

        public void dropColumn(Column c)
        {
            lock (this)
            {
                int state = this.BeginStructureChange();
                int ordinal = this.columnList.getColumn(c.getColumnName()).OrdinalValue;
                this.columnList.RemoveColumn(c);
                if (this.matrix != null)
                {
                    this.matrix.dropColumn(ordinal);
                }
                this.CachedColumns = null;
                this.RaiseAccessEvent(state);
            }
        }

        public void moveColumn(int from, int to)
        {
            lock (this)
            {
                this.columnList.MoveColumn(from, to);
                if (this.matrix != null)
                {
                    this.matrix.moveColumn(from, to);
                }
                this.CachedColumns = null;
            }
        }

        public bool getNeedsRestructure()
        {
            return this.matrix != null && this.matrix.getNeedsRestructure();
        }

        /// <summary>
        /// Lets the store rebuild its data for the current columns; the store may hand back no
        /// data, which the callers reopen.
        /// </summary>
        public void restructure()
        {
            lock (this)
            {
                lock (this.SyncRoot)
                {
                    this.SetMatrix(this.matrix.restructure(this, this.calcFieldsListener, this.CalcAggListener));
                }
            }
        }

        /// <summary>
        /// Recomputes calculated and aggregate values of the stored rows, then clears the
        /// recalc-needed state.
        /// </summary>
        public void recalc()
        {
            lock (this)
            {
                this.initCalcs();
                lock (this.SyncRoot)
                {
                    this.matrix.recalc(this, this.AggregateManager);
                }
                this.SetRecalcNeeded(false);
            }
        }

        /// <summary>
        /// Sets up calculated columns (type 1, filled by the CalcFieldsListener through CalcRow,
        /// whose variants are CalcVariants) and the aggregate and lookup manager.
        /// </summary>
        public void initCalcs()
        {
            lock (this)
            {
                this.CheckCalcColumns();
                this.ClearCalcState();
                int count = this.columnList.CountCalcColumns(true, false);
                if (count > 0 && this.calcFieldsListener != null)
                {
                    this.calcColumns = new Column[count];
                    int n = 0;
                    for (int i = 0; i < this.columnList.ColumnCount && n < count; i++)
                    {
                        if (this.columnList.Columns[i].getCalcType() == 1)
                        {
                            this.calcColumns[n++] = this.columnList.Columns[i];
                        }
                    }
                }
                this.AggregateManager = AggManager.init(this);
                if (this.calcColumns != null || this.CalcAggListener != null)
                {
                    this.CalcRow = new DataRow(this);
                    this.CalcVariants = ((ReadRow)this.CalcRow).AccessRowVariants(this.columnList);
                }
            }
        }
    }
}
