// Stand-in for javax.sql.rowset.BaseRowSet: the properties, command parameters and listeners that row set
// implementations share. The parameter setters keyed by name are not supported, as in the Java class.
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace javax.sql.rowset
{
    [Serializable]
    public abstract class BaseRowSet : global::java.lang.Object, global::java.io.Serializable.__Interface, global::java.lang.Cloneable.__Interface, ISerializable
    {
        const int UnicodeStreamParam = 0, BinaryStreamParam = 1, AsciiStreamParam = 2;

        string command, url, dataSource, username, password;
        int rowSetType = global::java.sql.ResultSet.__Fields.TYPE_SCROLL_INSENSITIVE;
        bool showDeleted, readOnly = true, escapeProcessing = true;
        int queryTimeout, maxRows, maxFieldSize, fetchSize, pageSize;
        int concurrency = global::java.sql.ResultSet.__Fields.CONCUR_UPDATABLE;
        int isolation = global::java.sql.Connection.__Fields.TRANSACTION_READ_COMMITTED;
        int fetchDir = global::java.sql.ResultSet.__Fields.FETCH_FORWARD;
        global::java.util.Map map;
        [NonSerialized] List<global::javax.sql.RowSetListener> listeners = new List<global::javax.sql.RowSetListener>();
        [NonSerialized] SortedDictionary<int, object> parameters = new SortedDictionary<int, object>();

        protected BaseRowSet() { }

        protected BaseRowSet(SerializationInfo info, StreamingContext context)
        {
            command = info.GetString("command");
            url = info.GetString("url");
            dataSource = info.GetString("dataSource");
            username = info.GetString("username");
            rowSetType = info.GetInt32("rowSetType");
            showDeleted = info.GetBoolean("showDeleted");
            readOnly = info.GetBoolean("readOnly");
            escapeProcessing = info.GetBoolean("escapeProcessing");
            queryTimeout = info.GetInt32("queryTimeout");
            maxRows = info.GetInt32("maxRows");
            maxFieldSize = info.GetInt32("maxFieldSize");
            fetchSize = info.GetInt32("fetchSize");
            pageSize = info.GetInt32("pageSize");
            concurrency = info.GetInt32("concurrency");
            isolation = info.GetInt32("isolation");
            fetchDir = info.GetInt32("fetchDir");
            listeners = new List<global::javax.sql.RowSetListener>();
            parameters = new SortedDictionary<int, object>();
        }

        /// <summary>Writes the properties; the password, the listeners and the parameters are not kept, as in Java (they are transient there).</summary>
        public virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("command", command);
            info.AddValue("url", url);
            info.AddValue("dataSource", dataSource);
            info.AddValue("username", username);
            info.AddValue("rowSetType", rowSetType);
            info.AddValue("showDeleted", showDeleted);
            info.AddValue("readOnly", readOnly);
            info.AddValue("escapeProcessing", escapeProcessing);
            info.AddValue("queryTimeout", queryTimeout);
            info.AddValue("maxRows", maxRows);
            info.AddValue("maxFieldSize", maxFieldSize);
            info.AddValue("fetchSize", fetchSize);
            info.AddValue("pageSize", pageSize);
            info.AddValue("concurrency", concurrency);
            info.AddValue("isolation", isolation);
            info.AddValue("fetchDir", fetchDir);
        }

        static global::java.sql.SQLException Unsupported() => new global::java.sql.SQLFeatureNotSupportedException("Feature not supported");

        // ---- listeners ----------------------------------------------------------------------------------------

        public virtual void addRowSetListener(global::javax.sql.RowSetListener listener)
        {
            if (listener != null) lock (listeners) listeners.Add(listener);
        }

        public virtual void removeRowSetListener(global::javax.sql.RowSetListener listener)
        {
            lock (listeners) listeners.Remove(listener);
        }

        // ---- properties ---------------------------------------------------------------------------------------

        public virtual string getCommand() => command;
        public virtual void setCommand(string cmd)
        {
            if (cmd == null) { command = null; return; }
            if (cmd.Length == 0) throw new global::java.sql.SQLException("Invalid command string detected. Cannot be of length less than 0");
            if (parameters.Count > 0) parameters.Clear();
            command = cmd;
        }

        public virtual string getUrl() => url;
        public virtual void setUrl(string u)
        {
            if (u != null && u.Length < 1) throw new global::java.sql.SQLException("Invalid url string detected. Cannot be of length less than 1");
            url = u;
            dataSource = null;
        }

        public virtual string getDataSourceName() => dataSource;
        public virtual void setDataSourceName(string name)
        {
            if (name != null && name.Length == 0) throw new global::java.sql.SQLException("DataSource name cannot be empty string");
            dataSource = name;
            url = null;
        }

        public virtual string getUsername() => username;
        public virtual void setUsername(string name) => username = name;
        public virtual string getPassword() => password;
        public virtual void setPassword(string pass) => password = pass;

        public virtual void setType(int type)
        {
            if (type != global::java.sql.ResultSet.__Fields.TYPE_FORWARD_ONLY && type != global::java.sql.ResultSet.__Fields.TYPE_SCROLL_INSENSITIVE && type != 1005)
                throw new global::java.sql.SQLException("Invalid type of RowSet set. Must be either ResultSet.TYPE_FORWARD_ONLY or ResultSet.TYPE_SCROLL_INSENSITIVE or ResultSet.TYPE_SCROLL_SENSITIVE.");
            rowSetType = type;
        }

        public virtual int getType() => rowSetType;

        public virtual void setConcurrency(int value)
        {
            if (value != global::java.sql.ResultSet.__Fields.CONCUR_READ_ONLY && value != global::java.sql.ResultSet.__Fields.CONCUR_UPDATABLE)
                throw new global::java.sql.SQLException("Invalid concurrency set. Must be either ResultSet.CONCUR_READ_ONLY or ResultSet.CONCUR_UPDATABLE.");
            concurrency = value;
        }

        public virtual int getConcurrency() => concurrency;
        public virtual bool isReadOnly() => readOnly;
        public virtual void setReadOnly(bool value) => readOnly = value;
        public virtual int getTransactionIsolation() => isolation;

        public virtual void setTransactionIsolation(int level)
        {
            if (level != global::java.sql.Connection.__Fields.TRANSACTION_NONE && level != global::java.sql.Connection.__Fields.TRANSACTION_READ_COMMITTED
                && level != global::java.sql.Connection.__Fields.TRANSACTION_READ_UNCOMMITTED && level != global::java.sql.Connection.__Fields.TRANSACTION_REPEATABLE_READ
                && level != global::java.sql.Connection.__Fields.TRANSACTION_SERIALIZABLE)
                throw new global::java.sql.SQLException("Invalid transaction isolation set. Must be either Connection.TRANSACTION_NONE or Connection.TRANSACTION_READ_UNCOMMITTED or Connection.TRANSACTION_READ_COMMITTED or Connection.TRANSACTION_REPEATABLE_READ or Connection.TRANSACTION_SERIALIZABLE");
            isolation = level;
        }

        public virtual global::java.util.Map getTypeMap() => map;
        public virtual void setTypeMap(global::java.util.Map m) => map = m;
        public virtual int getMaxFieldSize() => maxFieldSize;

        public virtual void setMaxFieldSize(int max)
        {
            if (max < 0) throw new global::java.sql.SQLException("Invalid max field size set. Cannot be of value: " + max);
            maxFieldSize = max;
        }

        public virtual int getMaxRows() => maxRows;

        public virtual void setMaxRows(int max)
        {
            if (max < 0) throw new global::java.sql.SQLException("Invalid max row size set. Cannot be of value: " + max);
            if (max > 0 && max < fetchSize) throw new global::java.sql.SQLException("Invalid max row size set. Cannot be less than the fetchSize.");
            maxRows = max;
        }

        public virtual void setEscapeProcessing(bool enable) => escapeProcessing = enable;
        public virtual bool getEscapeProcessing() => escapeProcessing;
        public virtual int getQueryTimeout() => queryTimeout;

        public virtual void setQueryTimeout(int seconds)
        {
            if (seconds < 0) throw new global::java.sql.SQLException("Invalid query timeout value set. Cannot be of value: " + seconds);
            queryTimeout = seconds;
        }

        public virtual bool getShowDeleted() => showDeleted;
        public virtual void setShowDeleted(bool value) => showDeleted = value;

        public virtual void setFetchDirection(int direction)
        {
            if (rowSetType == global::java.sql.ResultSet.__Fields.TYPE_FORWARD_ONLY && direction != global::java.sql.ResultSet.__Fields.FETCH_FORWARD
                || direction != global::java.sql.ResultSet.__Fields.FETCH_FORWARD && direction != global::java.sql.ResultSet.__Fields.FETCH_REVERSE && direction != global::java.sql.ResultSet.__Fields.FETCH_UNKNOWN)
                throw new global::java.sql.SQLException("Invalid Fetch Direction");
            fetchDir = direction;
        }

        public virtual int getFetchDirection() => fetchDir;

        public virtual void setFetchSize(int rows)
        {
            if (getMaxRows() == 0 && rows >= 0) { fetchSize = rows; return; }
            if (rows < 0 || rows > getMaxRows()) throw new global::java.sql.SQLException("Invalid fetch size set. Cannot be of value: " + rows);
            fetchSize = rows;
        }

        public virtual int getFetchSize() => fetchSize;

        public virtual void setPageSize(int size)
        {
            if (size < 0) throw new global::java.sql.SQLException("Invalid page size set. Cannot be of value: " + size);
            if (size > getMaxRows() && getMaxRows() != 0) throw new global::java.sql.SQLException("Invalid page size set. Cannot be less than the maxRows.");
            pageSize = size;
        }

        public virtual int getPageSize() => pageSize;

        // ---- command parameters -------------------------------------------------------------------------------

        void Param(int index, object value)
        {
            if (index < 1) throw new global::java.sql.SQLException("Invalid parameter index : " + index);
            parameters[index - 1] = value;
        }

        static object Int(int v) => global::java.lang.Integer.valueOf(v);

        public virtual void clearParameters() => parameters.Clear();

        /// <summary>The parameters in index order; a parameter set with extra information is an Object[] of its value and that information.</summary>
        public virtual object[] getParams()
        {
            var result = new object[parameters.Count];
            int i = 0;
            foreach (var kv in parameters)
            {
                if (kv.Key != i) throw new global::java.sql.SQLException("missing parameters");
                result[i++] = kv.Value;
            }
            return result;
        }

        public virtual void setNull(int i, int sqlType) => Param(i, new object[] { null, Int(sqlType) });
        public virtual void setNull(int i, int sqlType, string typeName) => Param(i, new object[] { null, Int(sqlType), typeName });
        public virtual void setBoolean(int i, bool x) => Param(i, global::java.lang.Boolean.valueOf(x));
        public virtual void setByte(int i, byte x) => Param(i, global::java.lang.Byte.valueOf(x));
        public virtual void setShort(int i, short x) => Param(i, global::java.lang.Short.valueOf(x));
        public virtual void setInt(int i, int x) => Param(i, Int(x));
        public virtual void setLong(int i, long x) => Param(i, global::java.lang.Long.valueOf(x));
        public virtual void setFloat(int i, float x) => Param(i, global::java.lang.Float.valueOf(x));
        public virtual void setDouble(int i, double x) => Param(i, global::java.lang.Double.valueOf(x));
        public virtual void setBigDecimal(int i, global::java.math.BigDecimal x) => Param(i, x);
        public virtual void setString(int i, string x) => Param(i, x);
        public virtual void setBytes(int i, byte[] x) => Param(i, x);
        public virtual void setDate(int i, global::java.sql.Date x) => Param(i, x);
        public virtual void setTime(int i, global::java.sql.Time x) => Param(i, x);
        public virtual void setTimestamp(int i, global::java.sql.Timestamp x) => Param(i, x);
        public virtual void setDate(int i, global::java.sql.Date x, global::java.util.Calendar cal) => Param(i, new object[] { x, cal });
        public virtual void setTime(int i, global::java.sql.Time x, global::java.util.Calendar cal) => Param(i, new object[] { x, cal });
        public virtual void setTimestamp(int i, global::java.sql.Timestamp x, global::java.util.Calendar cal) => Param(i, new object[] { x, cal });
        public virtual void setAsciiStream(int i, global::java.io.InputStream x, int length) => Param(i, new object[] { x, Int(length), Int(AsciiStreamParam) });
        public virtual void setAsciiStream(int i, global::java.io.InputStream x) => Param(i, new object[] { x, Int(AsciiStreamParam) });
        public virtual void setBinaryStream(int i, global::java.io.InputStream x, int length) => Param(i, new object[] { x, Int(length), Int(BinaryStreamParam) });
        public virtual void setBinaryStream(int i, global::java.io.InputStream x) => Param(i, new object[] { x, Int(BinaryStreamParam) });
        public virtual void setCharacterStream(int i, global::java.io.Reader x, int length) => Param(i, new object[] { x, Int(length) });
        public virtual void setCharacterStream(int i, global::java.io.Reader x) => Param(i, x);
        public virtual void setNCharacterStream(int i, global::java.io.Reader x) => Param(i, x);
        public virtual void setNCharacterStream(int i, global::java.io.Reader x, long length) => Param(i, new object[] { x, global::java.lang.Long.valueOf(length) });
        public virtual void setObject(int i, object x) => Param(i, x);
        public virtual void setObject(int i, object x, int targetSqlType) => Param(i, new object[] { x, Int(targetSqlType) });
        public virtual void setObject(int i, object x, int targetSqlType, int scale) => Param(i, new object[] { x, Int(targetSqlType), Int(scale) });
        public virtual void setRef(int i, global::java.sql.Ref x) => Param(i, x);
        public virtual void setBlob(int i, global::java.sql.Blob x) => Param(i, x);
        public virtual void setBlob(int i, global::java.io.InputStream x) => Param(i, x);
        public virtual void setBlob(int i, global::java.io.InputStream x, long length) => Param(i, new object[] { x, global::java.lang.Long.valueOf(length) });
        public virtual void setClob(int i, global::java.sql.Clob x) => Param(i, x);
        public virtual void setClob(int i, global::java.io.Reader x) => Param(i, x);
        public virtual void setClob(int i, global::java.io.Reader x, long length) => Param(i, new object[] { x, global::java.lang.Long.valueOf(length) });
        public virtual void setNClob(int i, global::java.sql.NClob x) => Param(i, x);
        public virtual void setNClob(int i, global::java.io.Reader x) => Param(i, x);
        public virtual void setNClob(int i, global::java.io.Reader x, long length) => Param(i, new object[] { x, global::java.lang.Long.valueOf(length) });
        public virtual void setArray(int i, global::java.sql.Array x) => Param(i, x);
        public virtual void setURL(int i, global::java.net.URL x) => Param(i, x);
        public virtual void setSQLXML(int i, global::java.sql.SQLXML x) => Param(i, x);
        public virtual void setRowId(int i, global::java.sql.RowId x) => Param(i, x);
        public virtual void setNString(int i, string x) => Param(i, x);

        public virtual void setNull(string name, int sqlType) => throw Unsupported();
        public virtual void setNull(string name, int sqlType, string typeName) => throw Unsupported();
        public virtual void setBoolean(string name, bool x) => throw Unsupported();
        public virtual void setByte(string name, byte x) => throw Unsupported();
        public virtual void setShort(string name, short x) => throw Unsupported();
        public virtual void setInt(string name, int x) => throw Unsupported();
        public virtual void setLong(string name, long x) => throw Unsupported();
        public virtual void setFloat(string name, float x) => throw Unsupported();
        public virtual void setDouble(string name, double x) => throw Unsupported();
        public virtual void setBigDecimal(string name, global::java.math.BigDecimal x) => throw Unsupported();
        public virtual void setString(string name, string x) => throw Unsupported();
        public virtual void setBytes(string name, byte[] x) => throw Unsupported();
        public virtual void setDate(string name, global::java.sql.Date x) => throw Unsupported();
        public virtual void setDate(string name, global::java.sql.Date x, global::java.util.Calendar cal) => throw Unsupported();
        public virtual void setTime(string name, global::java.sql.Time x) => throw Unsupported();
        public virtual void setTime(string name, global::java.sql.Time x, global::java.util.Calendar cal) => throw Unsupported();
        public virtual void setTimestamp(string name, global::java.sql.Timestamp x) => throw Unsupported();
        public virtual void setTimestamp(string name, global::java.sql.Timestamp x, global::java.util.Calendar cal) => throw Unsupported();
        public virtual void setAsciiStream(string name, global::java.io.InputStream x, int length) => throw Unsupported();
        public virtual void setAsciiStream(string name, global::java.io.InputStream x) => throw Unsupported();
        public virtual void setBinaryStream(string name, global::java.io.InputStream x, int length) => throw Unsupported();
        public virtual void setBinaryStream(string name, global::java.io.InputStream x) => throw Unsupported();
        public virtual void setCharacterStream(string name, global::java.io.Reader x, int length) => throw Unsupported();
        public virtual void setCharacterStream(string name, global::java.io.Reader x) => throw Unsupported();
        public virtual void setNCharacterStream(string name, global::java.io.Reader x) => throw Unsupported();
        public virtual void setNCharacterStream(string name, global::java.io.Reader x, long length) => throw Unsupported();
        public virtual void setObject(string name, object x) => throw Unsupported();
        public virtual void setObject(string name, object x, int targetSqlType) => throw Unsupported();
        public virtual void setObject(string name, object x, int targetSqlType, int scale) => throw Unsupported();
        public virtual void setBlob(string name, global::java.sql.Blob x) => throw Unsupported();
        public virtual void setBlob(string name, global::java.io.InputStream x) => throw Unsupported();
        public virtual void setBlob(string name, global::java.io.InputStream x, long length) => throw Unsupported();
        public virtual void setClob(string name, global::java.sql.Clob x) => throw Unsupported();
        public virtual void setClob(string name, global::java.io.Reader x) => throw Unsupported();
        public virtual void setClob(string name, global::java.io.Reader x, long length) => throw Unsupported();
        public virtual void setNClob(string name, global::java.sql.NClob x) => throw Unsupported();
        public virtual void setNClob(string name, global::java.io.Reader x) => throw Unsupported();
        public virtual void setNClob(string name, global::java.io.Reader x, long length) => throw Unsupported();
        public virtual void setSQLXML(string name, global::java.sql.SQLXML x) => throw Unsupported();
        public virtual void setRowId(string name, global::java.sql.RowId x) => throw Unsupported();
        public virtual void setNString(string name, string x) => throw Unsupported();
    }
}
