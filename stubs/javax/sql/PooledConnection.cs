// Stand-in for javax.sql.PooledConnection: a physical connection kept by a pool.

namespace javax.sql
{
    public interface PooledConnection
    {
        void addConnectionEventListener(global::javax.sql.ConnectionEventListener cel);
        global::java.sql.Connection getConnection();
        void removeConnectionEventListener(global::javax.sql.ConnectionEventListener cel);
        void close();
    }
}
