/*
 * Concrete statement whose handle must be a LockingTable. Row reads, writes and lock requests go
 * to that engine, while a ScanState keeps the current position. The ScanState stores a window of
 * row keys, where CurrentIndex marks the current row and UsedCount marks how many keys are valid.
 * SeekRow moves through that window and asks the engine to refill it on a miss. GetCachedValue
 * decodes columns from the current row's bytes and caches them per row and column.
 */
using System;
using com.telsavan.concurrent;
using com.telsavan.@global;
using com.telsavan.sql.common;
using java.sql;
using java.util;

namespace com.Indexing.sql
{
    [Serializable()]
    public class TableContext : ConnectionStatement
    {
        protected internal virtual int SendBytes(byte[] array)
        {
            return this.GetEngine().GetRecordLength(array);
        }

        /// <summary>
        /// Puts the starting key in slot 0 and resets CurrentIndex and UsedCount to 0. With
        /// UsedCount at 0, the next SeekRow finds no cached match and goes to the engine.
        /// </summary>
        protected internal virtual void InitBuffer(ScanState state)
        {
            state.Keys[0] = this.LoadInitialBytes();
            state.CurrentIndex = 0;
            state.UsedCount = 0;
        }

        protected internal virtual void InitBufferFromSource(ScanState state)
        {
            state.Keys[0] = this.LoadDefaultBytes();
            state.CurrentIndex = 0;
            state.UsedCount = 0;
        }

        /// <summary>
        /// The engine computes the target key i steps from the current one. For example, with
        /// CurrentIndex 3, i = 1 and UsedCount 5, Keys[4] is checked first.
        /// </summary>
        protected internal virtual bool SeekRow(ScanState state, int i)
        {
            byte[] array = this.ReadRange(state.Keys[state.CurrentIndex], i);
            int num = state.CurrentIndex + i;
            if (num < state.UsedCount && num >= 0 && ArrayUtils.CompareBytes(state.Keys[num], array) == 0)
            {
                state.CurrentIndex = num;
                return true;
            }
            // If the expected slot misses, every valid key is scanned, because the target may sit
            // elsewhere in the window.
            for (num = 0; num < state.UsedCount; num++)
            {
                if (ArrayUtils.CompareBytes(state.Keys[num], array) == 0)
                {
                    state.CurrentIndex = num;
                    return true;
                }
            }
            // Only on a full miss does the engine scan, bounded by the buffer's RowCount.
            return this.FindRowIn(array, state, state.RowCount);
        }

        protected internal virtual bool FindRowIn(byte[] array, ScanState state, int i)
        {
            return this.GetEngine().ScanRow(Database, array, state, i, Flags);
        }

        /// <summary>
        /// Returns the number of rows built, which is 0 for an empty result set. The value array is
        /// reused for every row.
        /// </summary>
        protected internal virtual int LoadFromResultSet(int[] iarr, ResultSet rs)
        {
            LockingTable engine = this.GetEngine();
            engine.EnsureOpen();
            int num = 0;
            object[] array = new object[iarr.Length];
            while (rs.next())
            {
                for (int i = 0; i < iarr.Length; i++)
                {
                    // JDBC columns are 1-based, so the first iarr.Length columns are read in
                    // order.
                    array[i] = rs.getObject(i + 1);
                }
                engine.BuildRecord(this, iarr, array, this.Flags, this.TableName, (object[])null);
                num++;
            }
            return num;
        }

        protected internal virtual byte[] BuildRecord(int[] array, object[] array2, object[] array3)
        {
            LockingTable engine = this.GetEngine();
            engine.EnsureOpen();
            return engine.BuildRecord(this, array, array2, Flags, TableName, array3);
        }

        protected internal virtual byte[] BuildRecordWithFlags(ScanState state, byte[] array, int[] array2, object[] array3, object[] array4, int[] indexs, bool b, int num)
        {
            return GetEngine().WriteRecord(this, array, state, array2, array3, array4, indexs, b, num, Flags, TableName);
        }

        /// <summary>
        /// Throws the closed-table SQLException when the handle is null, and the cast fails if the
        /// handle is not a LockingTable.
        /// </summary>
        protected internal virtual LockingTable GetEngine()
        {
            return (LockingTable)this.GetTableHandle();
        }

        protected internal virtual bool WriteBytes(byte[] array, bool b)
        {
            return GetEngine().TryLockRow(this, array, b, Flags, TableName);
        }

        protected internal virtual object GetCachedValue(ScanState state, ColumnDefinition column, int i, string text)
        {
            // When the engine reports HasRowData for the current key, the method returns null
            // without decoding anything.
            if (GetEngine().HasRowData(state.Keys[state.CurrentIndex]))
            {
                return null;
            }
            try
            {
                // For an odd i other than 7 and a column whose a() is 12 or 1, the value is
                // decoded on every call and never cached. For example, i = 3 with a() 12 takes
                // this path, while i = 7 uses the cache.
                if (i != 7 && (i & 1) != 0 && (column.a() == 12 || column.a() == 1))
                {
                    return GetEngine().ReadColumnValue(state.Rows[state.CurrentIndex], (ColumnBase)column, i, text);
                }
                // Decodes a column at most once per row until ClearFlags or SetRow resets the
                // flag.
                if (!state.CachedFlags[state.CurrentIndex][column.ColumnIndex])
                {
                    state.ObjectCache[state.CurrentIndex][column.ColumnIndex] = GetEngine().ReadColumnValue(state.Rows[state.CurrentIndex], (ColumnBase)column, i, text);
                    state.CachedFlags[state.CurrentIndex][column.ColumnIndex] = true;
                }
                return state.ObjectCache[state.CurrentIndex][column.ColumnIndex];
            }
            catch (Exception e) when (e is java.lang.NullPointerException || e is NullReferenceException)
            {
                // A null dereference anywhere in the lookup is reported as a closed-table
                // SQLException instead.
                throw SQLState.SQLException("Maybe you are trying to access a closed table.", 393216);
            }
        }

        protected internal virtual bool ReadBlock(byte[] array)
        {
            return this.GetEngine().IsBlockLocked(array);
        }

        /// <summary>
        /// Returns false without waiting if the engine reports the row as owned, and also returns
        /// false if waiting for the lock throws an SQLException.
        /// </summary>
        protected internal virtual bool TryWriteRow(object obj, byte[] label)
        {
            if (this.GetEngine().IsRowOwned(label))
            {
                return false;
            }
            try
            {
                this.GetEngine().WaitForLock(obj, label, false, Flags);
                return true;
            }
            catch (SQLException)
            {
            }
            return false;
        }

        protected internal virtual bool TryUpdateRow(object obj, byte[] array)
        {
            return this.GetEngine().Matches(obj, array);
        }

        /// <summary>
        /// A closed statement leaves the vector untouched, so GetResultSet then builds its result
        /// from an empty vector.
        /// </summary>
        public override void ApplyBindings(Vector vector)
        {
            if (!this.IsClosed())
            {
                this.GetEngine().FillRows(vector);
            }
        }

        public virtual byte[] ReadRange(byte[] array, int i)
        {
            return this.GetEngine().ReadBlock(array, i);
        }

        protected internal virtual byte[] LoadInitialBytes()
        {
            return this.GetEngine().GetDataBlock();
        }

        protected internal virtual byte[] LoadDefaultBytes()
        {
            return this.GetEngine().GetHeaderBlock();
        }

        protected internal TableContext(TransactionalConnection database, string text, global::com.Indexing.sql.common.ObjectIdentifier identifier, int connectionId, TempFileStore store)
            : base(database, text, identifier, connectionId, store)
        {
        }

        public override ResultSet GetResultSet()
        {
            Vector vector = new Vector();
            this.ApplyBindings(vector);
            return GetEngine().CreateResultSet(vector, TableName);
        }

        /// <summary>
        /// An SQLException from the engine yields 0 here. ReadPage yields null in the same case,
        /// and ApplyState simply does nothing.
        /// </summary>
        protected internal virtual int WriteCount(byte[] array)
        {
            try
            {
                return GetEngine().GetRecordNumber(array);
            }
            catch (SQLException)
            {
            }
            return 0;
        }

        protected internal virtual byte[] ReadPage(int i)
        {
            try
            {
                return GetEngine().ReadPageAt(i);
            }
            catch (SQLException)
            {
            }
            return null;
        }

        protected internal override void ApplyState(RecordBase record)
        {
            try
            {
                GetEngine().CacheRecord(record);
            }
            catch (SQLException)
            {
            }
        }
    }
}
