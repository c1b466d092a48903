/*
 * Keeps a storage data set's calculated columns current, using AggregateMaintainer objects for
 * aggregate columns and PickListLookup bindings for calculated lookup columns. init scans the
 * columns, lets aggregate columns share maintainers and returns a manager only if at least one
 * such column exists. The data set then reports row inserts, moves and deletes, and each report
 * goes to every distinct maintainer. When a CalcAggListener is set, the listener also runs on a
 * scratch copy of the row, and its CalcRow results are fed back to the maintainers. getRowData and
 * getVariant read the computed values back, either from a row or by internal row number.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using System.Runtime.CompilerServices;

#pragma warning disable 109

namespace com.elrevia.dx.dataset
{
    [global::IKVM.Attributes.SourceFile(null)]
    public class AggManager : global::java.lang.Object
    {
        /// <summary>
        /// Created only when there are aggregate columns and a CalcAggListener exists at
        /// construction; LoadScratchRow fills it so the listener sees a row with its calculated
        /// values.
        /// </summary>
        private DataRow scratchRow;

        private global::com.elrevia.dx.dataset.StorageDataSet dataSet;

        /// <summary>
        /// Holds each distinct maintainer once, in first-seen column order; row events go through
        /// this list, so a maintainer shared by several columns is notified once per event.
        /// </summary>
        private global::com.elrevia.dx.dataset.AggregateMaintainer[] maintainers;

        /// <summary>
        /// Indexed by column ordinal: null for non-aggregate columns, and several slots may hold
        /// the same maintainer.
        /// </summary>
        private global::com.elrevia.dx.dataset.AggregateMaintainer[] columnMaintainers;

        /// <summary>
        /// Indexed by column ordinal, with entries only for calculated lookup columns.
        /// </summary>
        private global::com.elrevia.dx.dataset.PickListLookup[] lookups;

        /// <summary>
        /// True at each ordinal that has a calculated lookup or an aggregate.
        /// </summary>
        private bool[] calcFlags;

        /// <summary>
        /// A reused cursor that setInternalRow repositions before each read by internal row number.
        /// </summary>
        private InternalRow internalRow;

        /// <summary>
        /// While true, update treats a change as an insert of the new row.
        /// </summary>
        private bool loading;

        /// <summary>
        /// Pushes the values the listener left in CalcRow into every maintainer as an update of the
        /// given row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private void ApplyCalcRow(global::com.elrevia.dx.dataset.ReadRow row)
        {
            for (int index = 0; index < maintainers.Length; index++)
            {
                maintainers[index].RowUpdated(row, dataSet.CalcRow);
            }
        }

        /// <summary>
        /// Order matters. Unassigned CalcRow values are reset to null first. The row is then copied
        /// into scratchRow, and scratchRow's calculated columns are filled from scratchRow itself,
        /// so the listener gets both the raw and the aggregated values.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private void LoadScratchRow(global::com.elrevia.dx.dataset.ReadRow row)
        {
            dataSet.CalcRow.SetAllUnassignedNull();
            row.copyTo(scratchRow);
            getRowData(scratchRow, scratchRow);
        }

        /// <summary>
        /// Lets aggregate columns share a maintainer. The first non-null entry whose
        /// RequiresDataSet accepts the column takes the new aggregate, is also stored at ordinal,
        /// and the method returns false. Otherwise a new maintainer is created at ordinal and the
        /// method returns true. For example, if the maintainer made for column 2 accepts column 5,
        /// both slots point to it and only one true is counted.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool AssignMaintainer(global::com.elrevia.dx.dataset.AggregateMaintainer[] existing, global::com.elrevia.dx.dataset.StorageDataSet storage, global::com.elrevia.dx.dataset.Column column, int ordinal)
        {
            for (int index = 0; index < existing.Length; index++)
            {
                global::com.elrevia.dx.dataset.AggregateMaintainer maintainer = existing[index];
                if (maintainer != null && maintainer.RequiresDataSet(column))
                {
                    maintainer.AddAggregate(storage, ordinal);
                    existing[ordinal] = maintainer;
                    return false;
                }
            }
            existing[ordinal] = new global::com.elrevia.dx.dataset.AggregateMaintainer(storage, ordinal);
            existing[ordinal].AddAggregate(storage, ordinal);
            return true;
        }

        /// <summary>
        /// Notifies every maintainer of the insert first; only afterwards, and only if a listener
        /// is set, does the listener run on the scratch copy and have its CalcRow results fed back.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void @add(global::com.elrevia.dx.dataset.ReadRow rr, long l)
        {
            for (int i = 0; i < maintainers.Length; i++)
            {
                maintainers[i].RowInserted(rr, l);
            }
            if (dataSet.CalcAggListener != null)
            {
                LoadScratchRow(rr);
                dataSet.CalcAggListener.calcAggAdd(scratchRow, dataSet.CalcRow);
                ApplyCalcRow(rr);
            }
        }

        /// <summary>
        /// Fills the target's calculated values from a row: each maintainer writes its aggregate
        /// results, then each lookup column is resolved. LoadScratchRow passes the same row as both
        /// source and target.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void getRowData(global::com.elrevia.dx.dataset.ReadRow rr, global::com.elrevia.dx.dataset.ReadWriteRow rwr)
        {
            if (maintainers != null)
            {
                for (int i = 0; i < maintainers.Length; i++)
                {
                    maintainers[i].AccumulateRow(rr, rwr);
                }
            }
            if (lookups != null)
            {
                GetVariantRowData(rr, rwr);
            }
        }

        /// <summary>
        /// Only calc type 2 counts as an aggregate, and only if the column has an AggDescriptor. A
        /// null group list is accepted, but a descriptor that names a group column the storage
        /// lacks calls ThrowInvalidAggDescriptor instead of returning false.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static bool IsAggregateColumn(global::com.elrevia.dx.dataset.StorageDataSet storage, global::com.elrevia.dx.dataset.Column column, int ordinal)
        {
            if (column.getCalcType() == 2)
            {
                global::com.elrevia.dx.dataset.AggDescriptor descriptor = storage.getColumn(ordinal).getAgg();
                if (descriptor == null)
                {
                    return false;
                }
                string[] groupColumnNames = descriptor.getGroupColumnNames();
                if (groupColumnNames != null)
                {
                    for (int index = 0; index < groupColumnNames.Length; index++)
                    {
                        if (storage.hasColumn(groupColumnNames[index]) == null)
                        {
                            global::com.elrevia.dx.dataset.DataSetException.ThrowInvalidAggDescriptor();
                        }
                    }
                }
                return true;
            }
            return false;
        }

        /// <summary>
        /// Resolves each lookup in place into the target's variant storage at the same ordinal;
        /// ordinals without a lookup are left untouched.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void GetVariantRowData(global::com.elrevia.dx.dataset.ReadRow row, global::com.elrevia.dx.dataset.ReadWriteRow target)
        {
            if (lookups != null)
            {
                for (int index = 0; index < lookups.Length; index++)
                {
                    if (lookups[index] != null)
                    {
                        lookups[index].ResolveFromRow(row, ((Variant)(target.getVariantStorage(index))));
                    }
                }
            }
        }

        /// <summary>
        /// Compares references over the whole array; slots not yet filled are null and so never
        /// match the non-null maintainer being checked.
        /// </summary>
        private bool ContainsMaintainer(global::com.elrevia.dx.dataset.AggregateMaintainer maintainer)
        {
            for (int index = 0; index < maintainers.Length; index++)
            {
                if (maintainers[index] == maintainer)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Copies the distinct maintainers from columnMaintainers into maintainers in ordinal order
        /// and opens each one once. With only lookups, maintainers stays an empty array, so the
        /// row-event loops do nothing. maintainerCount must equal the number of distinct
        /// maintainers, which init supplies by counting the true results of AssignMaintainer.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal AggManager(global::com.elrevia.dx.dataset.StorageDataSet storage, bool[] calcFlags, global::com.elrevia.dx.dataset.AggregateMaintainer[] columnMaintainers, int maintainerCount, global::com.elrevia.dx.dataset.PickListLookup[] lookups)
        {
            this.calcFlags = calcFlags;
            maintainers = new global::com.elrevia.dx.dataset.AggregateMaintainer[maintainerCount];
            this.columnMaintainers = columnMaintainers;
            this.lookups = lookups;
            dataSet = storage;
            internalRow = storage.GetInternalRow();
            if (columnMaintainers != null)
            {
                if (storage.CalcAggListener != null)
                {
                    scratchRow = new DataRow(storage, (string[])null, false);
                }
                // Index of the last filled slot; it ends at maintainerCount - 1.
                int last = -1;
                for (int index = 0; index < columnMaintainers.Length; index++)
                {
                    if (columnMaintainers[index] != null && !ContainsMaintainer(columnMaintainers[index]))
                    {
                        last++;
                        maintainers[last] = columnMaintainers[index];
                        maintainers[last].Open();
                    }
                }
            }
        }

        public virtual void setLoading(bool isLoading)
        {
            loading = isLoading;
        }

        /// <summary>
        /// For a manager built by init, calcFlags is never null, because every column that leads
        /// init to build a manager also allocates it.
        /// </summary>
        public virtual bool isCalc(int i)
        {
            return calcFlags[i];
        }

        /// <summary>
        /// Works like the row form, but first repositions the shared internalRow at row number l;
        /// other reads by row number move the same cursor.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void getRowData(long l, global::com.elrevia.dx.dataset.ReadWriteRow rwr)
        {
            internalRow.setInternalRow(l);
            if (maintainers != null)
            {
                for (int i = 0; i < maintainers.Length; i++)
                {
                    maintainers[i].AccumulateRow(internalRow, rwr);
                }
            }
            if (lookups != null)
            {
                GetVariantRowData(internalRow, rwr);
            }
        }

        /// <summary>
        /// Uses the lookup when column i has one, otherwise the column's maintainer. i is expected
        /// to be a calculated ordinal, because for other columns columnMaintainers[i] is null.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void getVariant(long l, int i, global::com.elrevia.dx.dataset.Variant v)
        {
            internalRow.setInternalRow(l);
            if (lookups != null && lookups[i] != null)
            {
                lookups[i].ResolveFromRow(internalRow, v);
            }
            else
            {
                columnMaintainers[i].AccumulateValue(internalRow, i, v);
            }
        }

        /// <summary>
        /// Row-based twin of the method above, with no cursor positioning.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void getVariant(global::com.elrevia.dx.dataset.ReadRow rr, int i, global::com.elrevia.dx.dataset.Variant v)
        {
            if (lookups != null && lookups[i] != null)
            {
                lookups[i].ResolveFromRow(rr, v);
            }
            else
            {
                columnMaintainers[i].AccumulateValue(rr, i, v);
            }
        }

        /// <summary>
        /// While loading, the change counts only as an insert of rr2. Otherwise each maintainer
        /// moves the row from rr1 to rr2, and each listener call is preceded by LoadScratchRow and
        /// followed by ApplyCalcRow for the same row.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void update(global::com.elrevia.dx.dataset.ReadRow rr1, global::com.elrevia.dx.dataset.ReadRow rr2, long l)
        {
            if (loading)
            {
                @add(rr2, l);
            }
            else
            {
                for (int i = 0; i < maintainers.Length; i++)
                {
                    maintainers[i].MoveRow(rr1, rr2, l);
                }
                if (dataSet.CalcAggListener != null)
                {
                    LoadScratchRow(rr1);
                    dataSet.CalcAggListener.calcAggAdd(scratchRow, dataSet.CalcRow);
                    ApplyCalcRow(rr1);
                    LoadScratchRow(rr2);
                    dataSet.CalcAggListener.calcAggDelete(scratchRow, dataSet.CalcRow);
                    ApplyCalcRow(rr2);
                }
            }
        }

        /// <summary>
        /// Mirrors add: maintainers are notified first, then calcAggDelete runs on the scratch copy
        /// and ApplyCalcRow feeds back the result.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void delete(global::com.elrevia.dx.dataset.ReadRow rr, long l)
        {
            for (int i = 0; i < maintainers.Length; i++)
            {
                maintainers[i].RowDeleted(rr, l);
            }
            if (dataSet.CalcAggListener != null)
            {
                LoadScratchRow(rr);
                dataSet.CalcAggListener.calcAggDelete(scratchRow, dataSet.CalcRow);
                ApplyCalcRow(rr);
            }
        }

        /// <summary>
        /// Closes each distinct maintainer once, because a shared maintainer appears only once in
        /// maintainers.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void close()
        {
            for (int i = 0; i < maintainers.Length; i++)
            {
                maintainers[i].Close();
            }
        }

        /// <summary>
        /// Asks each distinct maintainer to reopen its data set; this is the counterpart of close.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void reOpen()
        {
            for (int i = 0; i < maintainers.Length; i++)
            {
                maintainers[i].ReopenDataSet();
            }
        }

        /// <summary>
        /// Returns null when no column is a calculated lookup or an aggregate. The arrays are
        /// allocated lazily at the full column count so they can be indexed by ordinal. A column
        /// that is both a calculated lookup and an aggregate gets entries in both.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static global::com.elrevia.dx.dataset.AggManager init(global::com.elrevia.dx.dataset.StorageDataSet dataSet)
        {
            global::com.elrevia.dx.dataset.Column[] columns = ((ReadRow)dataSet).columnList.Columns;
            int columnCount = ((ReadRow)dataSet).columnList.ColumnCount;
            global::com.elrevia.dx.dataset.AggregateMaintainer[] columnMaintainers = null;
            global::com.elrevia.dx.dataset.PickListLookup[] lookups = null;
            bool[] calcFlags = null;
            int maintainerCount = 0;
            for (int index = 0; index < columnCount; index++)
            {
                global::com.elrevia.dx.dataset.Column column = columns[index];
                // Binds each column's lookup before LookupBinding is read.
                column.BindLookup(dataSet);
                if (column.LookupBinding != null && column.LookupBinding.IsCalculated)
                {
                    if (calcFlags == null)
                    {
                        calcFlags = new bool[columnCount];
                    }
                    calcFlags[index] = true;
                    if (lookups == null)
                    {
                        lookups = new global::com.elrevia.dx.dataset.PickListLookup[columnCount];
                    }
                    lookups[index] = column.LookupBinding;
                }
                if (IsAggregateColumn(dataSet, column, index))
                {
                    if (calcFlags == null)
                    {
                        calcFlags = new bool[columnCount];
                    }
                    calcFlags[index] = true;
                    if (columnMaintainers == null)
                    {
                        columnMaintainers = new global::com.elrevia.dx.dataset.AggregateMaintainer[columnCount];
                    }
                    // maintainerCount counts only newly created maintainers, which matches the
                    // size the constructor needs.
                    if (AssignMaintainer(columnMaintainers, dataSet, columns[index], index))
                    {
                        maintainerCount++;
                    }
                }
            }
            if (columnMaintainers != null || lookups != null)
            {
                return new global::com.elrevia.dx.dataset.AggManager(dataSet, calcFlags, columnMaintainers, maintainerCount, lookups);
            }
            return null;
        }
    }
}
