// Stand-in for javax.sql.RowSetInternal: what a row set shows its reader and writer.

namespace javax.sql
{
    public interface RowSetInternal
    {
        object[] getParams();
        global::java.sql.Connection getConnection();
        void setMetaData(global::javax.sql.RowSetMetaData md);
        global::java.sql.ResultSet getOriginal();
        global::java.sql.ResultSet getOriginalRow();
    }
}
