// Stand-in for javax.sql.XADataSource: a factory of connections for distributed transactions.

namespace javax.sql
{
    public interface XADataSource : CommonDataSource
    {
        global::javax.sql.XAConnection getXAConnection();
        global::javax.sql.XAConnection getXAConnection(string str1, string str2);
    }
}
