// Stand-in for java.sql.Driver: a JDBC driver that DriverManager asks for connections.

namespace java.sql
{
    public interface Driver
    {
        bool acceptsURL(string url);
        global::java.sql.Connection connect(string url, global::java.util.Properties info);
        int getMajorVersion();
        int getMinorVersion();
        global::java.util.logging.Logger getParentLogger();
        global::java.sql.DriverPropertyInfo[] getPropertyInfo(string url, global::java.util.Properties info);
        bool jdbcCompliant();
    }
}
