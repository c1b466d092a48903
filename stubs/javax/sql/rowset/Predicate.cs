// Stand-in for javax.sql.rowset.Predicate: the filter of a FilteredRowSet.

namespace javax.sql.rowset
{
    public interface Predicate
    {
        bool evaluate(global::javax.sql.RowSet rs);
        bool evaluate(object value, int column);
    }
}
