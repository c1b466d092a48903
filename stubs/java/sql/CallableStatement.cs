// Stand-in for java.sql.CallableStatement: a call of a stored procedure with OUT parameters; __DefaultMethods holds its default method bodies.

namespace java.sql
{
    public interface CallableStatement : PreparedStatement
    {
        global::java.sql.Array getArray(int parameterIndex);
        global::java.sql.Array getArray(string parameterName);
        global::java.math.BigDecimal getBigDecimal(int parameterIndex);
        global::java.math.BigDecimal getBigDecimal(int parameterIndex, int scale);
        global::java.math.BigDecimal getBigDecimal(string parameterName);
        global::java.sql.Blob getBlob(int parameterIndex);
        global::java.sql.Blob getBlob(string parameterName);
        bool getBoolean(int parameterIndex);
        bool getBoolean(string parameterName);
        byte getByte(int parameterIndex);
        byte getByte(string parameterName);
        byte[] getBytes(int parameterIndex);
        byte[] getBytes(string parameterName);
        global::java.io.Reader getCharacterStream(int parameterIndex);
        global::java.io.Reader getCharacterStream(string parameterName);
        global::java.sql.Clob getClob(int parameterIndex);
        global::java.sql.Clob getClob(string parameterName);
        global::java.sql.Date getDate(int parameterIndex);
        global::java.sql.Date getDate(int parameterIndex, global::java.util.Calendar calendar);
        global::java.sql.Date getDate(string parameterName);
        global::java.sql.Date getDate(string parameterName, global::java.util.Calendar calendar);
        double getDouble(int parameterIndex);
        double getDouble(string parameterName);
        float getFloat(int parameterIndex);
        float getFloat(string parameterName);
        int getInt(int parameterIndex);
        int getInt(string parameterName);
        long getLong(int parameterIndex);
        long getLong(string parameterName);
        global::java.io.Reader getNCharacterStream(int parameterIndex);
        global::java.io.Reader getNCharacterStream(string parameterName);
        global::java.sql.NClob getNClob(int parameterIndex);
        global::java.sql.NClob getNClob(string parameterName);
        string getNString(int parameterIndex);
        string getNString(string parameterName);
        object getObject(int parameterIndex);
        object getObject(int parameterIndex, global::java.lang.Class type);
        object getObject(int parameterIndex, global::java.util.Map typeMap);
        object getObject(string parameterName);
        object getObject(string parameterName, global::java.lang.Class type);
        object getObject(string parameterName, global::java.util.Map typeMap);
        global::java.sql.Ref getRef(int parameterIndex);
        global::java.sql.Ref getRef(string parameterName);
        global::java.sql.RowId getRowId(int parameterIndex);
        global::java.sql.RowId getRowId(string parameterName);
        global::java.sql.SQLXML getSQLXML(int parameterIndex);
        global::java.sql.SQLXML getSQLXML(string parameterName);
        short getShort(int parameterIndex);
        short getShort(string parameterName);
        string getString(int parameterIndex);
        string getString(string parameterName);
        global::java.sql.Time getTime(int parameterIndex);
        global::java.sql.Time getTime(int parameterIndex, global::java.util.Calendar calendar);
        global::java.sql.Time getTime(string parameterName);
        global::java.sql.Time getTime(string parameterName, global::java.util.Calendar calendar);
        global::java.sql.Timestamp getTimestamp(int parameterIndex);
        global::java.sql.Timestamp getTimestamp(int parameterIndex, global::java.util.Calendar calendar);
        global::java.sql.Timestamp getTimestamp(string parameterName);
        global::java.sql.Timestamp getTimestamp(string parameterName, global::java.util.Calendar calendar);
        global::java.net.URL getURL(int parameterIndex);
        global::java.net.URL getURL(string parameterName);
        void registerOutParameter(int parameterIndex, global::java.sql.SQLType sqlType);
        void registerOutParameter(int parameterIndex, int sqlType);
        void registerOutParameter(int parameterIndex, int sqlType, int scale);
        void registerOutParameter(int parameterIndex, int sqlType, string typeName);
        void registerOutParameter(string parameterName, int sqlType);
        void registerOutParameter(string parameterName, int sqlType, int scale);
        void registerOutParameter(string parameterName, int sqlType, string typeName);
        void setAsciiStream(string parameterName, global::java.io.InputStream inputStream);
        void setAsciiStream(string parameterName, global::java.io.InputStream stream, int length);
        void setAsciiStream(string parameterName, global::java.io.InputStream inputStream, long length);
        void setBigDecimal(string columnName, global::java.math.BigDecimal bigdecimal);
        void setBinaryStream(string parameterName, global::java.io.InputStream inputStream);
        void setBinaryStream(string parameterName, global::java.io.InputStream stream, int length);
        void setBinaryStream(string parameterName, global::java.io.InputStream inputStream, long length);
        void setBlob(string parameterName, global::java.sql.Blob value);
        void setBlob(string parameterName, global::java.io.InputStream inputStream);
        void setBlob(string parameterName, global::java.io.InputStream inputStream, long length);
        void setBoolean(string parameterName, bool value);
        void setByte(string parameterName, byte value);
        void setBytes(string parameterName, byte[] value);
        void setCharacterStream(string parameterName, global::java.io.Reader reader);
        void setCharacterStream(string parameterName, global::java.io.Reader reader, int length);
        void setCharacterStream(string parameterName, global::java.io.Reader reader, long length);
        void setClob(string parameterName, global::java.sql.Clob value);
        void setClob(string parameterName, global::java.io.Reader reader);
        void setClob(string parameterName, global::java.io.Reader reader, long length);
        void setDate(string parameterName, global::java.sql.Date value);
        void setDate(string parameterName, global::java.sql.Date value, global::java.util.Calendar calendar);
        void setDouble(string parameterName, double value);
        void setFloat(string parameterName, float value);
        void setInt(string parameterName, int value);
        void setLong(string parameterName, long value);
        void setNCharacterStream(string parameterName, global::java.io.Reader reader);
        void setNCharacterStream(string parameterName, global::java.io.Reader reader, long length);
        void setNClob(string parameterName, global::java.sql.NClob value);
        void setNClob(string parameterName, global::java.io.Reader reader);
        void setNClob(string parameterName, global::java.io.Reader reader, long length);
        void setNString(string parameterName, string value);
        void setNull(string parameterName, int sqlType);
        void setNull(string parameterName, int sqlType, string typeName);
        void setObject(string parameterName, object value);
        void setObject(string parameterName, object value, int targetSqlType);
        void setObject(string parameterName, object value, int targetSqlType, int scale);
        void setRowId(string parameterName, global::java.sql.RowId value);
        void setSQLXML(string parameterName, global::java.sql.SQLXML xmlObject);
        void setShort(string parameterName, short value);
        void setString(string parameterName, string value);
        void setTime(string parameterName, global::java.sql.Time value);
        void setTime(string parameterName, global::java.sql.Time value, global::java.util.Calendar calendar);
        void setTimestamp(string columnName, global::java.sql.Timestamp timestamp);
        void setTimestamp(string parameterName, global::java.sql.Timestamp value, global::java.util.Calendar calendar);
        void setURL(string parameterName, global::java.net.URL value);
        bool wasNull();

        /// <summary>The bodies of CallableStatement's default methods.</summary>
        public static new class __DefaultMethods
        {
            public static void registerOutParameter(CallableStatement self, int parameterIndex, SQLType sqlType) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");
            public static void registerOutParameter(CallableStatement self, int parameterIndex, SQLType sqlType, int scale) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");
            public static void registerOutParameter(CallableStatement self, int parameterIndex, SQLType sqlType, string typeName) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");
            public static void registerOutParameter(CallableStatement self, string parameterName, SQLType sqlType) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");
            public static void registerOutParameter(CallableStatement self, string parameterName, SQLType sqlType, int scale) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");
            public static void registerOutParameter(CallableStatement self, string parameterName, SQLType sqlType, string typeName) => throw new SQLFeatureNotSupportedException("registerOutParameter not implemented");
            public static void setObject(CallableStatement self, string parameterName, object x, SQLType targetSqlType) => throw new SQLFeatureNotSupportedException("setObject not implemented");
            public static void setObject(CallableStatement self, string parameterName, object x, SQLType targetSqlType, int scaleOrLength) => throw new SQLFeatureNotSupportedException("setObject not implemented");
        }
    }
}
