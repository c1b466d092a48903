// Stand-in for java.sql.SQLInput: the attribute stream a user-defined type is read from.

namespace java.sql
{
    public interface SQLInput
    {
        global::java.sql.Array readArray();
        global::java.sql.Blob readBlob();
        global::java.sql.Clob readClob();
        global::java.sql.NClob readNClob();
        string readNString();
        object readObject();
        object readObject(global::java.lang.Class type);
        global::java.sql.Ref readRef();
        global::java.sql.RowId readRowId();
        global::java.sql.SQLXML readSQLXML();
        short readShort();
        global::java.net.URL readURL();
        bool wasNull();

        /// <summary>The bodies of SQLInput's default methods.</summary>
        public static class __DefaultMethods
        {
            public static object readObject(SQLInput self, global::java.lang.Class type) => throw new SQLFeatureNotSupportedException("readObject not implemented");
        }
    }
}
