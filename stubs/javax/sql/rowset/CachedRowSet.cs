// Stand-in for javax.sql.rowset.CachedRowSet: a row set that keeps its rows in memory, disconnected from the database.

namespace javax.sql.rowset
{
    public interface CachedRowSet : global::javax.sql.RowSet, Joinable
    {
        void acceptChanges();
        void acceptChanges(global::java.sql.Connection con);
        bool columnUpdated(int i);
        bool columnUpdated(string str);
        void commit();
        global::javax.sql.rowset.CachedRowSet createCopy();
        global::javax.sql.rowset.CachedRowSet createCopyNoConstraints();
        global::javax.sql.rowset.CachedRowSet createCopySchema();
        global::javax.sql.RowSet createShared();
        int[] getKeyColumns();
        global::java.sql.ResultSet getOriginal();
        global::java.sql.ResultSet getOriginalRow();
        int getPageSize();
        global::javax.sql.rowset.RowSetWarning getRowSetWarnings();
        bool getShowDeleted();
        global::javax.sql.rowset.spi.SyncProvider getSyncProvider();
        string getTableName();
        bool nextPage();
        void populate(global::java.sql.ResultSet rs);
        void populate(global::java.sql.ResultSet rs, int i);
        bool previousPage();
        void release();
        void restoreOriginal();
        void rollback();
        void rowSetPopulated(global::javax.sql.RowSetEvent @event, int numRows);
        void setKeyColumns(int[] iarr);
        void setMetaData(global::javax.sql.RowSetMetaData rsmd);
        void setOriginalRow();
        void setPageSize(int i);
        void setShowDeleted(bool a);
        void setSyncProvider(string str);
        void setTableName(string value);
        int size();
        global::java.util.Collection toCollection();
        global::java.util.Collection toCollection(int i);
        global::java.util.Collection toCollection(string str);
        void undoDelete();
        void undoInsert();
        void undoUpdate();
    }
}
