/*
 * Produces pooled connection wrappers. Each getPooledConnection overload opens a physical
 * connection through the inherited data source, wraps it, and records a user name and password on
 * the wrapper. The no-argument overload takes a snapshot of the stored user and password and hands
 * off to the two-string overload, which connects through getPhysicalConnection and then
 * base.getConnection. Names stored on the wrapper are lower-cased unless they begin with a double
 * quote.
 */
using System;

namespace oracle.jdbc.pool {
    [System.Serializable]
    public class OracleConnectionPoolDataSource : OracleDataSource, javax.sql.ConnectionPoolDataSource, javax.sql.CommonDataSource {
        private static string _Copyright_2007_Oracle_All_Rights_Reserved_;
        public const string BUILD_DATE = "Fri_Aug_26_08:17:01_PDT_2011";
        public const bool TRACE = false;
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void aid() {
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual javax.sql.PooledConnection getPooledConnection(string userName, string userPassword) {
            // Passes the current url back in, so the url field is rewritten with its own value
            // before the base connect runs.
            java.sql.Connection connection = getPhysicalConnection(url, userName, userPassword);
            OraclePooledConnection pooledConnection = new OraclePooledConnection(connection);
            // The null fallback runs after the connection is opened, so it changes only the
            // password stored on the wrapper, not the one used to log in.
            if (userPassword == null) {
                userPassword = password;
            }
            // Quoted names keep their case: "\"Scott\"" stays as written, while Scott becomes
            // scott.
            pooledConnection.setUserName(userName.StartsWith("\"") ? userName : userName.ToLower(), userPassword);
            return pooledConnection;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual java.sql.Connection getPhysicalConnection(string connectionUrl, string userName, string userPassword) {
            // Overwrites the instance's url field, and the new value stays for later connects made
            // through this data source.
            url = connectionUrl;
            return base.getConnection(userName, userPassword);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public OracleConnectionPoolDataSource() {
            // Clears the inherited data-source, caching and fast-failover flags for every instance
            // of this type.
            dataSourceName = "OracleConnectionPoolDataSource";
            isOracleDataSource = false;
            connCachingEnabled = false;
            fastConnFailover = false;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual javax.sql.PooledConnection getPooledConnection() {
            string userName, userPassword;
            // Reads user and password together under the instance's monitor so they form one pair.
            // The connect itself runs after the lock is released.
            System.Threading.Monitor.Enter(this);
            try {
                userName = user;
                userPassword = password;
            }
            finally {
                System.Threading.Monitor.Exit(this);
            }
            return getPooledConnection(userName, userPassword);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal virtual javax.sql.PooledConnection getPooledConnection(java.util.Properties properties) {
            java.sql.Connection connection = getPhysicalConnection(properties);
            OraclePooledConnection pooledConnection = new OraclePooledConnection(connection);
            string userName = properties.getProperty("user");
            if (userName == null) {
                // When the properties carry no user, the name is taken from the opened connection
                // instead.
                userName = ((oracle.jdbc.@internal.OracleConnection)connection).getUserName();
            }
            string userPassword = properties.getProperty("password");
            if (userPassword == null) {
                userPassword = password;
            }
            pooledConnection.setUserName(userName.StartsWith("\"") ? userName : userName.ToLower(), userPassword);
            return pooledConnection;
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual java.sql.Connection getPhysicalConnection() {
            // Uses the stored user and password fields, unlike the overloads that take credentials
            // as arguments.
            return base.getConnection(user, password);
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected internal virtual java.sql.Connection getPhysicalConnection(string userName, string userPassword) {
            return base.getConnection(userName, userPassword);
        }
        
        static OracleConnectionPoolDataSource() {
            OracleDataSource.aif();
            _Copyright_2007_Oracle_All_Rights_Reserved_ = null;
        }
    }
}
