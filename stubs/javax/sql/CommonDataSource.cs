// Stand-in for javax.sql.CommonDataSource: the settings shared by the data source interfaces.

namespace javax.sql
{
    public interface CommonDataSource
    {
        global::java.io.PrintWriter getLogWriter();
        int getLoginTimeout();
        global::java.util.logging.Logger getParentLogger();
        void setLogWriter(global::java.io.PrintWriter pw);
        void setLoginTimeout(int i);
    }
}
