// Stand-in for javax.sql.rowset.Joinable: a row set that can take part in a JoinRowSet.

namespace javax.sql.rowset
{
    public interface Joinable
    {
    }
}
