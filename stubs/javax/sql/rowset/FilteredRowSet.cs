// Stand-in for javax.sql.rowset.FilteredRowSet: a web row set that shows only the rows a Predicate accepts.

namespace javax.sql.rowset
{
    public interface FilteredRowSet : WebRowSet
    {
        global::javax.sql.rowset.Predicate getFilter();
        void setFilter(global::javax.sql.rowset.Predicate p);
    }
}
