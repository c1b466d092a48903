// Stand-in for java.sql.SQLOutput: the attribute stream a user-defined type is written to.

namespace java.sql
{
    public interface SQLOutput
    {
        void writeArray(global::java.sql.Array a);
        void writeAsciiStream(global::java.io.InputStream @is);
        void writeBigDecimal(global::java.math.BigDecimal bd);
        void writeBinaryStream(global::java.io.InputStream @is);
        void writeBlob(global::java.sql.Blob b);
        void writeBoolean(bool b);
        void writeByte(byte b);
        void writeBytes(byte[] barr);
        void writeCharacterStream(global::java.io.Reader r);
        void writeClob(global::java.sql.Clob c);
        void writeDate(global::java.sql.Date d);
        void writeDouble(double d);
        void writeFloat(float f);
        void writeInt(int i);
        void writeLong(long l);
        void writeNClob(global::java.sql.NClob x);
        void writeNString(string x);
        void writeObject(global::java.sql.SQLData sqld);
        void writeObject(object obj);
        void writeObject(object obj, global::java.sql.SQLType targetSqlType);
        void writeRef(global::java.sql.Ref r);
        void writeRowId(global::java.sql.RowId x);
        void writeSQLXML(global::java.sql.SQLXML x);
        void writeShort(short s);
        void writeString(string str);
        void writeStruct(global::java.sql.Struct s);
        void writeTime(global::java.sql.Time t);
        void writeTimestamp(global::java.sql.Timestamp t);
        void writeURL(global::java.net.URL url);

        /// <summary>The bodies of SQLOutput's default methods.</summary>
        public static class __DefaultMethods
        {
            public static void writeObject(SQLOutput self, object x, SQLType targetSqlType) => throw new SQLFeatureNotSupportedException("writeObject not implemented");
        }
    }
}
