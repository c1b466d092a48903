// Stand-in for javax.sql.ConnectionPoolDataSource: a factory of pooled connections.

namespace javax.sql
{
    public interface ConnectionPoolDataSource : CommonDataSource
    {
        global::javax.sql.PooledConnection getPooledConnection();
        global::javax.sql.PooledConnection getPooledConnection(string userName, string userPassword);
    }
}
