// Stand-in for javax.sql.rowset.JoinRowSet: a web row set that joins other row sets.

namespace javax.sql.rowset
{
    public interface JoinRowSet : WebRowSet
    {
        void addRowSet(global::javax.sql.rowset.Joinable joinable);
        void addRowSet(global::javax.sql.RowSet rowSet, int columnIndex);
        void addRowSet(global::javax.sql.RowSet rowSet, string columnName);
        void addRowSet(global::javax.sql.RowSet[] rowSets, int[] columnIndexes);
        void addRowSet(global::javax.sql.RowSet[] rowSets, string[] columnNames);
        int getJoinType();
        string[] getRowSetNames();
        global::java.util.Collection getRowSets();
        string getWhereClause();
        void setJoinType(int type);
        bool supportsCrossJoin();
        bool supportsFullJoin();
        bool supportsInnerJoin();
        bool supportsLeftOuterJoin();
        bool supportsRightOuterJoin();
        global::javax.sql.rowset.CachedRowSet toCachedRowSet();
    }
}
