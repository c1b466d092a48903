// Part of the ADO.NET-backed JDBC drivers (not a Java class): the java.sql.ResultSet of the ADO.NET drivers. The rows are
// read in full when the statement runs (an ADO.NET connection serves one open reader at a time), so the cursor can
// scroll; updatable results write their changes back with UPDATE/INSERT/DELETE on the table the columns come from.
using System;
using System.Collections.Generic;
using System.Text;

namespace java.sql.ado
{
    internal sealed class AdoResultSet : global::java.lang.Object, ResultSet
    {
        readonly AdoStatement owner;
        readonly AdoColumn[] cols;
        readonly List<object[]> rows;
        readonly List<int> rowFlags;                 // 1 = updated, 2 = inserted
        readonly AdoDialect dialect;
        readonly int type, concurrency;
        int cursor = -1;
        bool closed, lastNull, onInsertRow;
        int fetchDirection = ResultSet.__Fields.FETCH_FORWARD, fetchSize;
        readonly Dictionary<int, object> pending = new Dictionary<int, object>();
        SQLWarning warnings;

        internal AdoResultSet(AdoStatement owner, AdoColumn[] cols, List<object[]> rows, AdoDialect dialect)
            : this(owner, cols, rows, dialect, ResultSet.__Fields.TYPE_SCROLL_INSENSITIVE, ResultSet.__Fields.CONCUR_READ_ONLY) { }

        internal AdoResultSet(AdoStatement owner, AdoColumn[] cols, List<object[]> rows, AdoDialect dialect, int type, int concurrency)
        {
            this.owner = owner;
            this.cols = cols;
            this.rows = rows;
            this.dialect = dialect;
            this.type = type;
            this.concurrency = concurrency;
            rowFlags = new List<int>(new int[rows.Count]);
        }

        internal AdoColumn[] Columns => cols;
        internal int RowCount => rows.Count;

        // ---- cursor -------------------------------------------------------------------------------------------

        void Open()
        {
            if (closed) throw new SQLException("This ResultSet is closed.", "24000", 0);
        }

        void Scrollable()
        {
            Open();
            if (type == ResultSet.__Fields.TYPE_FORWARD_ONLY) throw new SQLException("Operation requires a scrollable ResultSet, but this ResultSet is FORWARD_ONLY.", "24000", 0);
        }

        bool MoveTo(int index)
        {
            onInsertRow = false;
            pending.Clear();
            if (index < 0) { cursor = -1; return false; }
            if (index >= rows.Count) { cursor = rows.Count; return false; }
            cursor = index;
            return true;
        }

        public bool next()
        {
            Open();
            if (onInsertRow) throw new SQLException("Can't use next() while on the insert row.", "24000", 0);
            return MoveTo(Math.Min(cursor + 1, rows.Count));
        }

        public bool previous() { Scrollable(); return MoveTo(Math.Max(cursor - 1, -1)); }
        public bool first() { Scrollable(); return MoveTo(rows.Count == 0 ? rows.Count : 0); }
        public bool last() { Scrollable(); return MoveTo(rows.Count - 1); }
        public void beforeFirst() { Scrollable(); MoveTo(-1); }
        public void afterLast() { Scrollable(); MoveTo(rows.Count); }

        public bool absolute(int row)
        {
            Scrollable();
            if (row == 0) return MoveTo(-1);
            return MoveTo(row > 0 ? row - 1 : rows.Count + row);
        }

        public bool relative(int n)
        {
            Scrollable();
            if (cursor < 0 && n <= 0 || cursor >= rows.Count && n >= 0) return false;
            return MoveTo(cursor + n);
        }

        public bool isBeforeFirst() { Open(); return rows.Count > 0 && cursor == -1; }
        public bool isAfterLast() { Open(); return rows.Count > 0 && cursor == rows.Count; }
        public bool isFirst() { Open(); return rows.Count > 0 && cursor == 0; }
        public bool isLast() { Open(); return rows.Count > 0 && cursor == rows.Count - 1; }
        public int getRow() { Open(); return cursor >= 0 && cursor < rows.Count && !onInsertRow ? cursor + 1 : 0; }

        public void setFetchDirection(int direction)
        {
            Open();
            if (direction != ResultSet.__Fields.FETCH_FORWARD && direction != ResultSet.__Fields.FETCH_REVERSE && direction != ResultSet.__Fields.FETCH_UNKNOWN)
                throw new SQLException("Invalid fetch direction constant: " + direction + ".", "22023", 0);
            if (direction != ResultSet.__Fields.FETCH_FORWARD && type == ResultSet.__Fields.TYPE_FORWARD_ONLY)
                throw new SQLException("Invalid fetch direction for a forward-only cursor.", "24000", 0);
            fetchDirection = direction;
        }

        public int getFetchDirection() { Open(); return fetchDirection; }

        public void setFetchSize(int rows)
        {
            Open();
            if (rows < 0) throw new SQLException("Fetch size must be a value greater to or equal to 0.", "22023", 0);
            fetchSize = rows;
        }

        public int getFetchSize() { Open(); return fetchSize; }
        public int getType() { Open(); return type; }
        public int getConcurrency() { Open(); return concurrency; }
        public Statement getStatement() { Open(); return owner; }
        public string getCursorName() { Open(); return owner?.CursorName; }
        public SQLWarning getWarnings() { Open(); return warnings; }
        public void clearWarnings() { Open(); warnings = null; }
        public ResultSetMetaData getMetaData() { Open(); return new AdoResultSetMetaData(cols); }
        public bool wasNull() => lastNull;

        public void close()
        {
            if (closed) return;
            closed = true;
            pending.Clear();
            owner?.ResultSetClosed();
        }

        public int findColumn(string label)
        {
            Open();
            if (label != null)
            {
                for (int i = 0; i < cols.Length; i++) if (string.Equals(cols[i].Name, label, StringComparison.OrdinalIgnoreCase)) return i + 1;
                int dot = label.LastIndexOf('.');
                if (dot > 0) return findColumn(label.Substring(dot + 1));
            }
            throw new SQLException("The column name " + label + " was not found in this ResultSet.", "42703", 0);
        }

        void CheckColumn(int column)
        {
            if (column < 1 || column > cols.Length) throw new SQLException("The column index is out of range: " + column + ", number of columns: " + cols.Length + ".", "22023", 0);
        }

        /// <summary>The value of a column of the current row (or of the insert row, or the pending update).</summary>
        object Value(int column)
        {
            Open();
            CheckColumn(column);
            object v;
            if (onInsertRow || pending.ContainsKey(column - 1))
                v = pending.TryGetValue(column - 1, out object p) ? p : null;
            else
            {
                if (cursor < 0 || cursor >= rows.Count) throw new SQLException("ResultSet not positioned properly, perhaps you need to call next.", "24000", 0);
                v = rows[cursor][column - 1];
            }
            if (v is DBNull) v = null;
            lastNull = v == null;
            return v;
        }

        AdoColumn Col(int column) => cols[column - 1];

        /// <summary>The value as ADO.NET read it (null for SQL NULL).</summary>
        internal object Raw(int column) => Value(column);

        // ---- getters ------------------------------------------------------------------------------------------

        public string getString(int c) => AdoValues.ToJavaString(Value(c), Col(c), dialect);
        public bool getBoolean(int c) => AdoValues.ToBoolean(Value(c));
        public byte getByte(int c) => unchecked((byte)(sbyte)AdoValues.ToLong(Value(c), sbyte.MinValue, sbyte.MaxValue, "byte"));
        public short getShort(int c) => (short)AdoValues.ToLong(Value(c), short.MinValue, short.MaxValue, "short");
        public int getInt(int c) => (int)AdoValues.ToLong(Value(c), int.MinValue, int.MaxValue, "int");
        public long getLong(int c) => AdoValues.ToLong(Value(c), long.MinValue, long.MaxValue, "long");
        public float getFloat(int c) => (float)AdoValues.ToDouble(Value(c));
        public double getDouble(int c) => AdoValues.ToDouble(Value(c));
        public global::java.math.BigDecimal getBigDecimal(int c) => AdoValues.ToBigDecimal(Value(c), null);
        public global::java.math.BigDecimal getBigDecimal(int c, int scale) => AdoValues.ToBigDecimal(Value(c), scale);
        public byte[] getBytes(int c) => AdoValues.ToBytes(Value(c), dialect);
        public Date getDate(int c) => AdoValues.ToDate(Value(c), null);
        public Date getDate(int c, global::java.util.Calendar cal) => AdoValues.ToDate(Value(c), cal);
        public Time getTime(int c) => AdoValues.ToTime(Value(c), null);
        public Time getTime(int c, global::java.util.Calendar cal) => AdoValues.ToTime(Value(c), cal);
        public Timestamp getTimestamp(int c) => AdoValues.ToTimestamp(Value(c), null);
        public Timestamp getTimestamp(int c, global::java.util.Calendar cal) => AdoValues.ToTimestamp(Value(c), cal);
        public object getObject(int c) => AdoValues.ToJavaObject(Value(c), Col(c), dialect);
        public object getObject(int c, global::java.lang.Class t) => AdoValues.ToJavaObject(Value(c), Col(c), dialect, t);
        public object getObject(int c, global::java.util.Map map) => AdoValues.ToJavaObject(Value(c), Col(c), dialect);

        public global::java.io.InputStream getAsciiStream(int c)
        {
            object v = Value(c);
            return v == null ? null : new global::java.io.ByteArrayInputStream(v is byte[] b ? b : Encoding.GetEncoding("ISO-8859-1").GetBytes(getString(c)));
        }

        public global::java.io.InputStream getUnicodeStream(int c)
        {
            object v = Value(c);
            return v == null ? null : new global::java.io.ByteArrayInputStream(v is byte[] b ? b : Encoding.BigEndianUnicode.GetBytes(getString(c)));
        }

        public global::java.io.InputStream getBinaryStream(int c)
        {
            byte[] b = getBytes(c);
            return b == null ? null : new global::java.io.ByteArrayInputStream(b);
        }

        public global::java.io.Reader getCharacterStream(int c)
        {
            string s = getString(c);
            return s == null ? null : new global::java.io.StringReader(s);
        }

        public Blob getBlob(int c)
        {
            byte[] b = getBytes(c);
            return b == null ? null : new AdoBlob(b);
        }

        public Clob getClob(int c)
        {
            string s = getString(c);
            return s == null ? null : new AdoClob(s);
        }

        public Array getArray(int c)
        {
            object v = Value(c);
            if (v == null) return null;
            if (v is System.Array a && !(v is byte[])) return new AdoArray(a, dialect.ArrayElementTypeName(Col(c).TypeName), dialect);
            throw new SQLException("Cannot convert the column of type " + Col(c).TypeName + " to requested type Array.", "22018", 0);
        }

        public global::java.net.URL getURL(int c)
        {
            string s = getString(c);
            if (s == null) return null;
            try { return new global::java.net.URL(s); }
            catch (global::java.net.MalformedURLException e) { throw new SQLException("Invalid URL: " + s + " (" + e.getMessage() + ")", "22000", 0); }
        }

        public Ref getRef(int c) => throw new SQLFeatureNotSupportedException("getRef(int) is not supported by the " + dialect.DriverName);
        public RowId getRowId(int c) => throw new SQLFeatureNotSupportedException("getRowId(int) is not supported by the " + dialect.DriverName);

        public string getString(string l) => getString(findColumn(l));
        public bool getBoolean(string l) => getBoolean(findColumn(l));
        public byte getByte(string l) => getByte(findColumn(l));
        public short getShort(string l) => getShort(findColumn(l));
        public int getInt(string l) => getInt(findColumn(l));
        public long getLong(string l) => getLong(findColumn(l));
        public float getFloat(string l) => getFloat(findColumn(l));
        public double getDouble(string l) => getDouble(findColumn(l));
        public global::java.math.BigDecimal getBigDecimal(string l) => getBigDecimal(findColumn(l));
        public global::java.math.BigDecimal getBigDecimal(string l, int scale) => getBigDecimal(findColumn(l), scale);
        public byte[] getBytes(string l) => getBytes(findColumn(l));
        public Date getDate(string l) => getDate(findColumn(l));
        public Date getDate(string l, global::java.util.Calendar cal) => getDate(findColumn(l), cal);
        public Time getTime(string l) => getTime(findColumn(l));
        public Time getTime(string l, global::java.util.Calendar cal) => getTime(findColumn(l), cal);
        public Timestamp getTimestamp(string l) => getTimestamp(findColumn(l));
        public Timestamp getTimestamp(string l, global::java.util.Calendar cal) => getTimestamp(findColumn(l), cal);
        public object getObject(string l) => getObject(findColumn(l));
        public object getObject(string l, global::java.util.Map map) => getObject(findColumn(l), map);
        public global::java.io.InputStream getAsciiStream(string l) => getAsciiStream(findColumn(l));
        public global::java.io.InputStream getUnicodeStream(string l) => getUnicodeStream(findColumn(l));
        public global::java.io.InputStream getBinaryStream(string l) => getBinaryStream(findColumn(l));
        public global::java.io.Reader getCharacterStream(string l) => getCharacterStream(findColumn(l));
        public Blob getBlob(string l) => getBlob(findColumn(l));
        public Clob getClob(string l) => getClob(findColumn(l));
        public Array getArray(string l) => getArray(findColumn(l));
        public global::java.net.URL getURL(string l) => getURL(findColumn(l));
        public Ref getRef(string l) => getRef(findColumn(l));
        public RowId getRowId(string l) => getRowId(findColumn(l));

        // ---- updates ------------------------------------------------------------------------------------------

        void Updatable()
        {
            Open();
            if (concurrency != ResultSet.__Fields.CONCUR_UPDATABLE)
                throw new SQLException("ResultSets with concurrency CONCUR_READ_ONLY cannot be updated.", "24000", 0);
        }

        void Update(int column, object javaValue)
        {
            Updatable();
            CheckColumn(column);
            if (!onInsertRow && (cursor < 0 || cursor >= rows.Count)) throw new SQLException("Cannot update the ResultSet because it is either before the start or after the end of the results.", "24000", 0);
            pending[column - 1] = AdoValues.ToDb(javaValue, dialect);
        }

        public void updateNull(int c) => Update(c, null);
        public void updateBoolean(int c, bool x) => Update(c, x);
        public void updateByte(int c, byte x) => Update(c, x);
        public void updateShort(int c, short x) => Update(c, x);
        public void updateInt(int c, int x) => Update(c, x);
        public void updateLong(int c, long x) => Update(c, x);
        public void updateFloat(int c, float x) => Update(c, x);
        public void updateDouble(int c, double x) => Update(c, x);
        public void updateBigDecimal(int c, global::java.math.BigDecimal x) => Update(c, x);
        public void updateString(int c, string x) => Update(c, x);
        public void updateBytes(int c, byte[] x) => Update(c, x == null ? null : (byte[])x.Clone());
        public void updateDate(int c, Date x) => Update(c, x);
        public void updateTime(int c, Time x) => Update(c, x);
        public void updateTimestamp(int c, Timestamp x) => Update(c, x);
        public void updateAsciiStream(int c, global::java.io.InputStream x, int length) => Update(c, x == null ? null : Encoding.GetEncoding("ISO-8859-1").GetString(AdoValues.ReadAll(x, length)));
        public void updateAsciiStream(int c, global::java.io.InputStream x, long length) => Update(c, x == null ? null : Encoding.GetEncoding("ISO-8859-1").GetString(AdoValues.ReadAll(x, length)));
        public void updateBinaryStream(int c, global::java.io.InputStream x, int length) => Update(c, x == null ? null : AdoValues.ReadAll(x, length));
        public void updateBinaryStream(int c, global::java.io.InputStream x, long length) => Update(c, x == null ? null : AdoValues.ReadAll(x, length));
        public void updateCharacterStream(int c, global::java.io.Reader x, int length) => Update(c, x == null ? null : AdoValues.ReadAll(x, length));
        public void updateCharacterStream(int c, global::java.io.Reader x, long length) => Update(c, x == null ? null : AdoValues.ReadAll(x, length));
        public void updateObject(int c, object x) => Update(c, x);
        public void updateObject(int c, object x, int scaleOrLength) => Update(c, x is global::java.math.BigDecimal ? AdoValues.ToBigDecimal(AdoValues.ToDb(x, dialect), scaleOrLength) : x);
        public void updateBlob(int c, Blob x) => Update(c, x);
        public void updateClob(int c, Clob x) => Update(c, x);
        public void updateArray(int c, Array x) => Update(c, x);
        public void updateRef(int c, Ref x) => throw new SQLFeatureNotSupportedException("updateRef(int, Ref) is not supported by the " + dialect.DriverName);
        public void updateRowId(int c, RowId x) => throw new SQLFeatureNotSupportedException("updateRowId(int, RowId) is not supported by the " + dialect.DriverName);

        public void updateNull(string l) => updateNull(findColumn(l));
        public void updateBoolean(string l, bool x) => updateBoolean(findColumn(l), x);
        public void updateByte(string l, byte x) => updateByte(findColumn(l), x);
        public void updateShort(string l, short x) => updateShort(findColumn(l), x);
        public void updateInt(string l, int x) => updateInt(findColumn(l), x);
        public void updateLong(string l, long x) => updateLong(findColumn(l), x);
        public void updateFloat(string l, float x) => updateFloat(findColumn(l), x);
        public void updateDouble(string l, double x) => updateDouble(findColumn(l), x);
        public void updateBigDecimal(string l, global::java.math.BigDecimal x) => updateBigDecimal(findColumn(l), x);
        public void updateString(string l, string x) => updateString(findColumn(l), x);
        public void updateBytes(string l, byte[] x) => updateBytes(findColumn(l), x);
        public void updateDate(string l, Date x) => updateDate(findColumn(l), x);
        public void updateTime(string l, Time x) => updateTime(findColumn(l), x);
        public void updateTimestamp(string l, Timestamp x) => updateTimestamp(findColumn(l), x);
        public void updateAsciiStream(string l, global::java.io.InputStream x, int length) => updateAsciiStream(findColumn(l), x, length);
        public void updateAsciiStream(string l, global::java.io.InputStream x, long length) => updateAsciiStream(findColumn(l), x, length);
        public void updateBinaryStream(string l, global::java.io.InputStream x, int length) => updateBinaryStream(findColumn(l), x, length);
        public void updateBinaryStream(string l, global::java.io.InputStream x, long length) => updateBinaryStream(findColumn(l), x, length);
        public void updateCharacterStream(string l, global::java.io.Reader x, int length) => updateCharacterStream(findColumn(l), x, length);
        public void updateCharacterStream(string l, global::java.io.Reader x, long length) => updateCharacterStream(findColumn(l), x, length);
        public void updateObject(string l, object x) => updateObject(findColumn(l), x);
        public void updateObject(string l, object x, int scaleOrLength) => updateObject(findColumn(l), x, scaleOrLength);
        public void updateBlob(string l, Blob x) => updateBlob(findColumn(l), x);
        public void updateClob(string l, Clob x) => updateClob(findColumn(l), x);
        public void updateArray(string l, Array x) => updateArray(findColumn(l), x);
        public void updateRef(string l, Ref x) => updateRef(findColumn(l), x);

        /// <summary>The quoted name of the one table the result's columns come from.</summary>
        string Table(out string tableName)
        {
            tableName = null;
            string schema = null;
            foreach (AdoColumn c in cols)
            {
                if (string.IsNullOrEmpty(c.BaseTable)) continue;
                if (tableName == null) { tableName = c.BaseTable; schema = c.BaseSchema; }
                else if (!string.Equals(tableName, c.BaseTable, StringComparison.Ordinal))
                    throw new SQLException("ResultSet is not updatable. The query must select from only one table.", "24000", 0);
            }
            if (tableName == null) throw new SQLException("ResultSet is not updatable. The query does not name a table.", "24000", 0);
            string q = AdoSql.QuoteIdentifier(tableName, dialect.QuoteChar);
            return string.IsNullOrEmpty(schema) ? q : AdoSql.QuoteIdentifier(schema, dialect.QuoteChar) + "." + q;
        }

        string ColName(int i) => AdoSql.QuoteIdentifier(string.IsNullOrEmpty(cols[i].BaseName) ? cols[i].Name : cols[i].BaseName, dialect.QuoteChar);

        /// <summary>The WHERE clause that finds the current row: its key columns, or all its columns when there is no key.</summary>
        string Where(object[] row, List<object> values)
        {
            var keys = new List<int>();
            for (int i = 0; i < cols.Length; i++) if (cols[i].IsKey) keys.Add(i);
            if (keys.Count == 0)
                for (int i = 0; i < cols.Length; i++)
                    if (!string.IsNullOrEmpty(cols[i].BaseTable) && cols[i].JdbcType != Types.LONGVARBINARY && cols[i].JdbcType != Types.BLOB) keys.Add(i);
            var sb = new StringBuilder(" WHERE ");
            for (int k = 0; k < keys.Count; k++)
            {
                if (k > 0) sb.Append(" AND ");
                object v = row[keys[k]];
                if (v == null || v is DBNull) sb.Append(ColName(keys[k])).Append(" IS NULL");
                else { values.Add(v); sb.Append(ColName(keys[k])).Append(" = ?"); }
            }
            return sb.ToString();
        }

        AdoConnection Connection()
        {
            if (owner == null) throw new SQLException("ResultSet is not updatable.", "24000", 0);
            return owner.Conn;
        }

        public void updateRow()
        {
            Updatable();
            if (onInsertRow) throw new SQLException("Cannot call updateRow() when on the insert row.", "24000", 0);
            if (cursor < 0 || cursor >= rows.Count) throw new SQLException("Cannot update the ResultSet because it is either before the start or after the end of the results.", "24000", 0);
            if (pending.Count == 0) return;
            string table = Table(out _);
            var values = new List<object>();
            var sb = new StringBuilder("UPDATE ").Append(table).Append(" SET ");
            bool firstCol = true;
            foreach (var kv in pending)
            {
                if (!firstCol) sb.Append(", ");
                firstCol = false;
                sb.Append(ColName(kv.Key)).Append(" = ?");
                values.Add(kv.Value);
            }
            object[] row = rows[cursor];
            sb.Append(Where(row, values));
            int n = Connection().Execute(sb.ToString(), values);
            if (n == 0) throw new SQLException("No row was updated: the row was changed or deleted since it was read.", "24000", 0);
            foreach (var kv in pending) row[kv.Key] = kv.Value;
            rowFlags[cursor] |= 1;
            pending.Clear();
        }

        public void insertRow()
        {
            Updatable();
            if (!onInsertRow) throw new SQLException("Not on the insert row.", "24000", 0);
            if (pending.Count == 0) throw new SQLException("You must specify at least one column value to insert a row.", "24000", 0);
            string table = Table(out _);
            var values = new List<object>();
            var names = new StringBuilder();
            var marks = new StringBuilder();
            foreach (var kv in pending)
            {
                if (names.Length > 0) { names.Append(", "); marks.Append(", "); }
                names.Append(ColName(kv.Key));
                marks.Append('?');
                values.Add(kv.Value);
            }
            var row = new object[cols.Length];
            foreach (var kv in pending) row[kv.Key] = kv.Value;
            string sql = "INSERT INTO " + table + " (" + names + ") VALUES (" + marks + ")";
            AdoResultSet keys = Connection().ExecuteWithKeys(sql, values, owner);
            if (keys != null && keys.rows.Count > 0)
            {
                // The row as stored (PostgreSQL's RETURNING *) or the generated key (MySQL) fills the columns not given.
                for (int k = 0; k < keys.cols.Length; k++)
                    for (int i = 0; i < cols.Length; i++)
                    {
                        string base_ = string.IsNullOrEmpty(cols[i].BaseName) ? cols[i].Name : cols[i].BaseName;
                        bool match = string.Equals(base_, keys.cols[k].Name, StringComparison.OrdinalIgnoreCase)
                            || keys.cols[k].Name == "GENERATED_KEY" && cols[i].AutoIncrement;
                        if (match && !pending.ContainsKey(i)) row[i] = keys.rows[0][k];
                    }
            }
            rows.Add(row);
            rowFlags.Add(2);
            pending.Clear();
        }

        public void deleteRow()
        {
            Updatable();
            if (onInsertRow) throw new SQLException("Cannot call deleteRow() when on the insert row.", "24000", 0);
            if (cursor < 0 || cursor >= rows.Count) throw new SQLException("There are no rows in this ResultSet or the cursor is not on a row.", "24000", 0);
            string table = Table(out _);
            var values = new List<object>();
            string sql = "DELETE FROM " + table + Where(rows[cursor], values);
            Connection().Execute(sql, values);
            rows.RemoveAt(cursor);
            rowFlags.RemoveAt(cursor);
            cursor--;
        }

        public void refreshRow()
        {
            Updatable();
            if (onInsertRow) throw new SQLException("Can't refresh the insert row.", "24000", 0);
            if (cursor < 0 || cursor >= rows.Count) throw new SQLException("The cursor is not on a row.", "24000", 0);
            string table = Table(out _);
            var values = new List<object>();
            var sb = new StringBuilder("SELECT ");
            for (int i = 0; i < cols.Length; i++) sb.Append(i > 0 ? ", " : "").Append(string.IsNullOrEmpty(cols[i].BaseTable) ? "NULL" : ColName(i));
            sb.Append(" FROM ").Append(table).Append(Where(rows[cursor], values));
            List<object[]> found = Connection().Query(sb.ToString(), values, out _);
            if (found.Count > 0)
                for (int i = 0; i < cols.Length; i++) if (!string.IsNullOrEmpty(cols[i].BaseTable)) rows[cursor][i] = found[0][i];
            pending.Clear();
        }

        public void cancelRowUpdates()
        {
            Updatable();
            if (onInsertRow) throw new SQLException("Cannot call cancelRowUpdates() when on the insert row.", "24000", 0);
            pending.Clear();
        }

        public void moveToInsertRow()
        {
            Updatable();
            pending.Clear();
            onInsertRow = true;
        }

        public void moveToCurrentRow()
        {
            Updatable();
            pending.Clear();
            onInsertRow = false;
        }

        public bool rowUpdated() { Open(); return cursor >= 0 && cursor < rows.Count && (rowFlags[cursor] & 1) != 0; }
        public bool rowInserted() { Open(); return cursor >= 0 && cursor < rows.Count && (rowFlags[cursor] & 2) != 0; }
        public bool rowDeleted() { Open(); return false; }

        public object unwrap(global::java.lang.Class iface)
        {
            if (iface.isInstance(this)) return this;
            throw new SQLException("Cannot unwrap to " + iface.getName(), "0A000", 0);
        }

        public bool isWrapperFor(global::java.lang.Class iface) => iface.isInstance(this);
    }
}
