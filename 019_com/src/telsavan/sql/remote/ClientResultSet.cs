/*
 * Provides a JDBC result set on the client side of a remote link: most calls are forwarded to an
 * IRemoteResultSet, and any RemoteException is rethrown as an SQL exception. Forward and relative
 * moves pull windows of rows through getRows into the rows cache, while absolute moves cache only
 * the current row. Column getters read from that cache once it exists, and ask the server only to
 * convert values of an unexpected type. rowIndex tracks the client's absolute position and
 * rowOffset its place inside the window. Before any update or server-side position query, SyncRow
 * re-seats the remote cursor on the client's row when the cache is unset or holds a multi-row
 * window.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;

namespace com.telsavan.sql.remote
{
    /// <summary>
    /// MoveTo, MoveBy and next carry MethodImplOptions.Synchronized and so lock on the instance.
    /// The getters and update methods take no lock of their own, although they read the same cursor
    /// fields.
    /// </summary>
    [Implements(new[] { "java.sql.ResultSet", "java.io.Serializable" })]
    [global::IKVM.Attributes.SourceFile(null)]
    [Serializable]
    public class ClientResultSet : java.lang.Object, java.sql.ResultSet, java.sql.Wrapper, java.lang.AutoCloseable, java.io.Serializable.__Interface, ISerializable
    {
        // Equals the JDBC ResultSet.CONCUR_UPDATABLE constant. When the remote concurrency reports
        // it, fetchSize is pinned to 1, so no fetch brings more than one row into the cache.
        private const int ConcurUpdatable = 1008;

        // Set only by the two-argument constructor and returned by getStatement. It stays null
        // when the object is built from the remote handle alone.
        [NonSerialized]
        global::com.telsavan.sql.remote.x statement;

        // Server-side result set that nearly every method forwards to. It must be assigned before
        // the constructor calls getFetchSize and getConcurrency, because both go through it.
        [NonSerialized]
        global::com.telsavan.sql.remote.IRemoteResultSet remote;

        // Row count requested per forward refetch in MoveBy. It is always at least 1: it defaults
        // to 10 when the server reports zero or less, and is forced to 1 for updatable sets.
        [NonSerialized]
        int fetchSize;

        // Cached rows, each an array of column values indexed from 0. It is null until the first
        // move. MoveTo leaves zero or one row here, and MoveBy stores whatever getRows returns.
        [NonSerialized]
        object[][] rows;

        // Zero-based absolute position of the client cursor, where -1 means before the first row.
        // getRow reports this value plus one.
        [NonSerialized]
        int rowIndex;

        // Position of the current row inside rows. MoveBy adds the step here first and refetches
        // when the result falls outside 0..rows.Length-1, then resets it to 0.
        [NonSerialized]
        int rowOffset;

        // Holds the last value GetValue read from the cache, which wasNull tests. It is the only
        // field without the NonSerialized mark.
        object lastValue;

        // Chains to the single-argument constructor first, so the remote fetch-size and
        // concurrency calls run before statement is stored.
        internal ClientResultSet(global::com.telsavan.sql.remote.x statement, IRemoteResultSet remote) : this(remote)
        {
            this.statement = statement;
        }

        // Starts the cursor before the first row with nothing cached, and derives the local fetch
        // size from the server's settings.
        internal ClientResultSet(IRemoteResultSet remote)
        {
            rows = null;
            rowIndex = -1;
            rowOffset = 0;
            lastValue = null;
            statement = null;
            this.remote = remote;
            // These are remote calls, so remote must already be assigned; a RemoteException here
            // leaves the constructor as an SQL exception.
            fetchSize = getFetchSize();
            // Example: a remote fetch size of 0 or -5 gives 10 locally, while 50 stays 50 unless
            // the set is updatable.
            if (fetchSize <= 0)
            {
                fetchSize = 10;
            }
            // Checked after the default, so an updatable set ends at 1 whatever the server
            // reported.
            if (getConcurrency() == ConcurUpdatable)
            {
                fetchSize = 1;
            }
        }

        // Wraps a remote failure as an SQL exception that carries the remote exception's text and
        // a fixed code. Callers write "throw ToSqlException(e)" so that the compiler sees the path
        // end there.
        private static global::System.Exception ToSqlException(java.rmi.RemoteException e)
        {
            return com.telsavan.@global.SQLState.SQLException(e.toString(), 655616);
        }

        // Asks the server for its 1-based cursor row. MoveTo uses this when the requested row
        // number alone does not say where the cursor landed.
        private int GetRemoteRow()
        {
            try
            {
                return remote.getRow();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Answered locally from rowIndex, with no remote call. Example: after three next() calls
        // from the start, rowIndex is 2 and this returns 3; before the first row it returns 0.
        public virtual int getRow()
        {
            return rowIndex + 1;
        }

        // Absolute positioning used by first, last, absolute, beforeFirst, afterLast, SyncRow and
        // the row-changing operations. It moves the remote cursor, recomputes rowIndex and
        // replaces the cache with only the current row, or with nothing. Negative and out-of-range
        // rows are left to remote.absolute to interpret.
        [MethodImpl(MethodImplOptions.Synchronized)]
        private bool MoveTo(int row)
        {
            try
            {
                bool found;
                // Row 0 is the before-first position. Nothing is cached, and rowIndex -1 makes
                // getRow return 0.
                if (row == 0)
                {
                    found = false;
                    remote.beforeFirst();
                    rowIndex = -1;
                }
                else
                {
                    found = remote.absolute(row);
                    // Only a found positive row gives its index directly; for example, absolute(5)
                    // sets rowIndex to 4. For negative rows such as last()'s -1, or when no row is
                    // found, the position is read back from the server.
                    if (found && row > 0)
                    {
                        rowIndex = row - 1;
                    }
                    else
                    {
                        rowIndex = GetRemoteRow() - 1;
                    }
                }
                // Reset because the new cache always starts at the current row.
                rowOffset = 0;
                if (found)
                {
                    // Reuses an existing one-row array instead of allocating a new one on every
                    // absolute move.
                    if (rows == null || rows.Length != 1)
                    {
                        rows = new object[1][];
                    }
                    // Caches the server's current row as the single entry, so the getters read it
                    // without further round-trips.
                    rows[0] = remote.getCurrentRow();
                }
                else
                {
                    // Leaves an empty but non-null cache, so getters take the cached path and
                    // GetValue reports that the cursor is not on a data row. A following next()
                    // puts rowOffset at 1, outside the empty window, and fetches.
                    rows = new object[0][];
                }
                return found;
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Returns the server's value, not the local fetchSize field. A non-positive remote size is
        // therefore reported as is, even though 10 is used locally.
        public virtual int getFetchSize()
        {
            try
            {
                return remote.getFetchSize();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Remote round-trip; the constructor and setFetchSize compare its result with
        // ConcurUpdatable.
        public virtual int getConcurrency()
        {
            try
            {
                return remote.getConcurrency();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Every label overload resolves its column here with one remote call before taking the
        // index path. Label access therefore costs a round-trip even when the value itself is
        // cached.
        public virtual int findColumn(string columnLabel)
        {
            try
            {
                return remote.findColumn(columnLabel);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // On the cached path, a stored null or BigDecimal is returned as is, and any other value
        // goes back to the server for conversion as NUMERIC. With nothing cached, the call goes
        // straight to the remote getter together with the scale.
        public virtual java.math.BigDecimal getBigDecimal(int columnIndex, int scale)
        {
            try
            {
                // rows is set by every completed move, so this direct remote path serves only
                // reads made before the cursor has been moved through this object.
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.math.BigDecimal)
                    {
                        return (java.math.BigDecimal)value;
                    }
                    return (java.math.BigDecimal)remote.getObject(value, java.sql.Types.NUMERIC);
                }
                return remote.getBigDecimal(columnIndex, scale);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Reads the 1-based column columnIndex of the current cached row and records it in
        // lastValue for wasNull. A null reference gives the "move the cursor" error. An
        // out-of-range index gives the same error when rowOffset is outside the window, and
        // otherwise "Invalid column index". lastValue keeps its old value when the read throws.
        private object GetValue(int columnIndex)
        {
            try
            {
                lastValue = rows[rowOffset][columnIndex - 1];
                return lastValue;
            }
            catch (NullReferenceException)
            {
                throw com.telsavan.@global.SQLState.SQLException("Please move the cursor to a data row first!", 139264);
            }
            catch (IndexOutOfRangeException)
            {
                // Tells a bad row position, such as the empty cache left by beforeFirst, apart
                // from a bad column number. Example: on a 3-column row, column 0 or 4 gives
                // "Invalid column index: 0" or ": 4".
                if (rowOffset < 0 || rowOffset >= rows.Length)
                {
                    throw com.telsavan.@global.SQLState.SQLException("Please move the cursor to a data row first!", 139264);
                }
                throw com.telsavan.@global.SQLState.SQLException("Invalid column index: " + columnIndex, 217346);
            }
        }

        // Returns the column bytes as an in-memory stream. A stored byte[] is used directly, and
        // any other value is converted by the server as BINARY. A null column gives a null stream,
        // not an empty one.
        public virtual java.io.InputStream getAsciiStream(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    byte[] bytes;
                    if (value == null || value is byte[])
                    {
                        bytes = (byte[])value;
                    }
                    else
                    {
                        bytes = (byte[])remote.getObject(value, java.sql.Types.BINARY);
                    }
                    // Tested after the conversion branch, which has already produced null bytes
                    // for a null value.
                    if (value == null)
                    {
                        return null;
                    }
                    return new java.io.ByteArrayInputStream(bytes);
                }
                // The remote getter returns the whole value as a byte array, which is wrapped the
                // same way as the cached bytes.
                byte[] data = remote.getAsciiStream(columnIndex);
                if (data == null)
                {
                    return null;
                }
                return new java.io.ByteArrayInputStream(data);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Shares getAsciiStream's path, so both return the same bytes for a column.
        public virtual java.io.InputStream getUnicodeStream(int columnIndex)
        {
            return getAsciiStream(columnIndex);
        }

        // Follows the same cached rules as the scale overload: a stored BigDecimal or null is
        // returned as is, and anything else is converted remotely as NUMERIC.
        public virtual java.math.BigDecimal getBigDecimal(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.math.BigDecimal)
                    {
                        return (java.math.BigDecimal)value;
                    }
                    return (java.math.BigDecimal)remote.getObject(value, java.sql.Types.NUMERIC);
                }
                return remote.getBigDecimal(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Follows the same path as getAsciiStream, but uses the remote getBinaryStream when
        // nothing is cached.
        public virtual java.io.InputStream getBinaryStream(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    byte[] bytes;
                    if (value == null || value is byte[])
                    {
                        bytes = (byte[])value;
                    }
                    else
                    {
                        bytes = (byte[])remote.getObject(value, java.sql.Types.BINARY);
                    }
                    if (value == null)
                    {
                        return null;
                    }
                    return new java.io.ByteArrayInputStream(bytes);
                }
                byte[] data = remote.getBinaryStream(columnIndex);
                if (data == null)
                {
                    return null;
                }
                return new java.io.ByteArrayInputStream(data);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // SQL NULL maps to false, the primitive default; wasNull tells the two apart after a
        // cached read. Non-Boolean values are converted by the server as BIT before unboxing.
        public virtual bool getBoolean(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null)
                    {
                        return false;
                    }
                    if (value is java.lang.Boolean)
                    {
                        return ((java.lang.Boolean)value).booleanValue();
                    }
                    return ((java.lang.Boolean)remote.getObject(value, java.sql.Types.BIT)).booleanValue();
                }
                return remote.getBoolean(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Any java.lang.Number is narrowed locally with byteValue, so 300 stored as an Integer
        // comes back as 44 (300 - 256). Only non-numbers go to the server as TINYINT.
        public virtual byte getByte(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null)
                    {
                        return 0;
                    }
                    if (value is java.lang.Number)
                    {
                        return ((java.lang.Number)value).byteValue();
                    }
                    return ((java.lang.Number)remote.getObject(value, java.sql.Types.TINYINT)).byteValue();
                }
                return remote.getByte(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // A stored byte[] is returned as the cached array reference itself, so writing into it
        // changes what later reads of this row return.
        public virtual byte[] getBytes(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is byte[])
                    {
                        return (byte[])value;
                    }
                    return (byte[])remote.getObject(value, java.sql.Types.BINARY);
                }
                return remote.getBytes(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // A stored java.sql.Date or null is returned as is. Other values, such as a Timestamp, are
        // converted by the server as DATE.
        public virtual java.sql.Date getDate(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Date)
                    {
                        return (java.sql.Date)value;
                    }
                    return (java.sql.Date)remote.getObject(value, java.sql.Types.DATE);
                }
                return remote.getDate(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Null gives 0. Any Number is converted locally with doubleValue, so only non-numeric
        // values such as strings cost a round-trip for conversion as DOUBLE.
        public virtual double getDouble(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null)
                    {
                        return 0;
                    }
                    if (value is java.lang.Number)
                    {
                        return ((java.lang.Number)value).doubleValue();
                    }
                    return ((java.lang.Number)remote.getObject(value, java.sql.Types.DOUBLE)).doubleValue();
                }
                return remote.getDouble(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Null gives 0f. Numbers convert locally with floatValue, so a stored Double is rounded to
        // the nearest float; other values are converted remotely as REAL.
        public virtual float getFloat(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null)
                    {
                        return 0f;
                    }
                    if (value is java.lang.Number)
                    {
                        return ((java.lang.Number)value).floatValue();
                    }
                    return ((java.lang.Number)remote.getObject(value, java.sql.Types.REAL)).floatValue();
                }
                return remote.getFloat(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Numbers narrow locally with intValue, so a Long of 4294967297 (2^32 + 1) returns 1.
        // Strings and other types go to the server for conversion as INTEGER.
        public virtual int getInt(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null)
                    {
                        return 0;
                    }
                    if (value is java.lang.Number)
                    {
                        return ((java.lang.Number)value).intValue();
                    }
                    return ((java.lang.Number)remote.getObject(value, java.sql.Types.INTEGER)).intValue();
                }
                return remote.getInt(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Numbers convert locally with longValue, which truncates toward zero: a Double 2.9 gives
        // 2 and -2.9 gives -2. Other values are converted remotely as BIGINT.
        public virtual long getLong(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null)
                    {
                        return 0L;
                    }
                    if (value is java.lang.Number)
                    {
                        return ((java.lang.Number)value).longValue();
                    }
                    return ((java.lang.Number)remote.getObject(value, java.sql.Types.BIGINT)).longValue();
                }
                return remote.getLong(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Returns the cached value unconverted, whatever its type. Only with nothing cached does
        // the server produce the object.
        public virtual object getObject(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    return GetValue(columnIndex);
                }
                return remote.getObject(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Null gives 0. Numbers narrow locally with shortValue, and everything else is converted
        // remotely as SMALLINT.
        public virtual short getShort(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null)
                    {
                        return 0;
                    }
                    if (value is java.lang.Number)
                    {
                        return ((java.lang.Number)value).shortValue();
                    }
                    return ((java.lang.Number)remote.getObject(value, java.sql.Types.SMALLINT)).shortValue();
                }
                return remote.getShort(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Only a stored string is returned directly. Numbers, dates and other values are turned
        // into text by the server as VARCHAR, so reading an Integer column this way costs a
        // round-trip.
        public virtual string getString(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is string)
                    {
                        return (string)value;
                    }
                    return (string)remote.getObject(value, java.sql.Types.VARCHAR);
                }
                return remote.getString(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // A stored Time or null is returned as is; anything else is converted by the server as
        // TIME.
        public virtual java.sql.Time getTime(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Time)
                    {
                        return (java.sql.Time)value;
                    }
                    return (java.sql.Time)remote.getObject(value, java.sql.Types.TIME);
                }
                return remote.getTime(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Resolves the label with findColumn, then takes the index path.
        public virtual java.sql.Time getTime(string columnLabel)
        {
            return getTime(findColumn(columnLabel));
        }

        // A stored Timestamp or null is returned as is; anything else is converted by the server
        // as TIMESTAMP.
        public virtual java.sql.Timestamp getTimestamp(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Timestamp)
                    {
                        return (java.sql.Timestamp)value;
                    }
                    return (java.sql.Timestamp)remote.getObject(value, java.sql.Types.TIMESTAMP);
                }
                return remote.getTimestamp(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual java.sql.Timestamp getTimestamp(string columnLabel)
        {
            return getTimestamp(findColumn(columnLabel));
        }

        // Relative movement over the cache. It steps rowOffset by count, and when the new offset
        // leaves the window, or nothing is cached, it replaces the window with remote.getRows and
        // restarts at offset 0. Forward refetches ask for fetchSize rows and backward ones for a
        // single row. It returns whether the current window holds any row.
        [MethodImpl(MethodImplOptions.Synchronized)]
        private bool MoveBy(int count)
        {
            rowOffset += count;
            if (rows == null || rowOffset < 0 || rowOffset >= rows.Length)
            {
                try
                {
                    int shift = 0;
                    // shift rebases the offset against the old window: by rows.Length - 1 going
                    // forward and by 1 - rows.Length going back. A window of zero or one row
                    // leaves it at 0. Example: in a 10-row window at offset 9, next() gives
                    // rowOffset 10 and shift 9, so getRows(1, fetchSize) is sent.
                    if (rows != null && rows.Length > 1)
                    {
                        if (rowOffset >= 0)
                        {
                            shift = rows.Length - 1;
                        }
                        else
                        {
                            shift = 1 - rows.Length;
                        }
                    }
                    // With nothing cached, the first next() sends getRows(1, fetchSize). A
                    // backward step from a one-row window, as after an update, sends getRows(-1,
                    // 1).
                    rows = remote.getRows(rowOffset - shift, rowOffset < 0 ? 1 : fetchSize);
                    rowOffset = 0;
                }
                catch (java.rmi.RemoteException e)
                {
                    throw ToSqlException(e);
                }
            }
            // Advanced even when the fetch returns no rows, so rowIndex follows the requested
            // position rather than whether a row exists there.
            rowIndex += count;
            return rows.Length > 0;
        }

        // Uses the same cached and remote rules as getDate(int).
        public virtual java.sql.Date getDate(int columnIndex, java.util.Calendar calendar)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Date)
                    {
                        return (java.sql.Date)value;
                    }
                    return (java.sql.Date)remote.getObject(value, java.sql.Types.DATE);
                }
                return remote.getDate(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Returns a CharArrayReader over a stored char[], or over the server's LONGVARCHAR
        // conversion of any other value. A null column gives a null reader.
        public virtual java.io.Reader getCharacterStream(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    char[] chars;
                    if (value == null || value is char[])
                    {
                        chars = (char[])value;
                    }
                    else
                    {
                        chars = (char[])remote.getObject(value, java.sql.Types.LONGVARCHAR);
                    }
                    if (value == null)
                    {
                        return null;
                    }
                    return new java.io.CharArrayReader(chars);
                }
                char[] data = remote.getCharacterStream(columnIndex);
                if (data == null)
                {
                    return null;
                }
                return new java.io.CharArrayReader(data);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Unlike most getters, this one has no remote conversion: a cached value that is not a
        // java.sql.Array is an error naming its class and value.
        public virtual java.sql.Array getArray(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Array)
                    {
                        return (java.sql.Array)value;
                    }
                    throw com.telsavan.@global.SQLState.SQLException("Failed to get a java.sql.Array object from " + java.lang.Object.instancehelper_getClass(value).getName() + ": " + value, 139264);
                }
                return remote.getArray(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // A stored Blob or null is returned as is; other values are converted by the server as
        // BLOB.
        public virtual java.sql.Blob getBlob(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Blob)
                    {
                        return (java.sql.Blob)value;
                    }
                    return (java.sql.Blob)remote.getObject(value, java.sql.Types.BLOB);
                }
                return remote.getBlob(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // A stored Clob or null is returned as is; other values are converted by the server as
        // CLOB.
        public virtual java.sql.Clob getClob(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Clob)
                    {
                        return (java.sql.Clob)value;
                    }
                    return (java.sql.Clob)remote.getObject(value, java.sql.Types.CLOB);
                }
                return remote.getClob(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Like getArray, there is no remote conversion here: a cached value of any other type
        // raises an error naming its class and value.
        public virtual java.sql.Ref getRef(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Ref)
                    {
                        return (java.sql.Ref)value;
                    }
                    throw com.telsavan.@global.SQLState.SQLException("Failed to get a java.sql.Ref value  from " + java.lang.Object.instancehelper_getClass(value).getName() + ": " + value, 139264);
                }
                return remote.getRef(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // The type map is passed on only through the remote path; a cached value is returned as
        // stored.
        public virtual object getObject(int columnIndex, java.util.Map map)
        {
            try
            {
                if (rows != null)
                {
                    return GetValue(columnIndex);
                }
                return remote.getObject(columnIndex, map);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Re-seats the remote cursor on the client's current row before work that acts on the
        // server's row. It acts when nothing is cached, where getRow() is 0 so MoveTo(0) puts the
        // server before the first row, or when a multi-row window is cached, where the server
        // cursor need not be on the client's row. A cache of zero or one row is left alone.
        // Afterwards the cache holds only the current row.
        private void SyncRow()
        {
            if (rows == null || rows.Length > 1)
            {
                MoveTo(getRow());
            }
        }

        // Syncs the row, reads into a buffer of length bytes with a single read call, and passes
        // the whole buffer to the server. An IOException becomes an SQL exception before any
        // remote call is made.
        public virtual void updateAsciiStream(int columnIndex, java.io.InputStream stream, int length)
        {
            SyncRow();
            byte[] buffer = new byte[length];
            try
            {
                stream.read(buffer, 0, length);
            }
            catch (java.io.IOException e)
            {
                throw com.telsavan.@global.SQLState.SQLException(e.toString(), 139264);
            }
            try
            {
                remote.updateAsciiStream(columnIndex, buffer);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Like every update method, this syncs the remote cursor first so the change lands on the
        // client's row. The cache is not touched, so getters keep returning the old value until
        // refreshRow, updateRow or a move reloads it.
        public virtual void updateBigDecimal(int columnIndex, java.math.BigDecimal value)
        {
            SyncRow();
            try
            {
                remote.updateBigDecimal(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Uses the same buffer-and-send path as updateAsciiStream, through the remote
        // updateBinaryStream.
        public virtual void updateBinaryStream(int columnIndex, java.io.InputStream stream, int length)
        {
            SyncRow();
            byte[] buffer = new byte[length];
            try
            {
                stream.read(buffer, 0, length);
            }
            catch (java.io.IOException e)
            {
                throw com.telsavan.@global.SQLState.SQLException(e.toString(), 139264);
            }
            try
            {
                remote.updateBinaryStream(columnIndex, buffer);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs, then forwards the value.
        public virtual void updateBoolean(int columnIndex, bool value)
        {
            SyncRow();
            try
            {
                remote.updateBoolean(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateByte(int columnIndex, byte value)
        {
            SyncRow();
            try
            {
                remote.updateByte(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateBytes(int columnIndex, byte[] value)
        {
            SyncRow();
            try
            {
                remote.updateBytes(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Characters are buffered the same way as the byte streams, with length setting the buffer
        // size.
        public virtual void updateCharacterStream(int columnIndex, java.io.Reader reader, int length)
        {
            SyncRow();
            char[] buffer = new char[length];
            try
            {
                reader.read(buffer, 0, length);
            }
            catch (java.io.IOException e)
            {
                throw com.telsavan.@global.SQLState.SQLException(e.toString(), 139264);
            }
            try
            {
                remote.updateCharacterStream(columnIndex, buffer);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateDate(int columnIndex, java.sql.Date value)
        {
            SyncRow();
            try
            {
                remote.updateDate(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateDouble(int columnIndex, double value)
        {
            SyncRow();
            try
            {
                remote.updateDouble(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateFloat(int columnIndex, float value)
        {
            SyncRow();
            try
            {
                remote.updateFloat(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateInt(int columnIndex, int value)
        {
            SyncRow();
            try
            {
                remote.updateInt(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateLong(int columnIndex, long value)
        {
            SyncRow();
            try
            {
                remote.updateLong(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs, then asks the server to set the column to SQL NULL.
        public virtual void updateNull(int columnIndex)
        {
            SyncRow();
            try
            {
                remote.updateNull(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs, then forwards the object unchanged for the server to map.
        public virtual void updateObject(int columnIndex, object value)
        {
            SyncRow();
            try
            {
                remote.updateObject(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // The scale is forwarded to the server together with the value.
        public virtual void updateObject(int columnIndex, object value, int scale)
        {
            SyncRow();
            try
            {
                remote.updateObject(columnIndex, value, scale);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateShort(int columnIndex, short value)
        {
            SyncRow();
            try
            {
                remote.updateShort(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateString(int columnIndex, string value)
        {
            SyncRow();
            try
            {
                remote.updateString(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateTime(int columnIndex, java.sql.Time value)
        {
            SyncRow();
            try
            {
                remote.updateTime(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateTimestamp(int columnIndex, java.sql.Timestamp value)
        {
            SyncRow();
            try
            {
                remote.updateTimestamp(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // A stored URL or null is returned as is. Anything else is fetched from the server as
        // VARCHAR text and parsed, and text that fails to parse becomes a transfer error naming
        // the value.
        public virtual java.net.URL getURL(int columnIndex)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.net.URL)
                    {
                        return (java.net.URL)value;
                    }
                    try
                    {
                        return new java.net.URL((string)remote.getObject(value, java.sql.Types.VARCHAR));
                    }
                    catch (java.net.MalformedURLException)
                    {
                        throw com.telsavan.@global.SQLState.transferValueException(value, "a java.net.URL object");
                    }
                }
                return remote.getURL(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs, then forwards the Ref.
        public virtual void updateRef(int columnIndex, java.sql.Ref value)
        {
            SyncRow();
            try
            {
                remote.updateRef(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateBlob(int columnIndex, java.sql.Blob value)
        {
            SyncRow();
            try
            {
                remote.updateBlob(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateClob(int columnIndex, java.sql.Clob value)
        {
            SyncRow();
            try
            {
                remote.updateClob(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void updateArray(int columnIndex, java.sql.Array value)
        {
            SyncRow();
            try
            {
                remote.updateArray(columnIndex, value);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Resolves the label with findColumn, then takes the index overload with the scale.
        public virtual java.math.BigDecimal getBigDecimal(string columnLabel, int scale)
        {
            return getBigDecimal(findColumn(columnLabel), scale);
        }

        public virtual java.io.InputStream getUnicodeStream(string columnLabel)
        {
            return getUnicodeStream(findColumn(columnLabel));
        }

        // Each call asks the server for metadata and wraps it in a new RemoteMetaDataWrapper; the
        // result is not cached.
        public virtual java.sql.ResultSetMetaData getMetaData()
        {
            try
            {
                return new RemoteMetaDataWrapper(remote.getMetaData());
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual java.io.InputStream getAsciiStream(string columnLabel)
        {
            return getAsciiStream(findColumn(columnLabel));
        }

        public virtual java.math.BigDecimal getBigDecimal(string columnLabel)
        {
            return getBigDecimal(findColumn(columnLabel));
        }

        public virtual java.io.InputStream getBinaryStream(string columnLabel)
        {
            return getBinaryStream(findColumn(columnLabel));
        }

        // The label is resolved first, so a read by name makes at least one remote call.
        public virtual bool getBoolean(string columnLabel)
        {
            return getBoolean(findColumn(columnLabel));
        }

        public virtual byte getByte(string columnLabel)
        {
            return getByte(findColumn(columnLabel));
        }

        public virtual byte[] getBytes(string columnLabel)
        {
            return getBytes(findColumn(columnLabel));
        }

        public virtual java.sql.Date getDate(string columnLabel)
        {
            return getDate(findColumn(columnLabel));
        }

        public virtual double getDouble(string columnLabel)
        {
            return getDouble(findColumn(columnLabel));
        }

        public virtual float getFloat(string columnLabel)
        {
            return getFloat(findColumn(columnLabel));
        }

        public virtual int getInt(string columnLabel)
        {
            return getInt(findColumn(columnLabel));
        }

        public virtual long getLong(string columnLabel)
        {
            return getLong(findColumn(columnLabel));
        }

        public virtual object getObject(string columnLabel)
        {
            return getObject(findColumn(columnLabel));
        }

        public virtual short getShort(string columnLabel)
        {
            return getShort(findColumn(columnLabel));
        }

        public virtual string getString(string columnLabel)
        {
            return getString(findColumn(columnLabel));
        }

        // Delegates to the label overload getTime(string).
        public virtual java.sql.Time getTime(string columnLabel, java.util.Calendar calendar)
        {
            return getTime(columnLabel);
        }

        // Uses the same cached and remote rules as getTime(int).
        public virtual java.sql.Time getTime(int columnIndex, java.util.Calendar calendar)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Time)
                    {
                        return (java.sql.Time)value;
                    }
                    return (java.sql.Time)remote.getObject(value, java.sql.Types.TIME);
                }
                return remote.getTime(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Uses the same cached and remote rules as getTimestamp(int).
        public virtual java.sql.Timestamp getTimestamp(int columnIndex, java.util.Calendar calendar)
        {
            try
            {
                if (rows != null)
                {
                    object value = GetValue(columnIndex);
                    if (value == null || value is java.sql.Timestamp)
                    {
                        return (java.sql.Timestamp)value;
                    }
                    return (java.sql.Timestamp)remote.getObject(value, java.sql.Types.TIMESTAMP);
                }
                return remote.getTimestamp(columnIndex);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Delegates to the label overload getTimestamp(string).
        public virtual java.sql.Timestamp getTimestamp(string columnLabel, java.util.Calendar calendar)
        {
            return getTimestamp(columnLabel);
        }

        // Closes only the server-side set; the local cache and cursor fields are left as they are.
        // Dispose also routes here.
        public virtual void close()
        {
            try
            {
                remote.close();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Reports on the last cached read through GetValue. Reads served directly by the remote
        // side, before any move, do not update lastValue.
        public virtual bool wasNull()
        {
            return lastValue == null;
        }

        public virtual string getCursorName()
        {
            try
            {
                return remote.getCursorName();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual java.sql.SQLWarning getWarnings()
        {
            try
            {
                return remote.getWarnings();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual void clearWarnings()
        {
            try
            {
                remote.clearWarnings();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Forward step of one row through MoveBy. Both methods take the same instance lock, which
        // MoveBy re-enters.
        [MethodImpl(MethodImplOptions.Synchronized)]
        public virtual bool next()
        {
            return MoveBy(1);
        }

        public virtual java.sql.Date getDate(string columnLabel, java.util.Calendar calendar)
        {
            return getDate(findColumn(columnLabel), calendar);
        }

        public virtual java.io.Reader getCharacterStream(string columnLabel)
        {
            return getCharacterStream(findColumn(columnLabel));
        }

        public virtual java.sql.Array getArray(string columnLabel)
        {
            return getArray(findColumn(columnLabel));
        }

        public virtual java.sql.Blob getBlob(string columnLabel)
        {
            return getBlob(findColumn(columnLabel));
        }

        public virtual java.sql.Clob getClob(string columnLabel)
        {
            return getClob(findColumn(columnLabel));
        }

        public virtual java.sql.Ref getRef(string columnLabel)
        {
            return getRef(findColumn(columnLabel));
        }

        public virtual object getObject(string columnLabel, java.util.Map map)
        {
            return getObject(findColumn(columnLabel), map);
        }

        // Forwarded only; MoveBy's fetch logic does not consult the direction.
        public virtual void setFetchDirection(int direction)
        {
            try
            {
                remote.setFetchDirection(direction);
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual int getFetchDirection()
        {
            try
            {
                return remote.getFetchDirection();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // The server always receives the requested value, but the local size changes only for
        // positive counts, so setFetchSize(0) keeps the current local value. Updatable sets stay
        // at 1. A new size takes effect from the next forward refetch.
        public virtual void setFetchSize(int rowCount)
        {
            try
            {
                remote.setFetchSize(rowCount);
                if (rowCount > 0)
                {
                    fetchSize = rowCount;
                    if (getConcurrency() == ConcurUpdatable)
                    {
                        fetchSize = 1;
                    }
                }
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Inserts on the server first, then runs SyncRow.
        public virtual void insertRow()
        {
            try
            {
                remote.insertRow();
                SyncRow();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs so the server deletes the client's row, then reloads whatever row the server now
        // has at the same number with MoveTo, so the cache no longer shows the deleted values.
        public virtual void deleteRow()
        {
            try
            {
                SyncRow();
                remote.deleteRow();
                MoveTo(getRow());
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // The MoveTo after the refresh replaces the cached copy, so getters see the refreshed
        // values.
        public virtual void refreshRow()
        {
            try
            {
                SyncRow();
                remote.refreshRow();
                MoveTo(getRow());
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Reloading after updateRow is what makes the cached getters show the values just written.
        public virtual void updateRow()
        {
            try
            {
                SyncRow();
                remote.updateRow();
                MoveTo(getRow());
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Cancels on the server first, then runs SyncRow.
        public virtual void cancelRowUpdates()
        {
            try
            {
                remote.cancelRowUpdates();
                SyncRow();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs while the client is still on its current row, before the server moves to the
        // insert row.
        public virtual void moveToInsertRow()
        {
            try
            {
                SyncRow();
                remote.moveToInsertRow();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Makes no remote call of its own. It runs SyncRow, which repositions the server only when
        // the cache is unset or holds several rows.
        public virtual void moveToCurrentRow()
        {
            SyncRow();
        }

        // Returns null for sets built without a statement.
        public virtual java.sql.Statement getStatement()
        {
            return statement;
        }

        // Syncs first so that the server answers for the client's current row.
        public virtual bool isBeforeFirst()
        {
            try
            {
                SyncRow();
                return remote.isBeforeFirst();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs first, then asks the server.
        public virtual bool isAfterLast()
        {
            try
            {
                SyncRow();
                return remote.isAfterLast();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual bool isFirst()
        {
            try
            {
                SyncRow();
                return remote.isFirst();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual bool isLast()
        {
            try
            {
                SyncRow();
                return remote.isLast();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Goes through MoveTo(0), which leaves an empty cache and rowIndex -1.
        public virtual void beforeFirst()
        {
            MoveTo(0);
        }

        // Passes int.MaxValue as an absolute row. When the server finds no such row, MoveTo reads
        // rowIndex back from the server and caches nothing.
        public virtual void afterLast()
        {
            MoveTo(int.MaxValue);
        }

        // When a first row exists, MoveTo sets rowIndex to 0 and caches that row.
        public virtual bool first()
        {
            return MoveTo(1);
        }

        // The value -1 takes MoveTo's read-back branch, so rowIndex comes from the server's
        // getRow.
        public virtual bool last()
        {
            return MoveTo(-1);
        }

        // All absolute positioning goes through MoveTo, so the cache afterwards holds at most one
        // row.
        public virtual bool absolute(int row)
        {
            return MoveTo(row);
        }

        // Steps back through MoveBy(-1). Inside the window the step is local, for example offset 3
        // to 2; otherwise a one-row fetch is made.
        public virtual bool previous()
        {
            return MoveBy(-1);
        }

        // With a non-empty cache, relative(0) only returns true. With no cache, or an empty one,
        // it fetches.
        public virtual bool relative(int rowCount)
        {
            return MoveBy(rowCount);
        }

        // Resolves the label, then takes the index overload, which syncs and buffers the stream.
        public virtual void updateAsciiStream(string columnLabel, java.io.InputStream stream, int length)
        {
            updateAsciiStream(findColumn(columnLabel), stream, length);
        }

        public virtual void updateBigDecimal(string columnLabel, java.math.BigDecimal value)
        {
            updateBigDecimal(findColumn(columnLabel), value);
        }

        public virtual void updateBinaryStream(string columnLabel, java.io.InputStream stream, int length)
        {
            updateBinaryStream(findColumn(columnLabel), stream, length);
        }

        public virtual void updateBoolean(string columnLabel, bool value)
        {
            updateBoolean(findColumn(columnLabel), value);
        }

        public virtual void updateByte(string columnLabel, byte value)
        {
            updateByte(findColumn(columnLabel), value);
        }

        public virtual void updateBytes(string columnLabel, byte[] value)
        {
            updateBytes(findColumn(columnLabel), value);
        }

        public virtual void updateCharacterStream(string columnLabel, java.io.Reader reader, int length)
        {
            updateCharacterStream(findColumn(columnLabel), reader, length);
        }

        public virtual void updateDate(string columnLabel, java.sql.Date value)
        {
            updateDate(findColumn(columnLabel), value);
        }

        public virtual void updateDouble(string columnLabel, double value)
        {
            updateDouble(findColumn(columnLabel), value);
        }

        public virtual void updateFloat(string columnLabel, float value)
        {
            updateFloat(findColumn(columnLabel), value);
        }

        public virtual void updateInt(string columnLabel, int value)
        {
            updateInt(findColumn(columnLabel), value);
        }

        public virtual void updateLong(string columnLabel, long value)
        {
            updateLong(findColumn(columnLabel), value);
        }

        public virtual void updateNull(string columnLabel)
        {
            updateNull(findColumn(columnLabel));
        }

        public virtual void updateObject(string columnLabel, object value)
        {
            updateObject(findColumn(columnLabel), value);
        }

        public virtual void updateObject(string columnLabel, object value, int scale)
        {
            updateObject(findColumn(columnLabel), value, scale);
        }

        public virtual void updateShort(string columnLabel, short value)
        {
            updateShort(findColumn(columnLabel), value);
        }

        public virtual void updateString(string columnLabel, string value)
        {
            updateString(findColumn(columnLabel), value);
        }

        public virtual void updateTime(string columnLabel, java.sql.Time value)
        {
            updateTime(findColumn(columnLabel), value);
        }

        public virtual void updateTimestamp(string columnLabel, java.sql.Timestamp value)
        {
            updateTimestamp(findColumn(columnLabel), value);
        }

        // Forwarded to the server on every call.
        public virtual int getType()
        {
            try
            {
                return remote.getType();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs first so the server reports on the client's row.
        public virtual bool rowUpdated()
        {
            try
            {
                SyncRow();
                return remote.rowUpdated();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs first so the server reports on the client's row.
        public virtual bool rowInserted()
        {
            try
            {
                SyncRow();
                return remote.rowInserted();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        // Syncs first so the server reports on the client's row.
        public virtual bool rowDeleted()
        {
            try
            {
                SyncRow();
                return remote.rowDeleted();
            }
            catch (java.rmi.RemoteException e)
            {
                throw ToSqlException(e);
            }
        }

        public virtual java.net.URL getURL(string columnLabel)
        {
            return getURL(findColumn(columnLabel));
        }

        public virtual void updateRef(string columnLabel, java.sql.Ref value)
        {
            updateRef(findColumn(columnLabel), value);
        }

        public virtual void updateBlob(string columnLabel, java.sql.Blob value)
        {
            updateBlob(findColumn(columnLabel), value);
        }

        public virtual void updateClob(string columnLabel, java.sql.Clob value)
        {
            updateClob(findColumn(columnLabel), value);
        }

        public virtual void updateArray(string columnLabel, java.sql.Array value)
        {
            updateArray(findColumn(columnLabel), value);
        }

        public virtual object unwrap(java.lang.Class iface)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.unwrap(Ljava.lang.Class;)Ljava.lang.Object;");
        }

        public virtual bool isWrapperFor(java.lang.Class iface)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.isWrapperFor(Ljava.lang.Class;)Z");
        }

        public virtual java.sql.RowId getRowId(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getRowId(I)Ljava.sql.RowId;");
        }

        public virtual java.sql.RowId getRowId(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getRowId(Ljava.lang.String;)Ljava.sql.RowId;");
        }

        public virtual void updateRowId(int columnIndex, java.sql.RowId value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateRowId(ILjava.sql.RowId;)V");
        }

        public virtual void updateRowId(string columnLabel, java.sql.RowId value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateRowId(Ljava.lang.String;Ljava.sql.RowId;)V");
        }

        public virtual int getHoldability()
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getHoldability()I");
        }

        public virtual bool isClosed()
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.isClosed()Z");
        }

        public virtual void updateNString(int columnIndex, string value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNString(ILjava.lang.String;)V");
        }

        public virtual void updateNString(string columnLabel, string value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNString(Ljava.lang.String;Ljava.lang.String;)V");
        }

        public virtual void updateNClob(int columnIndex, java.sql.NClob value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNClob(ILjava.sql.NClob;)V");
        }

        public virtual void updateNClob(string columnLabel, java.sql.NClob value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNClob(Ljava.lang.String;Ljava.sql.NClob;)V");
        }

        public virtual java.sql.NClob getNClob(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getNClob(I)Ljava.sql.NClob;");
        }

        public virtual java.sql.NClob getNClob(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getNClob(Ljava.lang.String;)Ljava.sql.NClob;");
        }

        public virtual java.sql.SQLXML getSQLXML(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getSQLXML(I)Ljava.sql.SQLXML;");
        }

        public virtual java.sql.SQLXML getSQLXML(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getSQLXML(Ljava.lang.String;)Ljava.sql.SQLXML;");
        }

        public virtual void updateSQLXML(int columnIndex, java.sql.SQLXML value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateSQLXML(ILjava.sql.SQLXML;)V");
        }

        public virtual void updateSQLXML(string columnLabel, java.sql.SQLXML value)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateSQLXML(Ljava.lang.String;Ljava.sql.SQLXML;)V");
        }

        public virtual string getNString(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getNString(I)Ljava.lang.String;");
        }

        public virtual string getNString(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getNString(Ljava.lang.String;)Ljava.lang.String;");
        }

        public virtual java.io.Reader getNCharacterStream(int columnIndex)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getNCharacterStream(I)Ljava.io.Reader;");
        }

        public virtual java.io.Reader getNCharacterStream(string columnLabel)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getNCharacterStream(Ljava.lang.String;)Ljava.io.Reader;");
        }

        public virtual void updateNCharacterStream(int columnIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNCharacterStream(ILjava.io.Reader;J)V");
        }

        public virtual void updateNCharacterStream(string columnLabel, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        public virtual void updateAsciiStream(int columnIndex, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateAsciiStream(ILjava.io.InputStream;J)V");
        }

        public virtual void updateBinaryStream(int columnIndex, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateBinaryStream(ILjava.io.InputStream;J)V");
        }

        public virtual void updateCharacterStream(int columnIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateCharacterStream(ILjava.io.Reader;J)V");
        }

        public virtual void updateAsciiStream(string columnLabel, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        public virtual void updateBinaryStream(string columnLabel, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        public virtual void updateCharacterStream(string columnLabel, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        public virtual void updateBlob(int columnIndex, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateBlob(ILjava.io.InputStream;J)V");
        }

        public virtual void updateBlob(string columnLabel, java.io.InputStream stream, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;J)V");
        }

        public virtual void updateClob(int columnIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateClob(ILjava.io.Reader;J)V");
        }

        public virtual void updateClob(string columnLabel, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        public virtual void updateNClob(int columnIndex, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNClob(ILjava.io.Reader;J)V");
        }

        public virtual void updateNClob(string columnLabel, java.io.Reader reader, long length)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;J)V");
        }

        public virtual void updateNCharacterStream(int columnIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNCharacterStream(ILjava.io.Reader;)V");
        }

        public virtual void updateNCharacterStream(string columnLabel, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        public virtual void updateAsciiStream(int columnIndex, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateAsciiStream(ILjava.io.InputStream;)V");
        }

        public virtual void updateBinaryStream(int columnIndex, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateBinaryStream(ILjava.io.InputStream;)V");
        }

        public virtual void updateCharacterStream(int columnIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateCharacterStream(ILjava.io.Reader;)V");
        }

        public virtual void updateAsciiStream(string columnLabel, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateAsciiStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        public virtual void updateBinaryStream(string columnLabel, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateBinaryStream(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        public virtual void updateCharacterStream(string columnLabel, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateCharacterStream(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        public virtual void updateBlob(int columnIndex, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateBlob(ILjava.io.InputStream;)V");
        }

        public virtual void updateBlob(string columnLabel, java.io.InputStream stream)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateBlob(Ljava.lang.String;Ljava.io.InputStream;)V");
        }

        public virtual void updateClob(int columnIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateClob(ILjava.io.Reader;)V");
        }

        public virtual void updateClob(string columnLabel, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        public virtual void updateNClob(int columnIndex, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNClob(ILjava.io.Reader;)V");
        }

        public virtual void updateNClob(string columnLabel, java.io.Reader reader)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.updateNClob(Ljava.lang.String;Ljava.io.Reader;)V");
        }

        public virtual object getObject(int columnIndex, java.lang.Class type)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getObject(ILjava.lang.Class;)Ljava.lang.Object;");
        }

        public virtual object getObject(string columnLabel, java.lang.Class type)
        {
            throw new java.lang.AbstractMethodError("com.telsavan.sql.remote.ClientResultSet.getObject(Ljava.lang.String;Ljava.lang.Class;)Ljava.lang.Object;");
        }

        // Uses the java.sql.ResultSet interface's default method body, passing this result set.
        public virtual void updateObject(int columnIndex, object value, java.sql.SQLType targetSqlType, int scaleOrLength)
        {
            java.sql.ResultSet.__DefaultMethods.updateObject(this, columnIndex, value, targetSqlType, scaleOrLength);
        }

        public virtual void updateObject(string columnLabel, object value, java.sql.SQLType targetSqlType, int scaleOrLength)
        {
            java.sql.ResultSet.__DefaultMethods.updateObject(this, columnLabel, value, targetSqlType, scaleOrLength);
        }

        public virtual void updateObject(int columnIndex, object value, java.sql.SQLType targetSqlType)
        {
            java.sql.ResultSet.__DefaultMethods.updateObject(this, columnIndex, value, targetSqlType);
        }

        public virtual void updateObject(string columnLabel, object value, java.sql.SQLType targetSqlType)
        {
            java.sql.ResultSet.__DefaultMethods.updateObject(this, columnLabel, value, targetSqlType);
        }

        // Lets a using block close the server-side result set through close().
        void global::System.IDisposable.Dispose()
        {
            close();
        }

        // Hands .NET serialization to the IKVM runtime's writeObject, which writes this object's
        // state into info. HideFromJava keeps the member out of the Java view.
        [global::System.Security.SecurityCritical]
        [global::IKVM.Attributes.HideFromJava]
        protected virtual void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.writeObject(this, info);
        }

        // The explicit interface member forwards to the protected virtual one, so subclasses can
        // override serialization.
        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo p0, global::System.Runtime.Serialization.StreamingContext p1)
        {
            GetObjectData(p0, p1);
        }

        // Used by .NET deserialization. The main constructor's setup, such as rowIndex -1 and the
        // remote handle, does not run here.
        [global::IKVM.Attributes.HideFromJava]
        protected ClientResultSet(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
        {
            global::ikvm.@internal.Serialization.readObject(this, info);
        }
    }
}
