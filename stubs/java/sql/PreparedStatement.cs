// Stand-in for java.sql.PreparedStatement: a precompiled statement with '?' parameters; __DefaultMethods holds its default method bodies.

namespace java.sql
{
    public interface PreparedStatement : Statement
    {
        void addBatch();
        void clearParameters();
        bool execute();
        global::java.sql.ResultSet executeQuery();
        int executeUpdate();
        global::java.sql.ResultSetMetaData getMetaData();
        global::java.sql.ParameterMetaData getParameterMetaData();
        void setArray(int parameterIndex, global::java.sql.Array value);
        void setAsciiStream(int parameterIndex, global::java.io.InputStream inputStream, int length);
        void setAsciiStream(int parameterIndex, global::java.io.InputStream inputStream, long length);
        void setBigDecimal(int parameterIndex, global::java.math.BigDecimal value);
        void setBinaryStream(int parameterIndex, global::java.io.InputStream inputStream, int length);
        void setBinaryStream(int parameterIndex, global::java.io.InputStream inputStream, long length);
        void setBlob(int parameterIndex, global::java.sql.Blob value);
        void setBoolean(int parameterIndex, bool value);
        void setByte(int parameterIndex, byte value);
        void setBytes(int parameterIndex, byte[] value);
        void setCharacterStream(int parameterIndex, global::java.io.Reader reader, int length);
        void setCharacterStream(int parameterIndex, global::java.io.Reader reader, long length);
        void setClob(int parameterIndex, global::java.sql.Clob value);
        void setDate(int parameterIndex, global::java.sql.Date value);
        void setDate(int parameterIndex, global::java.sql.Date value, global::java.util.Calendar calendar);
        void setDouble(int parameterIndex, double value);
        void setFloat(int parameterIndex, float value);
        void setInt(int parameterIndex, int value);
        void setLong(int parameterIndex, long value);
        void setNull(int parameterIndex, int sqlType);
        void setNull(int parameterIndex, int sqlType, string typeName);
        void setObject(int parameterIndex, object value);
        void setObject(int parameterIndex, object value, int targetSqlType);
        void setObject(int parameterIndex, object value, int targetSqlType, int scale);
        void setRef(int parameterIndex, global::java.sql.Ref reference);
        void setShort(int parameterIndex, short value);
        void setString(int parameterIndex, string value);
        void setTime(int parameterIndex, global::java.sql.Time value);
        void setTime(int parameterIndex, global::java.sql.Time value, global::java.util.Calendar calendar);
        void setTimestamp(int parameterIndex, global::java.sql.Timestamp timestamp);
        void setTimestamp(int parameterIndex, global::java.sql.Timestamp timestamp, global::java.util.Calendar calendar);
        void setURL(int parameterIndex, global::java.net.URL value);
        void setUnicodeStream(int parameterIndex, global::java.io.InputStream inputStream, int length);

        /// <summary>The bodies of PreparedStatement's default methods.</summary>
        public static new class __DefaultMethods
        {
            public static long executeLargeUpdate(PreparedStatement self) => throw new global::java.lang.UnsupportedOperationException("executeLargeUpdate not implemented");
            public static void setObject(PreparedStatement self, int parameterIndex, object x, SQLType targetSqlType) => throw new SQLFeatureNotSupportedException("setObject not implemented");
            public static void setObject(PreparedStatement self, int parameterIndex, object x, SQLType targetSqlType, int scaleOrLength) => throw new SQLFeatureNotSupportedException("setObject not implemented");
        }
    }
}
