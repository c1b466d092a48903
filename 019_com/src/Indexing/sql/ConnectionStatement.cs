/*
 * Base for a statement bound to one table handle that forwards cursor, row, lock and command
 * operations to that handle, adding its own table name, flags and connection id to the calls.
 * Every forwarding method reaches the handle through GetTableHandle, so once the handle is null
 * each of them fails with the same closed-table SQLException. A process-wide counter gives each
 * instance an id at construction, and the owning TransactionalConnection supplies the session and
 * pool. Subclasses supply the result set, the bindings and how state is applied to a record.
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
    public abstract class ConnectionStatement : global::com.Indexing.sql.common.ObjectIdentifier, IConnectionSession, IStateProvider
    {
        /// <summary>
        /// Serialises NextId so instances built at the same time on different threads each get a
        /// distinct id.
        /// </summary>
        [NonSerialized]
        private static object counterLock;

        /// <summary>
        /// Last id handed out; seeded from the clock in the static constructor and wrapped back to
        /// 1 by NextId.
        /// </summary>
        [NonSerialized]
        private static int counter;

        private int id;

        protected internal int Flags;

        protected internal string TableName;

        protected internal TransactionalConnection Database;

        protected internal int ConnectionId;

        /// <summary>
        /// Null means closed: GetTableHandle throws while it is null, and only SetTableHandle
        /// assigns it.
        /// </summary>
        private TableBase tableHandle;

        /// <summary>
        /// Lock for tableHandle reads and openCount updates, created per instance in the
        /// constructor.
        /// </summary>
        private object syncRoot;

        private int openCount;

        protected internal abstract void ApplyState(RecordBase record);

        public abstract ResultSet GetResultSet();

        public abstract void ApplyBindings(Vector vector);

        protected internal virtual ColumnExpression OpenCursor(CachedResultSet resultSet, int num)
        {
            return GetTableHandle().Compile(resultSet, num, TableName);
        }

        protected internal virtual int FindIndex(CachedResultSet resultSet, string text)
        {
            return GetTableHandle().Prepare(resultSet, text);
        }

        /// <summary>
        /// The check runs under syncRoot, but the exception is built after the lock is released, so
        /// a missing handle never throws while the lock is held.
        /// </summary>
        public virtual TableBase GetTableHandle()
        {
            lock (syncRoot)
            {
                if (tableHandle != null)
                {
                    return tableHandle;
                }
            }
            throw SQLState.SQLException(new java.lang.StringBuffer().append("Failed to access table ").append(this.GetName()).append(" for it has been closed.").toString(), 393216);
        }

        protected internal virtual void IncrementOpenCount()
        {
            lock (syncRoot)
            {
                openCount++;
            }
        }

        protected internal virtual int ExecuteCommand(int num, string text, object[] array)
        {
            return GetTableHandle().RunCommand(num, text, array);
        }

        protected internal virtual bool CheckName(string text)
        {
            return GetTableHandle().IsSharedWriteLock(text);
        }

        protected internal virtual CachedPage OpenWithSpec(RecordBase record, FilterExpression filter, int num, bool b)
        {
            return GetTableHandle().OpenEntry(record, filter, num, Flags, TableName, b);
        }

        protected internal virtual ScrollableBase FetchRows(RecordBase record, object[] array, int[] array2, int num)
        {
            return GetTableHandle().ReadChain(record, array, array2, num, Flags, TableName);
        }

        public virtual int ChangeMode(bool b)
        {
            return GetTableHandle().Acquire(b, Flags);
        }

        protected internal virtual int GetLockCount()
        {
            return GetTableHandle().GetCount();
        }

        protected internal virtual void SetDepth(int num)
        {
            GetTableHandle().N(num);
        }

        /// <summary>
        /// Reads the field directly instead of calling GetTableHandle, so a closed statement does
        /// nothing here rather than throwing.
        /// </summary>
        protected internal virtual void NotifyHandle(object obj)
        {
            if (tableHandle != null)
            {
                tableHandle.Detach(obj);
            }
        }

        /// <summary>
        /// Two statements are equal when they share the same handle reference, which includes two
        /// statements whose handles are both null.
        /// </summary>
        public override bool equals(object obj)
        {
            if (obj is ConnectionStatement)
            {
                return tableHandle == ((ConnectionStatement)obj).tableHandle;
            }
            if (obj is object[])
            {
                object[] array = (object[])obj;
                // The pair form is {identifier, DbFile}; the names must match ignoring case and
                // the handle key must equal the file, and any null hit during that check yields
                // false.
                if (tableHandle != null && array.Length == 2 && array[0] is ObjectIdentifier && array[1] is DbFile)
                {
                    try
                    {
                        return java.lang.String.instancehelper_equalsIgnoreCase(this.GetName(), ((ObjectIdentifier)array[0]).GetName()) && tableHandle.GetKey().equals(array[1]);
                    }
                    catch (Exception e) when (e is java.lang.NullPointerException || e is NullReferenceException)
                    {
                    }
                }
            }
            return false;
        }

        /// <summary>
        /// Takes the table lock and sets depth 1 before the statement runs, then releases the lock
        /// after it returns.
        /// </summary>
        protected internal virtual int CountRows()
        {
            LockTable();
            this.SetDepth(1);
            int result = GetTableHandle().RunStatement(this.GetName(), TableName);
            UnlockTable();
            return result;
        }

        protected internal virtual void LockTable()
        {
            ((LockHolder)this.GetTableHandle()).SetLockLevel(ConnectionId, 1);
        }

        protected internal virtual void UnlockTable()
        {
            ((LockHolder)this.GetTableHandle()).SetLockLevel(1, ConnectionId);
        }

        /// <summary>
        /// For example, a counter at int.MaxValue resets to 0 and then returns 1, so ids stay in
        /// 1..int.MaxValue.
        /// </summary>
        private static int NextId()
        {
            lock (counterLock)
            {
                if (counter == int.MaxValue)
                {
                    counter = 0;
                }
                counter++;
                return counter;
            }
        }

        /// <summary>
        /// Resets openCount without taking syncRoot.
        /// </summary>
        public virtual void Commit()
        {
            openCount = 0;
            this.n(-1);
        }

        public virtual int GetStateCode()
        {
            return id;
        }

        public virtual PooledConnectionBase GetSession()
        {
            return (Database != null) ? Database.Owner : null;
        }

        public virtual global::com.Indexing.sql.common.ConnectionPool GetState()
        {
            return (Database != null) ? Database.Owner.GetState() : null;
        }

        public virtual bool IsClosed()
        {
            lock (syncRoot)
            {
                return tableHandle == null || tableHandle.IsOpen();
            }
        }

        /// <summary>
        /// Returns "CLOSED" when the handle is null, because the null dereference is caught.
        /// </summary>
        public virtual string GetSessionId()
        {
            try
            {
                return tableHandle.GetLockDescription();
            }
            catch (Exception e) when (e is java.lang.NullPointerException || e is NullReferenceException)
            {
            }
            return "CLOSED";
        }

        /// <summary>
        /// The name goes to the base class, while alias, catalog and schema are copied from the
        /// identifier; the id is drawn before any of them are set.
        /// </summary>
        protected internal ConnectionStatement(TransactionalConnection database, string text, global::com.Indexing.sql.common.ObjectIdentifier identifier, int connectionId, TempFileStore store)
            : base(text)
        {
            TableName = null;
            syncRoot = new java.lang.Object();
            openCount = 0;
            id = NextId();
            this.SetAlias(identifier.GetAlias());
            this.SetCatalog(identifier.GetCatalog());
            this.SetSchema(identifier.GetSchema());
            ConnectionId = connectionId;
            // Flags and the table name come from the store's @goto and @try fields; SetTableName
            // can replace the name later.
            Flags = store.@goto;
            TableName = store.@try;
            Database = database;
        }

        public virtual void SetTableName(string text)
        {
            TableName = text;
        }

        public virtual string GetTableName()
        {
            return TableName;
        }

        public virtual TransactionalConnection GetOwner()
        {
            return Database;
        }

        public virtual void SetTableHandle(TableBase handle)
        {
            tableHandle = handle;
        }

        protected internal virtual int GetOpenCount()
        {
            lock (syncRoot)
            {
                return openCount;
            }
        }

        /// <summary>
        /// After finalization Database is null, so GetSession and GetState return null.
        /// </summary>
        protected internal override void finalize()
        {
            Commit();
            Database = null;
        }

        public virtual void OnOpen()
        {
        }

        public virtual void OnClose()
        {
        }

        static ConnectionStatement()
        {
            counterLock = new java.lang.Object();
            // Masking with 0x7FFFFFFF keeps the seed non-negative even when the millisecond count
            // truncated to int is negative.
            counter = ((int)DateConverter.CurrentMillis()) & 0x7FFFFFFF;
        }
    }
}
