// Stand-in for javax.sql.DataSource: a factory of connections.

namespace javax.sql
{
    public interface DataSource : CommonDataSource, global::java.sql.Wrapper
    {
        global::java.sql.Connection getConnection();
        global::java.sql.Connection getConnection(string userName, string userPassword);
    }
}
