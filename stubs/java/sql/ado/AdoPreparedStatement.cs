// Part of the ADO.NET-backed JDBC drivers (not a Java class): the java.sql.PreparedStatement; its '?' placeholders
// become numbered ADO.NET parameters that the setters fill.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Text;

namespace java.sql.ado
{
    internal class AdoPreparedStatement : AdoStatement, PreparedStatement
    {
        internal readonly string SqlText;
        internal readonly int ParamCount;
        protected object[] values;
        protected int?[] sqlTypes;
        readonly bool wantKeys;
        readonly List<KeyValuePair<object[], int?[]>> paramBatch = new List<KeyValuePair<object[], int?[]>>();

        internal AdoPreparedStatement(AdoConnection conn, string sql, int type, int concurrency, bool wantKeys) : base(conn, type, concurrency)
        {
            if (sql == null) throw new SQLException("SQL text is null", "22023", 0);
            SqlText = AdoSql.NumberPlaceholders(AdoSql.TranslateEscapes(sql, dialect), out ParamCount);
            values = new object[ParamCount];
            sqlTypes = new int?[ParamCount];
            this.wantKeys = wantKeys;
        }

        /// <summary>A statement whose SQL text is already in ADO.NET form (the calls of AdoCallableStatement).</summary>
        protected AdoPreparedStatement(AdoConnection conn, int paramCount) : base(conn, ResultSet.__Fields.TYPE_FORWARD_ONLY, ResultSet.__Fields.CONCUR_READ_ONLY)
        {
            ParamCount = paramCount;
            values = new object[paramCount];
            sqlTypes = new int?[paramCount];
        }

        protected virtual void Set(int index, object adoValue, int? sqlType)
        {
            Open();
            if (index < 1 || index > ParamCount) throw new SQLException("The column index is out of range: " + index + ", number of columns: " + ParamCount + ".", "22023", 0);
            values[index - 1] = adoValue;
            sqlTypes[index - 1] = sqlType;
        }

        void SetValue(int index, object javaValue) => Set(index, AdoValues.ToDb(javaValue, dialect), null);

        protected void CheckAllSet()
        {
            for (int i = 0; i < ParamCount; i++)
                if (values[i] == null) throw new SQLException("No value specified for parameter " + (i + 1) + ".", "22023", 0);
        }

        protected virtual bool RunPrepared()
        {
            CheckAllSet();
            return Run(SqlText, values, sqlTypes, wantKeys, null);
        }

        static int? Offset(global::java.util.Calendar cal, long millis) => cal == null ? (int?)null : cal.getTimeZone().getOffset(millis);

        // ---- java.sql.PreparedStatement ------------------------------------------------------------------------

        public bool execute() => RunPrepared();
        public ResultSet executeQuery() { RunPrepared(); return FirstResultSet(); }
        public int executeUpdate() { RunPrepared(); return FirstUpdateCount(); }

        public void clearParameters()
        {
            Open();
            System.Array.Clear(values, 0, values.Length);
            System.Array.Clear(sqlTypes, 0, sqlTypes.Length);
        }

        public void addBatch()
        {
            Open();
            CheckAllSet();
            paramBatch.Add(new KeyValuePair<object[], int?[]>((object[])values.Clone(), (int?[])sqlTypes.Clone()));
        }

        public override int[] executeBatch()
        {
            Open();
            var counts = new List<int>();
            try
            {
                foreach (var set in paramBatch)
                {
                    try
                    {
                        if (Run(SqlText, set.Key, set.Value, wantKeys, null)) throw new SQLException("A result was returned when none was expected.", "0100E", 0);
                        counts.Add(FirstUpdateCount());
                    }
                    catch (SQLException e) { throw new BatchUpdateException(e.getMessage(), e.getSQLState(), e.getErrorCode(), counts.ToArray()); }
                }
                int[] more = paramBatch.Count == 0 ? base.executeBatch() : new int[0];
                counts.AddRange(more);
                return counts.ToArray();
            }
            finally { paramBatch.Clear(); }
        }

        public ResultSetMetaData getMetaData()
        {
            Open();
            ResultSet current = getResultSet();
            if (current != null) return current.getMetaData();
            using (DbCommand cmd = Conn.Command(SqlText, 0))
            {
                for (int i = 0; i < ParamCount; i++)
                {
                    DbParameter p = cmd.CreateParameter();
                    p.ParameterName = AdoSql.ParamPrefix + (i + 1);
                    dialect.SetParameter(p, values[i] ?? DBNull.Value, sqlTypes[i] ?? Types.VARCHAR);
                    cmd.Parameters.Add(p);
                }
                try
                {
                    using (DbDataReader r = cmd.ExecuteReader(CommandBehavior.SchemaOnly))
                        return r.FieldCount == 0 ? null : new AdoResultSetMetaData(AdoColumn.Read(r, dialect));
                }
                catch (Exception e) { throw dialect.Error(e); }
            }
        }

        public ParameterMetaData getParameterMetaData()
        {
            Open();
            return new AdoParameterMetaData(values, sqlTypes, dialect);
        }

        public void setNull(int i, int sqlType) => Set(i, DBNull.Value, sqlType);
        public void setNull(int i, int sqlType, string typeName) => Set(i, DBNull.Value, sqlType);
        public void setBoolean(int i, bool x) => Set(i, x, Types.BOOLEAN);
        public void setByte(int i, byte x) => Set(i, (short)(sbyte)x, Types.TINYINT);
        public void setShort(int i, short x) => Set(i, x, Types.SMALLINT);
        public void setInt(int i, int x) => Set(i, x, Types.INTEGER);
        public void setLong(int i, long x) => Set(i, x, Types.BIGINT);
        public void setFloat(int i, float x) => Set(i, x, Types.REAL);
        public void setDouble(int i, double x) => Set(i, x, Types.DOUBLE);
        public void setBigDecimal(int i, global::java.math.BigDecimal x) => Set(i, AdoValues.ToDb(x, dialect), Types.NUMERIC);
        public void setString(int i, string x) => Set(i, (object)x ?? DBNull.Value, Types.VARCHAR);
        public void setBytes(int i, byte[] x) => Set(i, x == null ? (object)DBNull.Value : (byte[])x.Clone(), Types.VARBINARY);
        public void setDate(int i, Date x) => Set(i, AdoValues.ToDb(x, dialect), Types.DATE);
        public void setTime(int i, Time x) => Set(i, AdoValues.ToDb(x, dialect), Types.TIME);
        public void setTimestamp(int i, Timestamp x) => Set(i, AdoValues.ToDb(x, dialect), Types.TIMESTAMP);

        public void setDate(int i, Date x, global::java.util.Calendar cal) =>
            Set(i, x == null ? (object)DBNull.Value : AdoValues.WallClock(x.getTime(), 0, Offset(cal, x.getTime())).Date, Types.DATE);

        public void setTime(int i, Time x, global::java.util.Calendar cal) =>
            Set(i, x == null ? (object)DBNull.Value : AdoValues.WallClock(x.getTime(), 0, Offset(cal, x.getTime())).TimeOfDay, Types.TIME);

        public void setTimestamp(int i, Timestamp x, global::java.util.Calendar cal)
        {
            if (x == null) { Set(i, DBNull.Value, Types.TIMESTAMP); return; }
            long seconds = (long)Math.Floor(x.getTime() / 1000.0) * 1000;
            Set(i, AdoValues.WallClock(seconds, x.getNanos() / 100, Offset(cal, x.getTime())), Types.TIMESTAMP);
        }

        public void setAsciiStream(int i, global::java.io.InputStream x, int length) => setAsciiStream(i, x, (long)length);
        public void setAsciiStream(int i, global::java.io.InputStream x, long length) =>
            Set(i, x == null ? (object)DBNull.Value : Encoding.GetEncoding("ISO-8859-1").GetString(AdoValues.ReadAll(x, length)), Types.VARCHAR);
        public void setUnicodeStream(int i, global::java.io.InputStream x, int length) =>
            Set(i, x == null ? (object)DBNull.Value : Encoding.BigEndianUnicode.GetString(AdoValues.ReadAll(x, length)), Types.VARCHAR);
        public void setBinaryStream(int i, global::java.io.InputStream x, int length) => setBinaryStream(i, x, (long)length);
        public void setBinaryStream(int i, global::java.io.InputStream x, long length) =>
            Set(i, x == null ? (object)DBNull.Value : AdoValues.ReadAll(x, length), Types.VARBINARY);
        public void setCharacterStream(int i, global::java.io.Reader x, int length) => setCharacterStream(i, x, (long)length);
        public void setCharacterStream(int i, global::java.io.Reader x, long length) =>
            Set(i, x == null ? (object)DBNull.Value : AdoValues.ReadAll(x, length), Types.VARCHAR);

        public void setObject(int i, object x) => SetValue(i, x);
        public void setObject(int i, object x, int targetSqlType) => Set(i, AdoValues.ToDb(x, targetSqlType, -1, dialect), targetSqlType);
        public void setObject(int i, object x, int targetSqlType, int scale) => Set(i, AdoValues.ToDb(x, targetSqlType, scale, dialect), targetSqlType);
        public void setBlob(int i, Blob x) => Set(i, AdoValues.ToDb(x, dialect), Types.BLOB);
        public void setClob(int i, Clob x) => Set(i, AdoValues.ToDb(x, dialect), Types.CLOB);
        public void setArray(int i, Array x) => Set(i, AdoValues.ToDb(x, dialect), null);
        public void setURL(int i, global::java.net.URL x) => Set(i, x == null ? (object)DBNull.Value : x.toString(), Types.VARCHAR);
        public void setRef(int i, Ref x) => throw new SQLFeatureNotSupportedException("setRef(int, Ref) is not supported by the " + dialect.DriverName);
    }
}
