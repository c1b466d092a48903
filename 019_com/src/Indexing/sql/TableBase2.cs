/*
 * Abstract table base that keeps row locks in blockLocks, keyed by row id byte arrays; the
 * EmptyByteBuffer key marks a lock on the whole table, which the error texts call the table
 * header. AcquireBlock waits while another owner holds that table lock, then gets the row lock
 * from LoadBlock and stores it. Matches, PutBlock, Detach and Reset remove entries and release
 * them. Row reads go through TryReadRows into RowBlock buffers that GetRowBuffer takes from
 * rowBufferCache and CacheHeaderEntry puts back. TrimCache moves FilterableTable listeners into a
 * new CacheSession watcher, and NotifyWatchers and NotifyBlockChanged then push row changes to
 * every watcher.
 */
using System;
using System.Threading;
namespace com.Indexing.sql
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public abstract class TableBase2 : global::com.telsavan.sql.StatementBase
    {
        /// <summary>
        /// Row id to DbResource lock map, created with capacity 100; the entry under
        /// EmptyByteBuffer is the table-level lock checked by IsBlockLocked, AcquireBlock and
        /// WaitForLock.
        /// </summary>
        private com.telsavan.@global.ChainedHashTable blockLocks;
        /// <summary>
        /// FilterableTable entries; TrimCache drains these into a CacheSession, and
        /// AddChangeListener and RemoveListener edit the list under its own monitor.
        /// </summary>
        private com.telsavan.@global.DoublyLinkedList changeListeners;
        /// <summary>
        /// CacheSession instances fed by NotifyWatchers and NotifyBlockChanged; AddWatcher and
        /// RemoveWatcher change the list under its own monitor.
        /// </summary>
        private com.telsavan.@global.ObjectArrayList watchers;
        /// <summary>
        /// Reusable buffers keyed by short strings built from ints cast to char; the whole cache is
        /// cleared once it holds more than 50 entries.
        /// </summary>
        private com.telsavan.@global.ChainedHashTable rowBufferCache;
        protected internal abstract bool HasCachedRow(byte[] rowId);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract byte[] ReadRawBlock(byte[] rowId, int length);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract byte[] BuildRecordBytes(ArrayHandler handler, int[] columns, object[] values, int mode, string context, object[] extraValues);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract byte[] BuildUpdateBytes(ArrayHandler handler, byte[] record, RowBlock rows, int[] columns, object[] values, object[] oldValues, int[] positions, bool flag, int start, int mode, string context);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract bool SetFieldValue(ArrayHandler handler, byte[] record, bool flag, int mode, string context);
        protected internal abstract bool IsDeleted(byte[] record);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract object ReadFieldValue(object[] row, com.telsavan.sql.common.ColumnBase column, int mode, string context);
        protected internal abstract byte[] GetHeaderBytes();
        protected internal abstract byte[] GetFooterBytes();
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract int GetRowSize(byte[] rowId);
        protected internal abstract int GetRowStatus(byte[] rowId);
        protected internal abstract byte[] AllocateBuffer(int size);
        /// <summary>
        /// TryReadRows treats the return value as the number of rows filled, and only a value above
        /// zero counts as a successful read.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract int WriteRecords(TransactionalConnection connection, byte[] rowId, int count, byte[][] buffers, RowBlock rows, int mode);
        /// <summary>
        /// AcquireBlock calls this only after its owner check and table-lock wait, and it stores
        /// the result in blockLocks under the row id.
        /// </summary>
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract com.telsavan.concurrent.DbResource LoadBlock(object owner, byte[] rowId, bool exclusive, int timeout);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract SqlClause GetFieldDescriptor(int index, FilterExpression filter, string context);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract bool ValidateField(int index, SqlClause clause, string context);
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal abstract CachedPage CreateCursor(int index, FilterExpression filter, SqlClause clause, string context, string name);
        protected internal static void RunStaticInit()
        {
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool IsBlockLocked(byte[] rowId)
        {
            return blockLocks.Get(rowId) != null || blockLocks.Get(com.telsavan.@global.ConnectionConstants.EmptyByteBuffer) != null;
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal virtual com.telsavan.concurrent.DbResource AcquireBlock(object owner, byte[] rowId, bool exclusive, int timeout)
        {
            try
            {
                com.telsavan.concurrent.DbResource resource = (com.telsavan.concurrent.DbResource)blockLocks.Get(rowId);
                if (resource != null)
                {
                    // When another owner holds the row entry, control skips the table-lock wait
                    // and goes straight to LoadBlock with the same timeout.
                    if (resource.GetTag() == owner || resource.GetTag() is LockOwner && ((LockOwner)resource.GetTag()).jG == owner)
                    {
                        return null;
                    }
                }
                else
                {
                    // Counts the wait in 5 ms steps. With timeout 12, the checks see 0, 5 and 10
                    // and sleep each time, then 15 > 12 throws after about 15 ms. A negative
                    // timeout throws at the first check if another owner holds the table lock.
                    int waited = 0;
                    while (true)
                    {
                        if ((resource = (com.telsavan.concurrent.DbResource)blockLocks.Get(com.telsavan.@global.ConnectionConstants.EmptyByteBuffer)) == null)
                        {
                            break;
                        }
                        if (resource.GetTag() == owner || resource.GetTag() is LockOwner && ((LockOwner)resource.GetTag()).jG == owner)
                        {
                            return null;
                        }
                        if (waited > timeout)
                        {
                            throw com.telsavan.@global.SQLState.SQLException(new global::java.lang.StringBuffer().append("Table ").append(GetName()).append(" has been locked by another process").toString(), 721152);
                        }
                        waited += 5;
                        try
                        {
                            // An interrupt only cuts one sleep short; the loop still counts the
                            // full 5 ms step.
                            global::java.lang.Thread.sleep(5L);
                        }
                        catch (global::java.lang.InterruptedException)
                        {
                        }
                    }
                }
                resource = LoadBlock(owner, rowId, exclusive, timeout);
                blockLocks.Put(com.telsavan.@global.ArrayUtils.CopyOf(rowId), resource);
                return resource;
            }
            catch (global::java.sql.SQLException)
            {
                // Every SQLException raised in the block, including the table-lock timeout above
                // and any LoadBlock failure, is replaced by this one with code 721152. The message
                // names the row id, or says "Table header" when rowId is the EmptyByteBuffer
                // instance itself, since the test compares references.
                global::java.sql.SQLException error = com.telsavan.@global.SQLState.SQLException(new global::java.lang.StringBuffer().append(rowId != com.telsavan.@global.ConnectionConstants.EmptyByteBuffer ? new global::java.lang.StringBuffer().append("Rowid ").append(com.telsavan.@global.ValueConverter.ToStringValue(rowId, (string)null)).toString() : "Table header ").append(" in ").append(GetName()).append(" has been locked by another process").toString(), 721152);
                throw error;
            }
        }
        /// <summary>
        /// Removes the row's lock only if the owner holds it, directly or through a LockOwner whose
        /// jG is the owner; another owner's entry is put back. Returns true when there was no entry
        /// or the release worked, and false only when ReleaseResource throws.
        /// </summary>
        protected internal override bool Matches(object owner, byte[] rowId)
        {
            com.telsavan.@global.ChainedHashTable monitor;
            global::System.Threading.Monitor.Enter((object)(monitor = blockLocks));
            bool exited = false;
            com.telsavan.concurrent.DbResource resource;
            try
            {
                resource = (com.telsavan.concurrent.DbResource)blockLocks.Remove(rowId);
                if (resource != null && resource.GetTag() != owner)
                {
                    if (!(resource.GetTag() is LockOwner) || ((LockOwner)resource.GetTag()).jG != owner)
                    {
                        blockLocks.Put(com.telsavan.@global.ArrayUtils.CopyOf(rowId), resource);
                        resource = null;
                    }
                }
                // Leaving the monitor here lets the release below run outside the lock, and the
                // flag stops the finally block from exiting a second time.
                global::System.Threading.Monitor.Exit((object)monitor);
                exited = true;
            }
            finally
            {
                if (!exited)
                {
                    global::System.Threading.Monitor.Exit((object)monitor);
                }
            }
            if (resource != null)
            {
                try
                {
                    com.telsavan.concurrent.DbResource.ReleaseResource(resource);
                }
                catch (global::java.sql.SQLException)
                {
                    return false;
                }
            }
            return true;
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override void FillRows(global::java.util.Vector records)
        {
            if (!IsOpen() && blockLocks.Count() > 0)
            {
                com.telsavan.@global.ChainedHashTable monitor;
                global::System.Threading.Monitor.Enter((object)(monitor = blockLocks));
                object[] keys, resources;
                try
                {
                    keys = blockLocks.GetKeys();
                    resources = blockLocks.GetValues();
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object)monitor);
                }
                int index = 0;
                while (true)
                {
                    if (index >= keys.Length)
                    {
                        break;
                    }
                    byte[] rowId = (byte[])keys[index];
                    ResultRecord record = new ResultRecord(((com.telsavan.concurrent.DbResource)resources[index]).GetTag(), this, rowId, this.GetRowSize(rowId), this.GetLockDescription());
                    records.addElement(record);
                    index++;
                }
            }
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal override global::java.sql.ResultSet CreateResultSet(global::java.util.Vector records, string context)
        {
            com.telsavan.sql.common.ColumnBase[] columns = new com.telsavan.sql.common.ColumnBase[this.GetCount() + 3];
            // The type codes 4, 12 and 2000 follow java.sql.Types: INTEGER, VARCHAR and
            // JAVA_OBJECT.
            columns[0] = new ColumnExpression((com.telsavan.sql.common.ObjectIdentifier)null, 0, "RECORD NUMBER", 4, 1, 8, 0, 0, context);
            int column = 0;
            while (true)
            {
                if (column >= this.GetCount())
                {
                    break;
                }
                columns[1 + column] = GetColumnInfo(column);
                column++;
            }
            columns[this.GetCount() + 1] = new ColumnExpression((com.telsavan.sql.common.ObjectIdentifier)null, 0, "STATUS", 12, 1, 40, 0, 0, context);
            columns[this.GetCount() + 2] = new ColumnExpression((com.telsavan.sql.common.ObjectIdentifier)null, 0, "STATUS", 2000, 1, 40, 0, 0, context);
            com.telsavan.@global.ObjectArrayList rows = new com.telsavan.@global.ObjectArrayList(records.size());
            if (records.size() > 0)
            {
                // One single-row block is reused for every record. Each record's Data is read into
                // it in turn, so values must be copied out before the next WriteRecords call.
                RowBlock block = new RowBlock(1, this.GetCount());
                int index = 0;
                while (true)
                {
                    if (index >= records.size())
                    {
                        break;
                    }
                    ResultRecord record = (ResultRecord)records.elementAt(index);
                    object[] values = new object[columns.Length];
                    values[0] = com.telsavan.@global.ValueConverter.BoxInt(record.RecordNumber);
                    int count = this.WriteRecords(null, record.Data, 1, null, block, 0);
                    // When WriteRecords reads nothing, the table columns for that record stay
                    // null, but the record number, status and record object are still filled in.
                    if (count > 0)
                    {
                        int field = 0;
                        while (true)
                        {
                            if (field >= this.GetCount())
                            {
                                break;
                            }
                            // Reads the row at block.aey, which this method never sets; it keeps
                            // whatever value the block was built with.
                            values[1 + field] = this.ReadFieldValue(block.RowValues[block.aey], columns[1 + field], 0, context);
                            field++;
                        }
                    }
                    values[this.GetCount() + 1] = record.GetDriverName();
                    values[this.GetCount() + 2] = record;
                    rows.Add(values);
                    index++;
                }
            }
            return new CachedResultSet2(columns, rows, true, 0, context);
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool TryReadRows(TransactionalConnection connection, byte[] rowId, RowBlock rows, int count, int mode)
        {
            try
            {
                rows.aey = 0;
                rows.@case = 0;
                rows.a(0, count);
                rows.@case = this.WriteRecords(connection, rowId, count, rows.RawRows, rows, mode);
                return rows.@case > 0;
            }
            catch (global::java.lang.NullPointerException)
            {
                throw com.telsavan.@global.SQLState.SQLException("Maybe you are trying to access a closed table.", 393216);
            }
            catch (global::System.NullReferenceException)
            {
                throw com.telsavan.@global.SQLState.SQLException("Maybe you are trying to access a closed table.", 393216);
            }
        }
        protected internal virtual void CacheHeaderEntry(RecordBase block)
        {
            if (block != null)
            {
                global::java.lang.StringBuffer keyBuilder = new global::java.lang.StringBuffer(3);
                keyBuilder.append((char)block.@int);
                keyBuilder.append((char)block.@for);
                keyBuilder.append((char)block.@new);
                string key = keyBuilder.toString();
                com.telsavan.@global.ChainedHashTable monitor;
                global::System.Threading.Monitor.Enter((object)(monitor = rowBufferCache));
                try
                {
                    // The check runs before the put, so the cache can reach 51 entries; the next
                    // put then clears all of them first.
                    if (rowBufferCache.Count() > 50)
                    {
                        rowBufferCache.Clear();
                    }
                    rowBufferCache.Put(key, block);
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object)monitor);
                }
            }
        }
        protected internal override void Detach(object owner)
        {
            if (blockLocks.Count() > 0)
            {
                object[] keys = blockLocks.GetKeys();
                int index = 0;
                while (true)
                {
                    if (index >= keys.Length)
                    {
                        break;
                    }
                    com.telsavan.concurrent.DbResource resource = (com.telsavan.concurrent.DbResource)blockLocks.Get(keys[index]);
                    if (resource != null && resource.GetTag() == owner)
                    {
                        try
                        {
                            PutBlock((byte[])keys[index], resource);
                        }
                        catch (global::java.sql.SQLException)
                        {
                        }
                    }
                    index++;
                }
            }
        }
        protected internal virtual void AddChangeListener(FilterableTable table)
        {
            com.telsavan.@global.DoublyLinkedList monitor;
            global::System.Threading.Monitor.Enter((object)(monitor = changeListeners));
            try
            {
                changeListeners.Remove(table);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)monitor);
            }
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal virtual void PutBlock(byte[] rowId, com.telsavan.concurrent.DbResource resource)
        {
            if (resource != null)
            {
                blockLocks.Remove(rowId);
                com.telsavan.concurrent.DbResource.ReleaseResource(resource);
            }
        }
        private void AddWatcher(CacheSession session)
        {
            com.telsavan.@global.ObjectArrayList monitor;
            global::System.Threading.Monitor.Enter((object)(monitor = watchers));
            try
            {
                watchers.Add(session);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)monitor);
            }
        }
        protected internal virtual int GetDefaultBlockSize()
        {
            return 20;
        }
        protected internal virtual bool IsEmptyRow(object[] row)
        {
            return row == null;
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal TableBase2(string str1, string str2, int i1, int i2, int i3, int i4) : base(str1, str2, i1, i2, i3, i4)
        {
            blockLocks = new com.telsavan.@global.ChainedHashTable(100);
            changeListeners = new com.telsavan.@global.DoublyLinkedList();
            watchers = new com.telsavan.@global.ObjectArrayList();
            rowBufferCache = new com.telsavan.@global.ChainedHashTable();
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal virtual bool WaitForLock(TransactionalConnection connection, byte[] rowId, int timeout)
        {
            com.telsavan.concurrent.DbResource resource = (com.telsavan.concurrent.DbResource)blockLocks.Get(rowId);
            if (resource != null)
            {
                if (resource.GetTag() == connection || resource.GetTag() is LockOwner && ((LockOwner)resource.GetTag()).jG == connection)
                {
                    return false;
                }
            }
            else
            {
                resource = (com.telsavan.concurrent.DbResource)blockLocks.Get(com.telsavan.@global.ConnectionConstants.EmptyByteBuffer);
                if (resource != null)
                {
                    if (resource.GetTag() == connection || resource.GetTag() is LockOwner && ((LockOwner)resource.GetTag()).jG == connection)
                    {
                        return false;
                    }
                }
            }
            while (true)
            {
                if (!this.IsBlockLocked(rowId))
                {
                    break;
                }
                if (timeout <= 0)
                {
                    return true;
                }
                timeout += -5;
                try
                {
                    global::java.lang.Thread.sleep(5L);
                }
                catch (global::java.lang.InterruptedException)
                {
                }
            }
            return false;
        }
        protected internal override void Attach(ConnectionStatement statement)
        {
            Detach(statement.kr);
            if ((object)statement is FilterableTable)
            {
                this.AddChangeListener((FilterableTable)(object)statement);
            }
        }
        public override bool IsBusy()
        {
            return base.IsBusy() && blockLocks.Count() == 0;
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        public override void Reset()
        {
            base.Reset();
            if (blockLocks.Count() > 0)
            {
                com.telsavan.@global.ChainedHashTable monitor;
                global::System.Threading.Monitor.Enter((object)(monitor = blockLocks));
                bool exited = false;
                object[] resources;
                try
                {
                    resources = blockLocks.GetValues();
                    blockLocks.Clear();
                    global::System.Threading.Monitor.Exit((object)monitor);
                    exited = true;
                }
                finally
                {
                    if (!exited)
                    {
                        global::System.Threading.Monitor.Exit((object)monitor);
                    }
                }
                int index = 0;
                while (true)
                {
                    if (index >= resources.Length)
                    {
                        break;
                    }
                    try
                    {
                        com.telsavan.concurrent.DbResource.ReleaseResource((com.telsavan.concurrent.DbResource)resources[index]);
                    }
                    catch (global::java.sql.SQLException)
                    {
                    }
                    index++;
                }
            }
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal override object Fetch(RecordBase block, CachedPage page, com.telsavan.Aggregation.SqlExpression condition, int mode, int timeout, string context)
        {
            com.telsavan.Codec.ByteArrayList matches = new com.telsavan.Codec.ByteArrayList(200);
            page.Rewind();
            RowBlock rows = (RowBlock)block;
            while (true)
            {
                if (!page.MoveNext())
                {
                    break;
                }
                if (this.TryReadRows(null, page.GetBytes(), rows, 1, timeout))
                {
                    if (com.telsavan.Aggregation.SqlFunctions.IsTrue(condition, mode, context))
                    {
                        matches.Add(page.GetBytes());
                    }
                }
            }
            return matches;
        }
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "java.sql.SQLException" })]
        protected internal override void TrimCache(ConnectionStatement statement)
        {
            base.TrimCache(statement);
            if (changeListeners.Size() != 0 && (changeListeners.Size() > 1 || changeListeners.Size() == 1 && changeListeners.Get(0) != (object)statement))
            {
                CacheSession session = new CacheSession(this);
                if (changeListeners.Size() > 0)
                {
                    AddWatcher(session);
                    com.telsavan.@global.DoublyLinkedList monitor;
                    global::System.Threading.Monitor.Enter((object)(monitor = changeListeners));
                    try
                    {
                        int index = changeListeners.Size() - 1;
                        while (true)
                        {
                            if (index < 0)
                            {
                                break;
                            }
                            FilterableTable table = (FilterableTable)changeListeners.RemoveAt(index);
                            if ((object)table == (object)statement)
                            {
                                changeListeners.Add(table);
                            }
                            else
                            {
                                table.SetFilter(session);
                                session.RegisterListener(table);
                            }
                            index += -1;
                        }
                    }
                    finally
                    {
                        global::System.Threading.Monitor.Exit((object)monitor);
                    }
                }
            }
        }
        protected internal virtual void RemoveListener(FilterableTable table)
        {
            com.telsavan.@global.DoublyLinkedList monitor;
            global::System.Threading.Monitor.Enter((object)(monitor = changeListeners));
            try
            {
                changeListeners.Add(table);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)monitor);
            }
        }
        protected internal virtual void RemoveWatcher(CacheSession session)
        {
            com.telsavan.@global.ObjectArrayList monitor;
            global::System.Threading.Monitor.Enter((object)(monitor = watchers));
            try
            {
                watchers.Remove(session);
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)monitor);
            }
        }
        protected internal virtual void NotifyWatchers(byte[] rowId, object[] values)
        {
            if (watchers.Size() > 0)
            {
                RowKey key = new RowKey(rowId, values, null);
                com.telsavan.@global.ObjectArrayList monitor;
                global::System.Threading.Monitor.Enter((object)(monitor = watchers));
                try
                {
                    int index = 0;
                    while (true)
                    {
                        if (index >= watchers.Size())
                        {
                            break;
                        }
                        ((CacheSession)watchers.Get(index)).AddEntryIfAbsent(key);
                        index++;
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object)monitor);
                }
            }
        }
        protected internal virtual void NotifyBlockChanged(byte[] rowId)
        {
            if (watchers.Size() > 0)
            {
                com.telsavan.@global.ObjectArrayList monitor;
                global::System.Threading.Monitor.Enter((object)(monitor = watchers));
                try
                {
                    int index = 0;
                    while (true)
                    {
                        if (index >= watchers.Size())
                        {
                            break;
                        }
                        ((CacheSession)watchers.Get(index)).AddKey(rowId);
                        index++;
                    }
                }
                finally
                {
                    global::System.Threading.Monitor.Exit((object)monitor);
                }
            }
        }
        public virtual RowBlock GetRowBuffer(ConnectionStatement statement, int size)
        {
            if (size <= 0)
            {
                size = GetDefaultBlockSize();
            }
            global::java.lang.StringBuffer keyBuilder = new global::java.lang.StringBuffer(3);
            keyBuilder.append((char)size);
            keyBuilder.append((char)this.GetCount());
            string key = keyBuilder.toString();
            com.telsavan.@global.ChainedHashTable monitor;
            global::System.Threading.Monitor.Enter((object)(monitor = rowBufferCache));
            RowBlock rows;
            try
            {
                rows = (RowBlock)rowBufferCache.Remove(key);
                if (rows == null)
                {
                    rows = new RowBlock(size, this.GetCount());
                }
                else
                {
                    rows.@case = 0;
                    rows.@try = false;
                }
            }
            finally
            {
                global::System.Threading.Monitor.Exit((object)monitor);
            }
            return rows;
        }
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static TableBase2()
        {
            TableBase.InitializeStatics();
        }
    }
}
