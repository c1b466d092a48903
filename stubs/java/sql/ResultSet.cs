// Stand-in for java.sql.ResultSet: the rows a query returned, read through a cursor; __Fields holds its constants, __DefaultMethods its default method bodies.

namespace java.sql
{
    public interface ResultSet : global::java.lang.AutoCloseable, Wrapper
    {
        bool absolute(int row);
        void afterLast();
        void beforeFirst();
        void cancelRowUpdates();
        void clearWarnings();
        void deleteRow();
        int findColumn(string paramString);
        bool first();
        global::java.sql.Array getArray(int columnIndex);
        global::java.sql.Array getArray(string columnLabel);
        global::java.io.InputStream getAsciiStream(int columnIndex);
        global::java.io.InputStream getAsciiStream(string columnLabel);
        global::java.math.BigDecimal getBigDecimal(int columnIndex);
        global::java.math.BigDecimal getBigDecimal(int columnIndex, int scale);
        global::java.math.BigDecimal getBigDecimal(string columnLabel);
        global::java.math.BigDecimal getBigDecimal(string columnLabel, int scale);
        global::java.io.InputStream getBinaryStream(int columnIndex);
        global::java.io.InputStream getBinaryStream(string columnLabel);
        global::java.sql.Blob getBlob(int columnIndex);
        global::java.sql.Blob getBlob(string columnLabel);
        bool getBoolean(int columnIndex);
        bool getBoolean(string columnLabel);
        byte getByte(int columnIndex);
        byte getByte(string columnLabel);
        byte[] getBytes(int columnIndex);
        byte[] getBytes(string columnLabel);
        global::java.io.Reader getCharacterStream(int columnIndex);
        global::java.io.Reader getCharacterStream(string columnLabel);
        global::java.sql.Clob getClob(int columnIndex);
        global::java.sql.Clob getClob(string columnLabel);
        int getConcurrency();
        string getCursorName();
        global::java.sql.Date getDate(int columnIndex);
        global::java.sql.Date getDate(int columnIndex, global::java.util.Calendar calendar);
        global::java.sql.Date getDate(string columnLabel);
        global::java.sql.Date getDate(string columnLabel, global::java.util.Calendar calendar);
        double getDouble(int columnIndex);
        double getDouble(string columnLabel);
        int getFetchDirection();
        int getFetchSize();
        float getFloat(int columnIndex);
        float getFloat(string columnLabel);
        int getInt(int columnIndex);
        int getInt(string columnLabel);
        long getLong(int columnIndex);
        long getLong(string columnLabel);
        global::java.sql.ResultSetMetaData getMetaData();
        object getObject(int columnIndex);
        object getObject(int columnIndex, global::java.lang.Class type);
        object getObject(int columnIndex, global::java.util.Map typeMap);
        object getObject(string columnLabel);
        object getObject(string columnLabel, global::java.util.Map typeMap);
        global::java.sql.Ref getRef(int columnIndex);
        global::java.sql.Ref getRef(string columnLabel);
        int getRow();
        global::java.sql.RowId getRowId(int columnIndex);
        global::java.sql.RowId getRowId(string columnLabel);
        short getShort(int columnIndex);
        short getShort(string columnLabel);
        global::java.sql.Statement getStatement();
        string getString(int columnIndex);
        string getString(string columnLabel);
        global::java.sql.Time getTime(int columnIndex);
        global::java.sql.Time getTime(int columnIndex, global::java.util.Calendar calendar);
        global::java.sql.Time getTime(string columnLabel);
        global::java.sql.Time getTime(string columnLabel, global::java.util.Calendar calendar);
        global::java.sql.Timestamp getTimestamp(int columnIndex);
        global::java.sql.Timestamp getTimestamp(int columnIndex, global::java.util.Calendar calendar);
        global::java.sql.Timestamp getTimestamp(string columnLabel);
        global::java.sql.Timestamp getTimestamp(string columnLabel, global::java.util.Calendar calendar);
        int getType();
        global::java.net.URL getURL(int columnIndex);
        global::java.net.URL getURL(string columnLabel);
        global::java.io.InputStream getUnicodeStream(int columnIndex);
        global::java.io.InputStream getUnicodeStream(string columnLabel);
        global::java.sql.SQLWarning getWarnings();
        void insertRow();
        bool isAfterLast();
        bool isBeforeFirst();
        bool isFirst();
        bool isLast();
        bool last();
        void moveToCurrentRow();
        void moveToInsertRow();
        bool next();
        bool previous();
        void refreshRow();
        bool relative(int rowCount);
        bool rowDeleted();
        bool rowInserted();
        bool rowUpdated();
        void setFetchDirection(int direction);
        void setFetchSize(int fetchSize);
        void updateArray(int columnIndex, global::java.sql.Array value);
        void updateArray(string columnLabel, global::java.sql.Array value);
        void updateAsciiStream(int columnIndex, global::java.io.InputStream stream, int length);
        void updateAsciiStream(int columnIndex, global::java.io.InputStream inputStream, long length);
        void updateAsciiStream(string columnLabel, global::java.io.InputStream stream, int length);
        void updateAsciiStream(string columnLabel, global::java.io.InputStream inputStream, long length);
        void updateBigDecimal(int columnIndex, global::java.math.BigDecimal value);
        void updateBigDecimal(string columnLabel, global::java.math.BigDecimal value);
        void updateBinaryStream(int columnIndex, global::java.io.InputStream stream, int length);
        void updateBinaryStream(int columnIndex, global::java.io.InputStream inputStream, long length);
        void updateBinaryStream(string columnLabel, global::java.io.InputStream stream, int length);
        void updateBinaryStream(string columnLabel, global::java.io.InputStream inputStream, long length);
        void updateBlob(int columnIndex, global::java.sql.Blob value);
        void updateBlob(string columnLabel, global::java.sql.Blob value);
        void updateBoolean(int columnIndex, bool value);
        void updateBoolean(string columnLabel, bool value);
        void updateByte(int columnIndex, byte value);
        void updateByte(string columnLabel, byte value);
        void updateBytes(int columnIndex, byte[] value);
        void updateBytes(string columnLabel, byte[] value);
        void updateCharacterStream(int columnIndex, global::java.io.Reader reader, int length);
        void updateCharacterStream(int columnIndex, global::java.io.Reader reader, long length);
        void updateCharacterStream(string columnLabel, global::java.io.Reader reader, int length);
        void updateCharacterStream(string columnLabel, global::java.io.Reader reader, long length);
        void updateClob(int columnIndex, global::java.sql.Clob value);
        void updateClob(string columnLabel, global::java.sql.Clob value);
        void updateDate(int columnIndex, global::java.sql.Date value);
        void updateDate(string columnLabel, global::java.sql.Date value);
        void updateDouble(int columnIndex, double value);
        void updateDouble(string columnLabel, double value);
        void updateFloat(int columnIndex, float value);
        void updateFloat(string columnLabel, float value);
        void updateInt(int columnIndex, int value);
        void updateInt(string columnLabel, int value);
        void updateLong(int columnIndex, long value);
        void updateLong(string columnLabel, long value);
        void updateNull(int columnIndex);
        void updateNull(string columnLabel);
        void updateObject(int columnIndex, object value);
        void updateObject(int columnIndex, object x, int scaleOrLength);
        void updateObject(string columnLabel, object value);
        void updateObject(string columnLabel, object value, int scale);
        void updateRef(int columnIndex, global::java.sql.Ref value);
        void updateRef(string columnLabel, global::java.sql.Ref value);
        void updateRow();
        void updateRowId(int columnIndex, global::java.sql.RowId value);
        void updateShort(int columnIndex, short value);
        void updateShort(string columnLabel, short value);
        void updateString(int columnIndex, string value);
        void updateString(string columnLabel, string value);
        void updateTime(int columnIndex, global::java.sql.Time value);
        void updateTime(string columnLabel, global::java.sql.Time value);
        void updateTimestamp(int columnIndex, global::java.sql.Timestamp value);
        void updateTimestamp(string columnLabel, global::java.sql.Timestamp value);
        bool wasNull();

        /// <summary>ResultSet's constants.</summary>
        public static class __Fields
        {
            public const int FETCH_FORWARD = 1000;
            public const int FETCH_REVERSE = 1001;
            public const int FETCH_UNKNOWN = 1002;
            public const int TYPE_FORWARD_ONLY = 1003;
            public const int TYPE_SCROLL_INSENSITIVE = 1004;
            public const int CONCUR_READ_ONLY = 1007;
            public const int CONCUR_UPDATABLE = 1008;
            public const int HOLD_CURSORS_OVER_COMMIT = 1;
        }

        /// <summary>The bodies of ResultSet's default methods.</summary>
        public static class __DefaultMethods
        {
            public static void updateObject(ResultSet self, int columnIndex, object x, SQLType targetSqlType) => throw new SQLFeatureNotSupportedException("updateObject not implemented");
            public static void updateObject(ResultSet self, int columnIndex, object x, SQLType targetSqlType, int scaleOrLength) => throw new SQLFeatureNotSupportedException("updateObject not implemented");
            public static void updateObject(ResultSet self, string columnLabel, object x, SQLType targetSqlType) => throw new SQLFeatureNotSupportedException("updateObject not implemented");
            public static void updateObject(ResultSet self, string columnLabel, object x, SQLType targetSqlType, int scaleOrLength) => throw new SQLFeatureNotSupportedException("updateObject not implemented");
        }
    }
}
