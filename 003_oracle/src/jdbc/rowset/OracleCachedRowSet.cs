/*
 * Keeps a disconnected, in-memory table of rows (a vector of OracleRow objects) with a 1-based
 * cursor, presentRow, that next, previous and absolute move over it. Each cursor move runs
 * notifyCursorMoved, which drops any pending insert or update and records a warning. A connection
 * is opened lazily, either from a naming-service data source name or from a URL through
 * DriverManager, while populateInit copies settings from an existing result set's statement and
 * connection. Changes go back through the writer in acceptChanges, and setOriginalRowInternal
 * folds one row's change flags into its original state. createShared builds a second set over the
 * same row vector, and createCopy then gives that set its own copied rows.
 */
using System;
using System.Runtime.CompilerServices;

namespace oracle.jdbc.rowset
{
    [Serializable]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "javax.sql.RowSet", "javax.sql.RowSetInternal", "java.io.Serializable", "java.lang.Cloneable", "javax.sql.rowset.CachedRowSet" })]
    public partial class OracleCachedRowSet : OracleRowSet, javax.sql.RowSet, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, javax.sql.RowSetInternal, java.io.Serializable.__Interface, java.lang.Cloneable.__Interface, javax.sql.rowset.CachedRowSet, javax.sql.rowset.Joinable
    {
        internal const long serialVersionUID = -2066958142885801470L;
        private java.sql.SQLWarning sqlWarning;
        private javax.sql.rowset.RowSetWarning rowsetWarning;
        // Cursor position: 1..rowCount addresses a row, 0 means before the first row and rowCount
        // + 1 means after the last; next and previous park the cursor on these two sentinels.
        protected internal int presentRow;
        private int currentPage;
        private bool isPopulateDone;
        private bool previousColumnWasNull;
        // Pending insert and update state; notifyCursorMoved clears these flags whenever the
        // cursor moves.
        private OracleRow insertRow;
        private int insertRowPosition;
        private bool insertRowFlag;
        private int updateRowPosition;
        private bool updateRowFlag;
        protected internal java.sql.ResultSetMetaData rowsetMetaData;
        // Skipped by serialization, so a deserialized set has no live connection and
        // getConnectionInternal must open a new one.
        [NonSerialized]
        private java.sql.ResultSet resultSet;
        [NonSerialized]
        private java.sql.Connection connection;
        [NonSerialized]
        private bool isConnectionStayingOpenForTxnControl;
        [NonSerialized]
        private OracleSqlForRowSet osql;
        // Element r of this vector is the row at cursor position r + 1, which is why lookups
        // subtract one.
        protected internal java.util.Vector rows;
        private java.util.Vector param;
        // Column names held in column order; getColumnIndex maps position k of this array to
        // column k + 1.
        private string[] metaData;
        protected internal int colCount;
        protected internal int rowCount;
        private javax.sql.RowSetReader reader;
        private javax.sql.RowSetWriter writer;
        private int[] keyColumns;
        private int pageSize;
        private javax.sql.rowset.spi.SyncProvider syncProvider;
        private const string DEFAULT_SYNCPROVIDER = "com.sun.rowset.providers.RIOptimisticProvider";
        private string tableName;
        private bool executeCalled;
        private bool driverManagerInitialized;
        private const int MAX_CHAR_BUFFER_SIZE = 1024;
        private const int MAX_BYTE_BUFFER_SIZE = 1024;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;

        // The sync provider is resolved before anything else, and a factory failure becomes an
        // SQLException, so no instance is built without a provider; default reader and writer are
        // installed afterwards.
        public OracleCachedRowSet()
        {
            isConnectionStayingOpenForTxnControl = false;
            osql = null;
            executeCalled = false;
            driverManagerInitialized = false;
            insertRowFlag = false;
            updateRowFlag = false;
            presentRow = 0;
            previousColumnWasNull = false;
            param = new java.util.Vector();
            rows = new java.util.Vector();
            sqlWarning = new java.sql.SQLWarning();
            try
            {
                syncProvider = javax.sql.rowset.spi.SyncFactory.getInstance(DEFAULT_SYNCPROVIDER);
            }
            catch (javax.sql.rowset.spi.SyncFactoryException)
            {
                java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 304);
                exception.fillInStackTrace();
                throw exception;
            }
            setReader(new OracleCachedRowSetReader());
            setWriter(new OracleCachedRowSetWriter());
            currentPage = 0;
            pageSize = 0;
            isPopulateDone = false;
            keyColumns = null;
            tableName = null;
        }

        public virtual void setReader(global::javax.sql.RowSetReader rsr)
        {
            reader = rsr;
        }

        public virtual void setWriter(global::javax.sql.RowSetWriter rsw)
        {
            writer = rsw;
        }

        public virtual global::javax.sql.RowSetReader getReader()
        {
            return reader;
        }

        public virtual global::javax.sql.RowSetWriter getWriter()
        {
            return writer;
        }

        // Reuses the held connection while it is open; otherwise a data source name wins over a
        // URL, and with neither set an SQLException is thrown.
        internal virtual java.sql.Connection getConnectionInternal()
        {
            if (connection == null || connection.isClosed())
            {
                string user = getUsername();
                string password = getPassword();
                if (getDataSourceName() != null)
                {
                    try
                    {
                        javax.naming.InitialContext context = null;
                        // Builds the naming context from system properties first; a
                        // SecurityException there is swallowed and the parameterless context is
                        // used instead.
                        try
                        {
                            java.util.Properties properties = java.lang.System.getProperties();
                            context = new javax.naming.InitialContext(properties);
                        }
                        catch (java.lang.SecurityException)
                        {
                        }
                        if (context == null)
                        {
                            context = new javax.naming.InitialContext();
                        }
                        javax.sql.DataSource dataSource = (javax.sql.DataSource)context.lookup(getDataSourceName());
                        // Unless both credentials are present, the data source's own default
                        // credentials are used.
                        if (username == null || password == null)
                        {
                            connection = dataSource.getConnection();
                        }
                        else
                        {
                            connection = dataSource.getConnection(username, password);
                        }
                    }
                    catch (javax.naming.NamingException namingException)
                    {
                        java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 300, namingException.getMessage());
                        exception.fillInStackTrace();
                        throw exception;
                    }
                }
                else if (getUrl() != null)
                {
                    // Registers the driver at most once per instance, tracked by
                    // driverManagerInitialized.
                    if (!driverManagerInitialized)
                    {
                        java.sql.DriverManager.registerDriver(new oracle.jdbc.driver.OracleDriver());
                        driverManagerInitialized = true;
                    }
                    string connectionUrl = getUrl();
                    // An empty URL, user name or password is rejected before any connection
                    // attempt.
                    if (connectionUrl.Equals("") || user.Equals("") || password.Equals(""))
                    {
                        java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 301);
                        exception.fillInStackTrace();
                        throw exception;
                    }
                    connection = java.sql.DriverManager.getConnection(connectionUrl, user, password);
                }
                else
                {
                    java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 301);
                    exception.fillInStackTrace();
                    throw exception;
                }
            }
            return connection;
        }

        // Range-checked access to the row under the cursor; for example with rowCount 3,
        // presentRow 0 or 4 throws, while presentRow 2 returns vector element 1.
        internal virtual OracleRow getCurrentRow()
        {
            if (presentRow < 1 || presentRow > rowCount)
            {
                java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 313);
                exception.fillInStackTrace();
                throw exception;
            }
            return (OracleRow)rows.elementAt(presentRow - 1);
        }

        // Returns the modified value when the column has been updated, else the original, and
        // records whether that value was null in previousColumnWasNull.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual object getObject(int i)
        {
            object value;
            if (!isUpdated(i))
            {
                value = getCurrentRow().getColumn(i);
            }
            else
            {
                value = getCurrentRow().getModifiedColumn(i);
            }
            previousColumnWasNull = value == null;
            return value;
        }

        // Commits one row's changes locally: a deleted row is removed from the vector and rowCount
        // drops, returning true so the caller knows later rows shifted down, e.g. removing row 3
        // of 5 makes the old row 4 the new row 3; any other row keeps its place with its inserted
        // flag cleared and its updates made original.
        internal virtual bool setOriginalRowInternal(int rowIndex)
        {
            if (rowIndex < 1 || rowIndex > rowCount)
            {
                java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 313);
                exception.fillInStackTrace();
                throw exception;
            }
            bool removed = false;
            OracleRow row = (OracleRow)rows.elementAt(rowIndex - 1);
            if (row.isRowDeleted())
            {
                rows.remove(rowIndex - 1);
                rowCount--;
                removed = true;
            }
            else
            {
                if (row.isRowInserted())
                {
                    row.setInsertedFlag(false);
                }
                if (row.isRowUpdated())
                {
                    row.makeUpdatesOriginal();
                }
            }
            return removed;
        }

        // Direction-aware step: under FETCH_REVERSE, next moves toward row 1. With showDeleted
        // off, deleted rows are skipped by recursing, e.g. rowCount 3, cursor on 1 and row 2
        // deleted gives cursor 3 and true. Running off the end parks the cursor on rowCount + 1
        // (forward) or 0 (reverse) and returns false; any other direction value returns false
        // without moving.
        public virtual bool next()
        {
            if (rowCount < 0)
            {
                return false;
            }
            if (fetchDirection == java.sql.ResultSet.__Fields.FETCH_FORWARD || fetchDirection == java.sql.ResultSet.__Fields.FETCH_UNKNOWN)
            {
                if (presentRow + 1 <= rowCount)
                {
                    presentRow++;
                    if (!showDeleted && getCurrentRow().isRowDeleted())
                    {
                        return next();
                    }
                    notifyCursorMoved();
                    return true;
                }
                presentRow = rowCount + 1;
                return false;
            }
            if (fetchDirection == java.sql.ResultSet.__Fields.FETCH_REVERSE)
            {
                if (presentRow - 1 > 0)
                {
                    presentRow--;
                    if (!showDeleted && getCurrentRow().isRowDeleted())
                    {
                        return next();
                    }
                    notifyCursorMoved();
                    return true;
                }
                presentRow = 0;
                return false;
            }
            return false;
        }

        // An abandoned insert is handled before an abandoned update. For an update, presentRow is
        // pointed at updateRowPosition just long enough to reach that row and then restored, and
        // an SQLException there is swallowed so the cursor move still completes before the base
        // implementation runs.
        [MethodImpl(MethodImplOptions.Synchronized)]
        protected internal override void notifyCursorMoved()
        {
            if (insertRowFlag)
            {
                insertRowFlag = false;
                insertRow.setRowUpdated(false);
                sqlWarning.setNextWarning(new java.sql.SQLWarning("Cancelling insertion, due to cursor movement."));
            }
            else if (updateRowFlag)
            {
                try
                {
                    updateRowFlag = false;
                    int savedRow = presentRow;
                    presentRow = updateRowPosition;
                    getCurrentRow().setRowUpdated(false);
                    presentRow = savedRow;
                    sqlWarning.setNextWarning(new java.sql.SQLWarning("Cancelling all updates, due to cursor movement."));
                }
                catch (java.sql.SQLException)
                {
                }
            }
            base.notifyCursorMoved();
        }

        // Mirror of next: under FETCH_REVERSE this moves toward rowCount, otherwise toward row 1,
        // with the same deleted-row skipping and sentinel parking.
        public virtual bool previous()
        {
            if (rowCount < 0)
            {
                return false;
            }
            if (fetchDirection == java.sql.ResultSet.__Fields.FETCH_REVERSE)
            {
                if (presentRow + 1 <= rowCount)
                {
                    presentRow++;
                    if (!showDeleted && getCurrentRow().isRowDeleted())
                    {
                        return previous();
                    }
                    notifyCursorMoved();
                    return true;
                }
                presentRow = rowCount + 1;
                return false;
            }
            if (fetchDirection == java.sql.ResultSet.__Fields.FETCH_FORWARD || fetchDirection == java.sql.ResultSet.__Fields.FETCH_UNKNOWN)
            {
                if (presentRow - 1 > 0)
                {
                    presentRow--;
                    if (!showDeleted && getCurrentRow().isRowDeleted())
                    {
                        return previous();
                    }
                    notifyCursorMoved();
                    return true;
                }
                presentRow = 0;
                return false;
            }
            return false;
        }

        // Jumps straight to a position without skipping deleted rows. Zero or a magnitude above
        // rowCount returns false and leaves the cursor alone; a negative value counts from the
        // end, e.g. with rowCount 5, -1 gives row 5 and -5 gives row 1.
        public virtual bool absolute(int i)
        {
            if (rowsetType == java.sql.ResultSet.__Fields.TYPE_FORWARD_ONLY)
            {
                java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 314);
                exception.fillInStackTrace();
                throw exception;
            }
            if (i == 0 || java.lang.Math.abs(i) > rowCount)
            {
                return false;
            }
            // Maps a negative index to its position counted from the end.
            presentRow = i >= 0 ? i : rowCount + i + 1;
            notifyCursorMoved();
            return true;
        }

        // Takes statement limits, the connection, its isolation and type map, and the URL and user
        // name from database metadata, so later reconnects and writes reuse them; the cursor is
        // reset to before the first row.
        private void populateInit(java.sql.ResultSet rs)
        {
            resultSet = rs;
            java.sql.Statement statement = rs.getStatement();
            maxFieldSize = statement.getMaxFieldSize();
            fetchSize = statement.getFetchSize();
            queryTimeout = statement.getQueryTimeout();
            connection = statement.getConnection();
            transactionIsolation = connection.getTransactionIsolation();
            typeMap = connection.getTypeMap();
            java.sql.DatabaseMetaData databaseMetaData = connection.getMetaData();
            url = databaseMetaData.getURL();
            username = databaseMetaData.getUserName();
            presentRow = 0;
        }

        // Drops every cached row, closes the connection if it is still open, resets both counters
        // and notifies listeners that the whole set changed.
        public virtual void release()
        {
            rows = null;
            rows = new java.util.Vector();
            if (connection != null && !connection.isClosed())
            {
                connection.close();
            }
            rowCount = 0;
            presentRow = 0;
            notifyRowSetChanged();
        }

        // Upper-cases the name and does an exact linear search of metaData, returning a 1-based
        // index; a null or empty name raises the same error as a name that is not found.
        private int getColumnIndex(string columnName)
        {
            if (columnName == null || columnName.Equals(""))
            {
                java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6, columnName);
                exception.fillInStackTrace();
                throw exception;
            }
            columnName = columnName.ToUpper();
            int index = 0;
            while (index < metaData.Length && !columnName.Equals(metaData[index]))
            {
                index++;
            }
            if (index >= metaData.Length)
            {
                java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 6, columnName);
                exception.fillInStackTrace();
                throw exception;
            }
            return index + 1;
        }

        // All persistence is delegated to the writer; an SQLException is rethrown as a
        // SyncProviderException that keeps only the message.
        public virtual void acceptChanges()
        {
            try
            {
                getWriter().writeData(this);
            }
            catch (java.sql.SQLException sqlException)
            {
                throw new javax.sql.rowset.spi.SyncProviderException(sqlException.getMessage());
            }
        }

        // Starts from a shared set and then swaps in a new vector of per-row copies, so edits to
        // the copy's rows do not reach this set's row objects.
        public virtual javax.sql.rowset.CachedRowSet createCopy()
        {
            OracleCachedRowSet copy = (OracleCachedRowSet)createShared();
            int size = rows.size();
            copy.rows = new java.util.Vector(size);
            for (int i = 0; i < size; i++)
            {
                copy.rows.add(((OracleRow)rows.elementAt(i)).createCopy());
            }
            return copy;
        }

        // The new instance gets the same row vector by reference, so both sets see the same row
        // objects. The key column array is cloned, while listeners and parameters are added one by
        // one into the new instance's own vectors. Reader and writer stay at the constructor
        // defaults. This assumes metaData and rowsetMetaData have already been filled.
        public virtual javax.sql.RowSet createShared()
        {
            OracleCachedRowSet shared = new OracleCachedRowSet();
            shared.rows = rows;
            shared.setDataSource(getDataSource());
            shared.setDataSourceName(getDataSourceName());
            shared.setUsername(getUsername());
            shared.setPassword(getPassword());
            shared.setUrl(getUrl());
            shared.setTypeMap(getTypeMap());
            shared.setMaxFieldSize(getMaxFieldSize());
            shared.setMaxRows(getMaxRows());
            shared.setQueryTimeout(getQueryTimeout());
            shared.setFetchSize(getFetchSize());
            shared.setEscapeProcessing(getEscapeProcessing());
            shared.setConcurrency(getConcurrency());
            shared.setReadOnly(readOnly);
            shared.rowsetType = getType();
            shared.fetchDirection = getFetchDirection();
            shared.setCommand(getCommand());
            shared.setTransactionIsolation(getTransactionIsolation());
            shared.presentRow = presentRow;
            shared.colCount = colCount;
            shared.rowCount = rowCount;
            shared.showDeleted = showDeleted;
            shared.syncProvider = syncProvider;
            shared.currentPage = currentPage;
            shared.pageSize = pageSize;
            shared.tableName = tableName;
            shared.keyColumns = keyColumns != null ? (int[])keyColumns.Clone() : null;
            int count = listener.size();
            for (int i = 0; i < count; i++)
            {
                shared.listener.add(listener.elementAt(i));
            }
            shared.rowsetMetaData = new OracleRowSetMetaData(rowsetMetaData);
            count = param.size();
            for (int i = 0; i < count; i++)
            {
                shared.param.add(param.elementAt(i));
            }
            shared.metaData = new string[metaData.Length];
            Array.Copy(metaData, 0, shared.metaData, 0, metaData.Length);
            return shared;
        }

        // Keeps the parsed form in osql in step with the command text; a null or empty command
        // clears it.
        public override void setCommand(string str)
        {
            base.setCommand(str);
            if (str == null || str.Equals(""))
            {
                osql = null;
            }
            else
            {
                osql = new OracleSqlForRowSet(str);
            }
        }

        // Builds one column's values across all rowCount rows, deleted rows included, taking the
        // modified value where that column changed.
        public virtual java.util.Collection toCollection(int i)
        {
            if (i < 1 || i > colCount)
            {
                java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 3, "" + i);
                exception.fillInStackTrace();
                throw exception;
            }
            java.util.Vector values = new java.util.Vector(rowCount);
            for (int r = 0; r < rowCount; r++)
            {
                OracleRow row = (OracleRow)rows.elementAt(r);
                object value = !row.isColumnChanged(i) ? row.getColumn(i) : row.getModifiedColumn(i);
                values.add(value);
            }
            return values;
        }

        // An empty set never reports after-last: with rowCount 0, next parks presentRow at 1,
        // which equals rowCount + 1, but the rowCount > 0 test makes this false.
        public virtual bool isAfterLast()
        {
            return rowCount > 0 && presentRow == rowCount + 1;
        }

        // Only the lower bound is checked; any index of 1 or more passes.
        private void checkParamIndex(int index)
        {
            if (index < 1)
            {
                java.sql.SQLException exception = oracle.jdbc.driver.DatabaseError.createSqlException(getConnectionDuringExceptionHandling(), 310, "" + index);
                exception.fillInStackTrace();
                throw exception;
            }
        }
    }
}
