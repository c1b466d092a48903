/*
 * Keeps a data set's rows in memory as one ColumnStore per column, plus a parallel rowStatus
 * column of bit flags, all indexed by the same row number. Row 0 is reserved: counting starts at
 * 1, and a 0 link in originalRows means no saved copy. Inserts, updates, deletes and restores
 * adjust status bits and keep the general indexes and the insert, update and delete indexes in
 * step. Before an update, a row may be copied into a separately allocated slot marked 16. Schema
 * changes rebuild the store array, and duplicate rows can be moved out into a separate
 * TableDataSet.
 */
using System;
using IKVM.Attributes;
using System.Runtime.CompilerServices;
using com.elrevia.dx.dataset;
using java.io;
using java.lang;
using java.util;
using IKVM.Runtime;
namespace com.elrevia.dx.memorystore
{
    [SourceFile("MemoryData.java")]
    public class MemoryData : IndexData
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CopyRowToDuplicates(int row)
        {
            // The first call builds the duplicates set lazily from the source set's cloned
            // columns, made non-resolvable and opened. It also creates one scratch Variant that is
            // reused for every copied value. CloseDuplicates clears both.
            if (duplicatesSet == null)
            {
                duplicatesSet = new TableDataSet();
                duplicatesSet.setColumns(sourceSet.cloneColumns());
                duplicatesSet.setResolvable(false);
                duplicatesSet.open();
                scratchVariant = new Variant();
            }
            duplicatesSet.insertRow(false);
            int ordinal = 0;
            while (ordinal < columns.Length)
            {
                getVariant(row, ordinal, scratchVariant);
                duplicatesSet.setVariant(ordinal, scratchVariant);
                ordinal++;
            }
            duplicatesSet.post();
            // The values are copied out before emptyStoreRow, because emptying removes the row
            // from the indexes and overwrites its values with nulls.
            emptyStoreRow(row);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void FillRowOrdinals(IntColumnIndex index)
        {
            // Needs at least one column, since columns[0] supplies the capacity passed to
            // FillRange together with rowCount.
            index.FillRange((int)columns[0].Capacity, rowCount);
        }
        internal StorageDataSet sourceSet;
        internal Variant scratchVariant;
        internal TableDataSet duplicatesSet;
        /// <summary>
        /// Shared by the column stores created until NextChangeCounter starts a new one.
        /// </summary>
        NullBitmap nullBitmap;
        /// <summary>
        /// Set once a unique sorted index is created. From then on, insertRow and updateStoreRow
        /// run CheckUnique.
        /// </summary>
        bool hasUniqueIndex;
        /// <summary>
        /// Number of allocated row slots, counting reserved row 0.
        /// </summary>
        int rowCount;
        internal ColumnStore[] columns;
        /// <summary>
        /// Created lazily by SaveOriginal. For each row it holds the slot of its saved copy, or 0
        /// when there is none.
        /// </summary>
        IntColumnIndex originalRows;
        /// <summary>
        /// Status bits per row: this class sets 1 on delete, 2 on the first saved update, 8 on
        /// restore and 16 on saved copies, and it tests 4 when inserting.
        /// </summary>
        IntColumnIndex rowStatus;
        public sealed override long getRowCount()
        {
            return rowCount;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override int getStatus(long l)
        {
            return rowStatus.GetValue((int)l);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override bool validColumnType(Column c)
        {
            // Accepts exactly the data types that CreateColumnStore has a store for; 8, 9 and
            // every other value are rejected.
            switch (c.getDataType())
            {
                case 2:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 10:
                case 11:
                case 12:
                case 13:
                case 14:
                case 15:
                case 16:
                case 17:
                {
                    return true;
                }

                case 8:
                case 9:
                default:
                {
                    return false;
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        void PrepareIndexUpdate(int row)
        {
            // Runs before a row's values change, so each index can act on the old values before
            // indexUpdate sees the new ones.
            int index = 0;
            while (index < indexesLength)
            {
                indexes[index].prepareUpdate(row);
                index++;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        void ClearRow(int row)
        {
            int ordinal = 0;
            while (ordinal < columns.Length)
            {
                // Writing the null variant into every store resets the row to null placeholders
                // and null flags.
                columns[ordinal].SetValue(row, (Variant)RowVariant.getNullVariant());
                ordinal++;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override void setStatus(long l, int i)
        {
            rowStatus.SetRank((int)l, i);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        void CopyRow(int fromRow, int toRow)
        {
            int ordinal = 0;
            while (ordinal < columns.Length)
            {
                columns[ordinal].CopyElement(fromRow, toRow);
                ordinal++;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        void SaveOriginal(int row, int status)
        {
            if (originalRows == null)
            {
                originalRows = new IntColumnIndex(null);
            }
            // Brings originalRows up to the current capacity and row count before it is read at
            // row.
            FillRowOrdinals(originalRows);
            int originalRow = originalRows.GetValue(row);
            // For example, on the first saved update of row 5 the link is 0, so AllocateRow
            // returns the next slot, say 9. Row 9 receives the copy with status 16, and
            // originalRows[5] becomes 9. Later saves reuse slot 9 instead of allocating again.
            if (originalRow == 0)
            {
                originalRow = AllocateRow();
            }
            CopyRow(row, originalRow);
            rowStatus.SetRank(originalRow, 16);
            originalRows.SetRank(row, originalRow);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        void CheckUnique(long row, RowVariant[] values, bool updating)
        {
            int isUpdate = updating ? 1 : 0;
            int index = 0;
            while (index < indexesLength)
            {
                // Each index decides for itself whether the values clash; for an insert the row
                // passed is 0.
                indexes[index].uniqueCheck(row, values, isUpdate != 0);
                index++;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        int AllocateRow()
        {
            // Every column store and the status column grow together, so that all stay indexed by
            // the same row number. The returned number is the old rowCount, so the first call
            // after construction returns 1.
            int ordinal = 0;
            while (ordinal < columns.Length)
            {
                columns[ordinal].AppendSlot();
                ordinal++;
            }
            rowStatus.AppendSlot();
            int row = rowCount;
            rowCount = row + 1;
            return row;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override void getRowData(long l, Variant[] varr)
        {
            int ordinal = 0;
            while (ordinal < columns.Length)
            {
                // varr needs at least one entry per column, each matched by ordinal.
                columns[ordinal].GetValue((int)l, varr[ordinal]);
                ordinal++;
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override void getVariant(long l, int i, Variant v)
        {
            columns[i].GetValue((int)l, v);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        ColumnStore CreateColumnStore(Column column, NullBitmap bitmap)
        {
            int calcType = column.getCalcType();
            // Calc types 2 and 3 get a NullColumn whatever the data type.
            if (calcType == 2 || calcType == 3)
            {
                return new NullColumn(bitmap);
            }
            switch (column.getDataType())
            {
                case 16:
                {
                    java.util.Locale locale = column.getLocale();
                    // Type 16 with no locale, or with English as its language, uses StringColumn;
                    // any other locale gets a CollatedIndex built with that locale.
                    if (locale == null || "en".Equals(locale.getLanguage()))
                    {
                        return new StringColumn(bitmap);
                    }
                    return new CollatedIndex(bitmap, locale);
                }

                case 12:
                {
                    return new StreamColumn2(bitmap);
                }

                case 2:
                {
                    return new ByteColumn(bitmap);
                }

                case 3:
                {
                    return new ShortColumn(bitmap);
                }

                case 4:
                {
                    return new IntColumnIndex(bitmap);
                }

                case 11:
                {
                    return new BooleanColumn(bitmap);
                }

                case 6:
                {
                    return new FloatColumn(bitmap);
                }

                case 7:
                {
                    return new DoubleColumn(bitmap);
                }

                case 5:
                {
                    return new LongColumn(bitmap);
                }

                case 10:
                {
                    return new DecimalColumn(bitmap);
                }

                case 14:
                {
                    return new LocalTimeColumn(bitmap);
                }

                case 15:
                {
                    return new TimestampColumn(bitmap);
                }

                case 13:
                {
                    return new DateColumn(bitmap);
                }

                case 17:
                {
                    return new ObjectColumn(bitmap);
                }

                default:
                {
                    // Types that pass validColumnType never reach this case; CheckColumnType runs
                    // first in addColumn and changeColumn.
                    return null;
                }
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void updateProperties(StorageDataSet sds)
        {
            resolvable = sds.isResolvable();
            // Opens the three change-tracking indexes once, the first time the set is resolvable.
            // It passes 4, 1 and 2, the same values this class uses as status bits for inserted,
            // deleted and updated rows. Turning resolvable off later leaves them open.
            if (insertIndex == null && resolvable)
            {
                insertIndex = openIndex(sds, null, null, 4, 0, true);
                deleteIndex = openIndex(sds, null, null, 1, 0, true);
                updateIndex = openIndex(sds, null, null, 2, 0, true);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        virtual internal NullBitmap NextChangeCounter()
        {
            // Each call either advances the current bitmap's BitMask by 2 or, once it has reached
            // 6, starts a new bitmap. For example, at 4 one call gives 6, and the next call
            // creates a fresh bitmap.
            if (nullBitmap == null || nullBitmap.BitMask >= 6)
            {
                nullBitmap = new NullBitmap();
                return nullBitmap;
            }
            nullBitmap.BitMask += 2;
            return nullBitmap;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        void CheckColumnType(Column column)
        {
            if (!validColumnType(column))
            {
                DataSetException.invalidColumnType(column);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override void emptyStoreRow(long l)
        {
            // The row leaves the general indexes first, then the change indexes chosen by its
            // status, and only then are status and values reset. The slot stays allocated, and
            // rowCount does not change.
            indexDelete(l);
            int status = rowStatus.GetValue((int)l);
            if ((status & 6) != 0)
            {
                // Bit 4 takes priority, and such a row leaves only insertIndex. Otherwise a row
                // with bit 2 leaves updateIndex, and its saved copy is cleared.
                if ((status & 4) != 0)
                {
                    if (insertIndex != null)
                    {
                        insertIndex.deleteStore(l);
                    }
                }
                else
                {
                    if ((status & 2) != 0 && updateIndex != null)
                    {
                        updateIndex.deleteStore(l);
                        ClearRow(originalRows.GetValue((int)l));
                    }
                }
            }
            if (deleteIndex != null)
            {
                deleteIndex.deleteStore(l);
            }
            rowStatus.SetRank((int)l, 0);
            ClearRow((int)l);
        }
        public override bool isMemoryData()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal void CloseDuplicates()
        {
            if (duplicatesSet != null)
            {
                duplicatesSet.close();
                // The next CopyRowToDuplicates then builds a fresh set and scratch variant.
                duplicatesSet = null;
                scratchVariant = null;
            }
        }
        public override MatrixData setColumns(StorageDataSet sds, Column[] carr)
        {
            return null;
        }
        public override MatrixData closeDataSet(StorageDataSet sds1, int i1, AggManager am, StorageDataSet sds2, int i2, bool b)
        {
            return this;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override void getOriginalVariant(long l, int i, Variant v)
        {
            // Reads the linked saved copy; when there is no link, the value 0 reads reserved row
            // 0.
            getVariant(originalRows.GetValue((int)l), i, v);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override void getOriginalRow(long l, Variant[] varr)
        {
            getRowData(originalRows.GetValue((int)l), varr);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override DirectIndex createIndex(StorageDataSet sds, SortDescriptor sd, RowFilterListener rfl, DataRow dr, RowVariant[] rvarr, int i1, int i2)
        {
            InternalRow filterRow = null;
            if (rfl != null)
            {
                // A filter listener needs an internal read row in order to evaluate rows.
                filterRow = getInternalReadRow(sds);
            }
            MemoryIndex index = null;
            int sortAsInserted = 0;
            IntColumnIndex insertOrder = null;
            if (sd != null)
            {
                // Sort-as-inserted adds one extra key store after the sort keys, holding each
                // row's insertion rank.
                sortAsInserted = sd.isSortAsInserted() ? 1 : 0;
                int keyCount = sd.keyCount();
                int storeCount = keyCount + (sortAsInserted == 0 ? 0 : 1);
                ColumnStore[] keyStores = new ColumnStore[storeCount];
                Column[] keyColumns = new Column[storeCount];
                int key = 0;
                Column column;
                while (key < keyCount)
                {
                    column = sds.getColumn(sd.getKeys()[key]);
                    // Each key must be sortable. Its store is the column's own ColumnStore, so the
                    // index compares the live values.
                    if (!column.isSortable())
                    {
                        DataSetException.notSortable();
                    }
                    keyColumns[key] = column;
                    keyStores[key] = columns[column.getOrdinal()];
                    key++;
                }
                long count = getRowCount();
                if (sortAsInserted != 0)
                {
                    insertOrder = new IntColumnIndex(null);
                    // With no other keys, the extra store is sized to the row count; otherwise it
                    // matches the first key store's capacity.
                    long capacity = keyStores.Length <= 1 ? (long)count : (long)keyStores[0].Capacity;
                    if (capacity > insertOrder.Capacity)
                    {
                        insertOrder.Resize((int)capacity);
                    }
                    keyStores[key] = insertOrder;
                    key++;
                }
                // After both loops key equals storeCount, so a descriptor with at least one store
                // yields a SortedMemoryIndex. Otherwise a plain MemoryIndex is built below.
                if (storeCount > 0 && key >= storeCount)
                {
                    index = new SortedMemoryIndex(sd, rfl, filterRow, this, columns, i1, i2, rowStatus, keyStores, keyColumns);
                    if (sd.isUnique())
                    {
                        hasUniqueIndex = true;
                    }
                }
            }
            if (index == null)
            {
                index = new MemoryIndex(sd, rfl, filterRow, this, i1, i2, rowStatus);
            }
            int row = 0;
            while (row < rowCount)
            {
                // Every slot from 0 to rowCount - 1 is offered to the index, including reserved
                // row 0.
                index.loadStore(row);
                row++;
            }
            if (sortAsInserted != 0)
            {
                // Ranks run from 1 to lastRow + 1, each equal to its row number. For example,
                // lastRow 4 gives last 6 and ranks 1 through 5.
                long last = index.lastRow() + 1 + 1;
                int rank = 1;
                while (rank < last)
                {
                    insertOrder.SetRank(rank, rank);
                    rank++;
                }
            }
            // Sorting runs once, after all rows and ranks are in place.
            index.sort();
            return index;
        }
        public override MatrixData restructure(StorageDataSet sds, CalcFieldsListener cfl, CalcAggFieldsListener cafl)
        {
            return this;
        }
        public override bool getNeedsRestructure()
        {
            return false;
        }
        public sealed override bool copyStreams()
        {
            return true;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void replaceStoreRow(long l, RowVariant[] rvarr, int i)
        {
            int ordinal = 0;
            while (ordinal < rvarr.Length)
            {
                // Writes one value for each entry of rvarr, then sets the status, without touching
                // any index.
                columns[ordinal].SetValue((int)l, (Variant)rvarr[ordinal]);
                ordinal++;
            }
            setStatus(l, i);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void restoreStoreRow(long l)
        {
            int originalRow = originalRows.GetValue((int)l);
            // The indexes are prepared before the saved values overwrite the row and updated
            // after, the same bracket updateStoreRow uses.
            PrepareIndexUpdate((int)l);
            if (originalRow != 0)
            {
                // Copies the saved version back and clears the saved slot. The originalRows link
                // is kept, so a later save reuses that slot.
                CopyRow(originalRow, (int)l);
                ClearRow(originalRow);
            }
            indexUpdate(l);
            if (updateIndex != null)
            {
                updateIndex.deleteStore(l);
            }
            // The status becomes exactly 8, replacing every earlier bit.
            setStatus(l, 8);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override void updateStoreRow(long l, RowVariant[] rvarr, Column[] carr)
        {
            int status = getStatus((int)l);
            // Status 0 marks an empty slot, and such a row is ignored.
            if (status != 0)
            {
                if (hasUniqueIndex)
                {
                    CheckUnique(l, rvarr, true);
                }
                // saveRow may change the status before it is tested and stored below.
                status = saveRow(status);
                PrepareIndexUpdate((int)l);
                if (saveOriginal)
                {
                    SaveOriginal((int)l, status);
                    // Only the first saved update sets bit 2 and adds the row to updateIndex;
                    // later ones just store the status again.
                    if ((status & 2) == 0)
                    {
                        status |= 2;
                        setStatus(l, status);
                        updateIndex.addStore(l);
                    }
                    else
                    {
                        setStatus(l, status);
                    }
                }
                int index, ordinal;
                // With carr, only the listed columns are written, each taken from rvarr at its own
                // ordinal. Without carr, every entry of rvarr is written.
                if (carr != null)
                {
                    index = 0;
                    while (index < carr.Length)
                    {
                        ordinal = carr[index].getOrdinal();
                        columns[ordinal].SetValue((int)l, (Variant)rvarr[ordinal]);
                        index++;
                    }
                }
                else
                {
                    ordinal = 0;
                    while (ordinal < rvarr.Length)
                    {
                        columns[ordinal].SetValue((int)l, (Variant)rvarr[ordinal]);
                        ordinal++;
                    }
                }
                indexUpdate(l);
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override void deleteStoreRow(long l)
        {
            int status = rowStatus.GetValue((int)l);
            // Only sets bit 1; the values, indexes and slot stay as they were.
            rowStatus.SetRank((int)l, status | 1);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override long insertRow(ReadRow rr, RowVariant[] rvarr, int i)
        {
            if (hasUniqueIndex)
            {
                // Uniqueness is checked before any slot is allocated, so a rejected insert leaves
                // rowCount unchanged.
                CheckUnique(0L, rvarr, false);
            }
            int row = AllocateRow();
            rowStatus.SetRank(row, i);
            int ordinal = 0;
            while (ordinal < rvarr.Length)
            {
                columns[ordinal].SetValue(row, (Variant)rvarr[ordinal]);
                ordinal++;
            }
            // The row joins insertIndex only when its status has bit 4 and the set is resolvable.
            if (insertIndex != null && (i & 4) != 0 && resolvable)
            {
                insertIndex.addStore(row);
            }
            indexAdd(row);
            return row;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override bool isEmpty()
        {
            // A count of 1 means only reserved row 0 exists.
            return getRowCount() <= 1;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void dropColumn(int i)
        {
            ColumnStore[] remaining = new ColumnStore[columns.Length - 1];
            MatrixData.setNeedsRecalc(sourceSet, true);
            // For example, with four stores and i = 1, store 0 is copied first, then stores 2 and
            // 3 move into positions 1 and 2.
            Array.Copy(columns, 0, remaining, 0, i);
            if (i + 1 < columns.Length)
            {
                Array.Copy(columns, i + 1, remaining, i, columns.Length - (i + 1));
            }
            columns = remaining;
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void openData(StorageDataSet sds, bool b)
        {
            updateProperties(sds);
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void moveColumn(int i1, int i2)
        {
            MatrixData.setNeedsRecalc(sourceSet, true);
            // Shifts the stores between the two positions by one place. For example, with i1 = 1
            // and i2 = 3, stores 2 and 3 move to 1 and 2, and the moved store lands at 3.
            ColumnStore moved = columns[i1];
            int position = i1;
            if (i2 < i1)
            {
                while (position > i2)
                {
                    columns[position] = columns[position - 1];
                    position += -1;
                }
            }
            else
            {
                while (i2 > position)
                {
                    columns[position] = columns[position + 1];
                    position++;
                }
            }
            columns[position] = moved;
            dropAllIndexes();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void changeColumn(int i, Column c1, Column c2)
        {
            // Only a change of data type replaces the store. The new store is built empty, and
            // none of the old values are copied into it.
            if (c1.getDataType() != c2.getDataType())
            {
                CheckColumnType(c2);
                columns[i] = CreateColumnStore(c2, NextChangeCounter());
                dropAllIndexes();
            }
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        public sealed override void addColumn(Column c)
        {
            CheckColumnType(c);
            MatrixData.setNeedsRecalc(sourceSet, true);
            // The store array grows by one on every call, starting from no columns.
            int count = columns != null ? columns.Length + 1 : 1;
            ColumnStore[] stores = new ColumnStore[count];
            if (count > 1)
            {
                Array.Copy(columns, 0, stores, 0, count - 1);
            }
            stores[count - 1] = CreateColumnStore(c, NextChangeCounter());
            if (count > 1)
            {
                // A column added to a set that already has columns is filled out to the first
                // store's capacity and the row count.
                stores[count - 1].FillRange((int)stores[0].Capacity, rowCount);
            }
            else
            {
                // The first column sets the counts to 1 so that row 0 stays reserved.
                rowCount = 1;
                rowStatus.Count = 1;
            }
            columns = stores;
            dropAllIndexes();
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal MemoryData(StorageDataSet w)
        {
            rowStatus = new IntColumnIndex(null);
            columns = new ColumnStore[0];
            // Row 0 is reserved from the start.
            rowCount = 1;
            MatrixData.setNeedsRecalc(w, true);
            sourceSet = w;
        }
    }
}
