// Part of the ADO.NET-backed JDBC drivers (not a Java class): the java.sql.CallableStatement. A JDBC call
// "{[? =] call name(args)}" becomes "SELECT [* FROM] name(args)" on PostgreSQL (OUT values come back as the row) and
// "CALL name(args)" with session variables for the OUT parameters on MySQL. Parameters are by position only.
using System;
using System.Collections.Generic;
using System.Text;

namespace java.sql.ado
{
    internal sealed class AdoCallableStatement : AdoPreparedStatement, CallableStatement
    {
        readonly string rawSql;              // not a call: plain SQL with '?' placeholders
        readonly string procName;
        readonly List<string> args;          // argument texts; "?" marks a parameter
        readonly bool hasReturn;
        readonly Dictionary<int, int> outTypes = new Dictionary<int, int>();
        readonly Dictionary<int, object> outValues = new Dictionary<int, object>();
        bool lastNull;

        AdoCallableStatement(AdoConnection conn, int count, string rawSql, string procName, List<string> args, bool hasReturn) : base(conn, count)
        {
            this.rawSql = rawSql;
            this.procName = procName;
            this.args = args;
            this.hasReturn = hasReturn;
        }

        internal AdoCallableStatement(AdoConnection conn, string sql) : this(conn, Parse(sql, conn.Dialect, out string raw, out string name, out List<string> a, out bool ret), raw, name, a, ret) { }

        static int Parse(string sql, AdoDialect dialect, out string raw, out string name, out List<string> args, out bool hasReturn)
        {
            if (sql == null) throw new SQLException("SQL text is null", "22023", 0);
            string s = sql.Trim();
            hasReturn = false;
            if (s.StartsWith("{", StringComparison.Ordinal) && s.EndsWith("}", StringComparison.Ordinal)) s = s.Substring(1, s.Length - 2).Trim();
            if (s.StartsWith("?", StringComparison.Ordinal))
            {
                string r = s.Substring(1).TrimStart();
                if (r.StartsWith("=", StringComparison.Ordinal)) { hasReturn = true; s = r.Substring(1).TrimStart(); }
            }
            if (s.Length > 4 && s.StartsWith("call", StringComparison.OrdinalIgnoreCase) && char.IsWhiteSpace(s[4]))
            {
                raw = null;
                AdoSql.SplitCall(s.Substring(4).Trim(), out name, out args);
                int n = hasReturn ? 1 : 0;
                foreach (string a in args) if (a == "?") n++;
                return n;
            }
            if (hasReturn) throw new SQLException("Malformed function or procedure escape syntax at offset 0.", "42601", 0);
            name = null;
            args = null;
            raw = AdoSql.NumberPlaceholders(AdoSql.TranslateEscapes(sql, dialect), out int count);
            return count;
        }

        protected override void Set(int index, object adoValue, int? sqlType)
        {
            if (hasReturn && index == 1) throw new SQLException("The return value of a function call cannot be set.", "22023", 0);
            base.Set(index, adoValue, sqlType);
        }

        protected override bool RunPrepared()
        {
            outValues.Clear();
            if (rawSql != null) { CheckSet(); return Run(rawSql, values, sqlTypes, false, null); }
            CheckSet();
            var inValues = new List<object>();
            var inTypes = new List<int?>();
            var outOrder = new List<int>();
            var callArgs = new List<string>();
            var mysqlOut = new List<int>();
            var mysqlSet = new List<KeyValuePair<string, object>>();
            int index = hasReturn ? 1 : 0;
            if (hasReturn) outOrder.Add(1);
            foreach (string a in args)
            {
                if (a != "?") { callArgs.Add(a); continue; }
                index++;
                bool isOut = outTypes.ContainsKey(index);
                bool isIn = values[index - 1] != null;
                if (dialect.IsPostgres)
                {
                    if (isOut) outOrder.Add(index);
                    if (isIn || !isOut) { callArgs.Add("?"); inValues.Add(values[index - 1]); inTypes.Add(sqlTypes[index - 1]); }
                }
                else if (isOut)
                {
                    string var = "@jdbc_out" + index;
                    callArgs.Add(var);
                    mysqlOut.Add(index);
                    if (isIn) mysqlSet.Add(new KeyValuePair<string, object>(var, values[index - 1]));
                }
                else { callArgs.Add("?"); inValues.Add(values[index - 1]); inTypes.Add(sqlTypes[index - 1]); }
            }
            string call = procName + "(" + string.Join(", ", callArgs) + ")";
            bool isResult;
            if (dialect.IsPostgres || hasReturn)
            {
                string sql = hasReturn ? "SELECT " + call : "SELECT * FROM " + call + " AS result";
                isResult = Run(AdoSql.NumberPlaceholders(sql, out _), inValues, inTypes, false, null);
                if (outOrder.Count > 0 && getResultSet() is AdoResultSet rs)
                {
                    // The row the function returns holds the OUT values; it is consumed here, as the PostgreSQL driver does.
                    if (rs.next())
                        for (int k = 0; k < outOrder.Count && k < rs.Columns.Length; k++) outValues[outOrder[k]] = rs.Raw(k + 1);
                    rs.close();
                    isResult = false;
                }
                return isResult;
            }
            // Each INOUT value goes into its session variable before the call.
            foreach (var set in mysqlSet) Conn.Execute("SET " + set.Key + " = ?", new[] { set.Value });
            isResult = Run(AdoSql.NumberPlaceholders("CALL " + call, out _), inValues, inTypes, false, null);
            if (mysqlOut.Count > 0)
            {
                var sel = new StringBuilder("SELECT ");
                for (int k = 0; k < mysqlOut.Count; k++) sel.Append(k > 0 ? ", " : "").Append("@jdbc_out").Append(mysqlOut[k]);
                List<object[]> row = Conn.Query(sel.ToString(), new object[0], out _);
                for (int k = 0; k < mysqlOut.Count; k++) outValues[mysqlOut[k]] = row.Count > 0 ? row[0][k] : null;
            }
            return isResult;
        }

        void CheckSet()
        {
            int first = hasReturn ? 1 : 0;
            for (int i = first; i < ParamCount; i++)
                if (values[i] == null && !outTypes.ContainsKey(i + 1)) throw new SQLException("No value specified for parameter " + (i + 1) + ".", "22023", 0);
        }

        object Out(int index)
        {
            Open();
            if (index < 1 || index > ParamCount) throw new SQLException("The column index is out of range: " + index + ", number of columns: " + ParamCount + ".", "22023", 0);
            if (!outTypes.ContainsKey(index)) throw new SQLException("Parameter " + index + " was not registered as an OUT parameter.", "22023", 0);
            if (!outValues.TryGetValue(index, out object v)) throw new SQLException("No function outputs were registered or the statement has not been executed.", "24000", 0);
            if (v is DBNull) v = null;
            lastNull = v == null;
            return v;
        }

        SQLException Named() => new SQLFeatureNotSupportedException("Named parameters are not supported by the " + dialect.DriverName + "; use parameter indexes.");

        // ---- java.sql.CallableStatement ------------------------------------------------------------------------

        public void registerOutParameter(int index, int sqlType)
        {
            Open();
            if (index < 1 || index > ParamCount) throw new SQLException("The column index is out of range: " + index + ", number of columns: " + ParamCount + ".", "22023", 0);
            if (rawSql != null) throw new SQLException("This statement does not declare an OUT parameter. Use { ?= call ... } to declare one.", "42601", 0);
            outTypes[index] = sqlType;
        }

        public void registerOutParameter(int index, int sqlType, int scale) => registerOutParameter(index, sqlType);
        public void registerOutParameter(int index, int sqlType, string typeName) => registerOutParameter(index, sqlType);
        public void registerOutParameter(int index, SQLType sqlType) => throw new SQLFeatureNotSupportedException("registerOutParameter(int, SQLType) is not supported by the " + dialect.DriverName);
        public void registerOutParameter(string name, int sqlType) => throw Named();
        public void registerOutParameter(string name, int sqlType, int scale) => throw Named();
        public void registerOutParameter(string name, int sqlType, string typeName) => throw Named();

        public bool wasNull() => lastNull;

        public string getString(int i) => AdoValues.ToJavaString(Out(i), null, dialect);
        public bool getBoolean(int i) => AdoValues.ToBoolean(Out(i));
        public byte getByte(int i) => unchecked((byte)(sbyte)AdoValues.ToLong(Out(i), sbyte.MinValue, sbyte.MaxValue, "byte"));
        public short getShort(int i) => (short)AdoValues.ToLong(Out(i), short.MinValue, short.MaxValue, "short");
        public int getInt(int i) => (int)AdoValues.ToLong(Out(i), int.MinValue, int.MaxValue, "int");
        public long getLong(int i) => AdoValues.ToLong(Out(i), long.MinValue, long.MaxValue, "long");
        public float getFloat(int i) => (float)AdoValues.ToDouble(Out(i));
        public double getDouble(int i) => AdoValues.ToDouble(Out(i));
        public global::java.math.BigDecimal getBigDecimal(int i) => AdoValues.ToBigDecimal(Out(i), null);
        public global::java.math.BigDecimal getBigDecimal(int i, int scale) => AdoValues.ToBigDecimal(Out(i), scale);
        public byte[] getBytes(int i) => AdoValues.ToBytes(Out(i), dialect);
        public Date getDate(int i) => AdoValues.ToDate(Out(i), null);
        public Date getDate(int i, global::java.util.Calendar cal) => AdoValues.ToDate(Out(i), cal);
        public Time getTime(int i) => AdoValues.ToTime(Out(i), null);
        public Time getTime(int i, global::java.util.Calendar cal) => AdoValues.ToTime(Out(i), cal);
        public Timestamp getTimestamp(int i) => AdoValues.ToTimestamp(Out(i), null);
        public Timestamp getTimestamp(int i, global::java.util.Calendar cal) => AdoValues.ToTimestamp(Out(i), cal);
        public object getObject(int i) => AdoValues.ToJavaObject(Out(i), null, dialect);
        public object getObject(int i, global::java.lang.Class type) => AdoValues.ToJavaObject(Out(i), null, dialect, type);
        public object getObject(int i, global::java.util.Map map) => AdoValues.ToJavaObject(Out(i), null, dialect);
        public string getNString(int i) => getString(i);

        public global::java.io.Reader getCharacterStream(int i)
        {
            string s = getString(i);
            return s == null ? null : new global::java.io.StringReader(s);
        }

        public global::java.io.Reader getNCharacterStream(int i) => getCharacterStream(i);

        public Blob getBlob(int i)
        {
            byte[] b = getBytes(i);
            return b == null ? null : new AdoBlob(b);
        }

        public Clob getClob(int i)
        {
            string s = getString(i);
            return s == null ? null : new AdoClob(s);
        }

        public NClob getNClob(int i)
        {
            string s = getString(i);
            return s == null ? null : new AdoClob(s);
        }

        public Array getArray(int i)
        {
            object v = Out(i);
            if (v == null) return null;
            if (v is System.Array a && !(v is byte[])) return new AdoArray(a, null, dialect);
            throw new SQLException("Cannot convert the OUT parameter " + i + " to requested type Array.", "22018", 0);
        }

        public global::java.net.URL getURL(int i)
        {
            string s = getString(i);
            if (s == null) return null;
            try { return new global::java.net.URL(s); }
            catch (global::java.net.MalformedURLException e) { throw new SQLException("Invalid URL: " + s + " (" + e.getMessage() + ")", "22000", 0); }
        }

        public Ref getRef(int i) => throw new SQLFeatureNotSupportedException("getRef(int) is not supported by the " + dialect.DriverName);
        public RowId getRowId(int i) => throw new SQLFeatureNotSupportedException("getRowId(int) is not supported by the " + dialect.DriverName);
        public SQLXML getSQLXML(int i) => throw new SQLFeatureNotSupportedException("getSQLXML(int) is not supported by the " + dialect.DriverName);

        public string getString(string n) => throw Named();
        public bool getBoolean(string n) => throw Named();
        public byte getByte(string n) => throw Named();
        public short getShort(string n) => throw Named();
        public int getInt(string n) => throw Named();
        public long getLong(string n) => throw Named();
        public float getFloat(string n) => throw Named();
        public double getDouble(string n) => throw Named();
        public global::java.math.BigDecimal getBigDecimal(string n) => throw Named();
        public byte[] getBytes(string n) => throw Named();
        public Date getDate(string n) => throw Named();
        public Date getDate(string n, global::java.util.Calendar cal) => throw Named();
        public Time getTime(string n) => throw Named();
        public Time getTime(string n, global::java.util.Calendar cal) => throw Named();
        public Timestamp getTimestamp(string n) => throw Named();
        public Timestamp getTimestamp(string n, global::java.util.Calendar cal) => throw Named();
        public object getObject(string n) => throw Named();
        public object getObject(string n, global::java.lang.Class type) => throw Named();
        public object getObject(string n, global::java.util.Map map) => throw Named();
        public global::java.io.Reader getCharacterStream(string n) => throw Named();
        public global::java.io.Reader getNCharacterStream(string n) => throw Named();
        public string getNString(string n) => throw Named();
        public Blob getBlob(string n) => throw Named();
        public Clob getClob(string n) => throw Named();
        public NClob getNClob(string n) => throw Named();
        public Array getArray(string n) => throw Named();
        public global::java.net.URL getURL(string n) => throw Named();
        public Ref getRef(string n) => throw Named();
        public RowId getRowId(string n) => throw Named();
        public SQLXML getSQLXML(string n) => throw Named();

        public void setNull(string n, int sqlType) => throw Named();
        public void setNull(string n, int sqlType, string typeName) => throw Named();
        public void setBoolean(string n, bool x) => throw Named();
        public void setByte(string n, byte x) => throw Named();
        public void setShort(string n, short x) => throw Named();
        public void setInt(string n, int x) => throw Named();
        public void setLong(string n, long x) => throw Named();
        public void setFloat(string n, float x) => throw Named();
        public void setDouble(string n, double x) => throw Named();
        public void setBigDecimal(string n, global::java.math.BigDecimal x) => throw Named();
        public void setString(string n, string x) => throw Named();
        public void setNString(string n, string x) => throw Named();
        public void setBytes(string n, byte[] x) => throw Named();
        public void setDate(string n, Date x) => throw Named();
        public void setDate(string n, Date x, global::java.util.Calendar cal) => throw Named();
        public void setTime(string n, Time x) => throw Named();
        public void setTime(string n, Time x, global::java.util.Calendar cal) => throw Named();
        public void setTimestamp(string n, Timestamp x) => throw Named();
        public void setTimestamp(string n, Timestamp x, global::java.util.Calendar cal) => throw Named();
        public void setAsciiStream(string n, global::java.io.InputStream x) => throw Named();
        public void setAsciiStream(string n, global::java.io.InputStream x, int length) => throw Named();
        public void setAsciiStream(string n, global::java.io.InputStream x, long length) => throw Named();
        public void setBinaryStream(string n, global::java.io.InputStream x) => throw Named();
        public void setBinaryStream(string n, global::java.io.InputStream x, int length) => throw Named();
        public void setBinaryStream(string n, global::java.io.InputStream x, long length) => throw Named();
        public void setCharacterStream(string n, global::java.io.Reader x) => throw Named();
        public void setCharacterStream(string n, global::java.io.Reader x, int length) => throw Named();
        public void setCharacterStream(string n, global::java.io.Reader x, long length) => throw Named();
        public void setNCharacterStream(string n, global::java.io.Reader x) => throw Named();
        public void setNCharacterStream(string n, global::java.io.Reader x, long length) => throw Named();
        public void setObject(string n, object x) => throw Named();
        public void setObject(string n, object x, int targetSqlType) => throw Named();
        public void setObject(string n, object x, int targetSqlType, int scale) => throw Named();
        public void setBlob(string n, Blob x) => throw Named();
        public void setBlob(string n, global::java.io.InputStream x) => throw Named();
        public void setBlob(string n, global::java.io.InputStream x, long length) => throw Named();
        public void setClob(string n, Clob x) => throw Named();
        public void setClob(string n, global::java.io.Reader x) => throw Named();
        public void setClob(string n, global::java.io.Reader x, long length) => throw Named();
        public void setNClob(string n, NClob x) => throw Named();
        public void setNClob(string n, global::java.io.Reader x) => throw Named();
        public void setNClob(string n, global::java.io.Reader x, long length) => throw Named();
        public void setRowId(string n, RowId x) => throw Named();
        public void setSQLXML(string n, SQLXML x) => throw Named();
        public void setURL(string n, global::java.net.URL x) => throw Named();
    }
}
