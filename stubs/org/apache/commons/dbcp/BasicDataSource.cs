// Stand-in for org.apache.commons.dbcp.BasicDataSource: a javax.sql.DataSource that hands out java.sql connections
// from DriverManager for its URL and credentials. Pooling itself is left to the ADO.NET provider under the JDBC
// stand-in (Npgsql, MySqlConnector pool their physical connections); the pool-size settings are kept and checked.
namespace org.apache.commons.dbcp
{
    public class BasicDataSource : java.lang.Object, javax.sql.DataSource
    {
        string url, username, password;
        int initialSize, minIdle, maxIdle = 8, maxActive = 8, loginTimeout;
        long maxWait = -1;
        java.io.PrintWriter logWriter;

        public BasicDataSource() { }

        public virtual void setUrl(string url) { this.url = url; }
        public virtual void setUsername(string username) { this.username = username; }
        public virtual void setPassword(string password) { this.password = password; }
        public virtual void setInitialSize(int initialSize) { this.initialSize = initialSize; }
        public virtual void setMinIdle(int minIdle) { this.minIdle = minIdle; }
        public virtual void setMaxIdle(int maxIdle) { this.maxIdle = maxIdle; }
        public virtual void setMaxActive(int maxActive) { this.maxActive = maxActive; }
        public virtual void setMaxWait(long maxWait) { this.maxWait = maxWait; }

        /// <summary>A connection for the configured URL and user, from DriverManager.</summary>
        public virtual java.sql.Connection getConnection()
        {
            if (closed) throw new java.sql.SQLException("Data source is closed");
            if (url == null) throw new java.sql.SQLException("Cannot create JDBC driver of class '' for connect URL 'null'");
            if (maxActive == 0) throw new java.sql.SQLException("Cannot get a connection, pool error: maxActive is 0");
            return username == null ? java.sql.DriverManager.getConnection(url, new java.util.Properties())
                : java.sql.DriverManager.getConnection(url, username, password);
        }

        /// <summary>Not supported, as in the real class.</summary>
        public virtual java.sql.Connection getConnection(string userName, string userPassword)
            => throw new java.lang.UnsupportedOperationException("Not supported by BasicDataSource");

        public virtual java.io.PrintWriter getLogWriter() => logWriter;
        public virtual void setLogWriter(java.io.PrintWriter pw) { logWriter = pw; }
        public virtual int getLoginTimeout() => loginTimeout;
        public virtual void setLoginTimeout(int i) { loginTimeout = i; }
        public virtual java.util.logging.Logger getParentLogger() => throw new java.sql.SQLFeatureNotSupportedException("getParentLogger");
        public virtual object unwrap(java.lang.Class iface) => throw new java.sql.SQLException("BasicDataSource is not a wrapper.");
        public virtual bool isWrapperFor(java.lang.Class iface) => false;

        bool closed;

        /// <summary>Closes the data source: no more connections are handed out (connections already out stay usable until closed).</summary>
        public virtual void close() { closed = true; }
    }
}
