// Stand-in for org.postgresql.Driver, the PostgreSQL JDBC driver (URLs jdbc:postgresql://host:port/database), working
// through Npgsql; loading the class (Class.forName) registers it with DriverManager.

namespace org.postgresql
{
    public class Driver : global::java.lang.Object, global::java.sql.Driver
    {
        static readonly global::java.sql.ado.AdoDriverCore core = new global::java.sql.ado.AdoDriverCore(
            new[] { "jdbc:postgresql:" }, typeof(global::Npgsql.NpgsqlConnection),
            (url, prefix, info) => new global::java.sql.ado.PgDialect(url, info),
            new[]
            {
                new[] { "user", "The user name of the connection." },
                new[] { "password", "The password of the connection." },
                new[] { "ssl", "Connect using SSL.", "true,false" },
                new[] { "sslmode", "The SSL mode of the connection.", "disable,allow,prefer,require,verify-ca,verify-full" },
                new[] { "currentSchema", "The schema search path of the connection." },
                new[] { "connectTimeout", "The timeout of the connection attempt, in seconds." },
                new[] { "socketTimeout", "The timeout of each command, in seconds." },
                new[] { "ApplicationName", "The name of the application using the connection." },
                new[] { "stringtype", "The type string parameters are sent as.", "unspecified,varchar" }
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
