// Stand-in for java.sql.Array: an SQL ARRAY value.

namespace java.sql
{
    public interface Array
    {
        void free();
        object getArray();
        object getArray(global::java.util.Map m);
        object getArray(long l, int i);
        object getArray(long l, int i, global::java.util.Map m);
        int getBaseType();
        string getBaseTypeName();
        global::java.sql.ResultSet getResultSet();
        global::java.sql.ResultSet getResultSet(global::java.util.Map m);
        global::java.sql.ResultSet getResultSet(long l, int i);
        global::java.sql.ResultSet getResultSet(long l, int i, global::java.util.Map m);
    }
}
