// Stand-in for the MySQL Connector/J 5 driver (com.mysql.jdbc.Driver) (URLs jdbc:mysql://host:port/database), working through MySqlConnector; loading the class (Class.forName) registers it with DriverManager.

namespace com.mysql.jdbc
{
    public class Driver : global::java.lang.Object, global::java.sql.Driver
    {
        static readonly global::java.sql.ado.AdoDriverCore core = new global::java.sql.ado.AdoDriverCore(
            new[] { "jdbc:mysql:" }, typeof(global::MySqlConnector.MySqlConnection),
            (url, prefix, info) => new global::java.sql.ado.MySqlDialect(url, prefix, info),
            new[]
            {
                new[] { "user", "The user name of the connection." },
                new[] { "password", "The password of the connection." },
                new[] { "useSSL", "Connect using SSL.", "true,false" },
                new[] { "sslMode", "The SSL mode of the connection.", "DISABLED,PREFERRED,REQUIRED,VERIFY_CA,VERIFY_IDENTITY" },
                new[] { "allowPublicKeyRetrieval", "Let the client ask the server for its RSA public key.", "true,false" },
                new[] { "characterEncoding", "The character encoding of the connection." },
                new[] { "connectTimeout", "The timeout of the connection attempt, in milliseconds." },
                new[] { "socketTimeout", "The timeout of each command, in milliseconds." },
                new[] { "zeroDateTimeBehavior", "What zero dates read as.", "exception,convertToNull,round" },
                new[] { "tinyInt1isBit", "Read TINYINT(1) as BIT (boolean).", "true,false" },
                new[] { "nullCatalogMeansCurrent", "A null catalog in metadata calls means the current database.", "true,false" }
            });

        static Driver()
        {
            global::java.sql.DriverManager.registerDriver(new Driver());
        }

        public bool acceptsURL(string url) => core.AcceptsUrl(url);
        public global::java.sql.Connection connect(string url, global::java.util.Properties info) => core.Connect(url, info);
        public int getMajorVersion() => core.MajorVersion;
        public int getMinorVersion() => core.MinorVersion;
        public bool jdbcCompliant() => false;
        public global::java.sql.DriverPropertyInfo[] getPropertyInfo(string url, global::java.util.Properties info) => core.PropertyInfo(url, info);
        public global::java.util.logging.Logger getParentLogger() => throw new global::java.sql.SQLFeatureNotSupportedException("getParentLogger() is not supported by this driver");
    }
}
