// Stand-in for javax.sql.XAConnection: a pooled connection that takes part in distributed transactions.

namespace javax.sql
{
    public interface XAConnection : PooledConnection
    {
        global::javax.transaction.xa.XAResource getXAResource();
    }
}
