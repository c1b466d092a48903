namespace oracle.jdbc.driver
{
    /// <summary>
    /// The driver's entry point. Loading the class (Class.forName) registers one instance with
    /// java.sql.DriverManager. URLs of the form jdbc:oracle:&lt;protocol&gt;:... are accepted; the
    /// protocol names the extension that makes the physical connection: thin for the network
    /// connection, oci and oci8 for the one through the native client.
    /// </summary>
    public class OracleDriver : java.lang.Object, java.sql.Driver
    {
        internal const string URL_PREFIX = "jdbc:oracle:";
        internal const int MAJOR_VERSION = 11;
        internal const int MINOR_VERSION = 2;
        private const int PROTOCOL_ERROR = 40;
        private const int UNSUPPORTED_FEATURE = 23;

        /// <summary>Driver-wide map from type names to classes, consulted after a connection's own type map.</summary>
        public static java.util.Map lk = new java.util.Hashtable();

        private static OracleDriver defaultDriver;
        private static readonly java.util.Hashtable extensions = new java.util.Hashtable();

        static OracleDriver()
        {
            defaultDriver = new OracleDriver();
            java.sql.DriverManager.registerDriver(defaultDriver);
        }

        public OracleDriver()
        {
        }

        public virtual bool acceptsURL(string url)
        {
            return url != null && url.StartsWith(URL_PREFIX, global::System.StringComparison.Ordinal);
        }

        /// <summary>The protocol part of an accepted URL: the text after jdbc:oracle: up to the next ':', or null.</summary>
        internal static string protocolOf(string url)
        {
            int start = URL_PREFIX.Length;
            int end = url.IndexOf(':', start);
            if (end <= start)
                return null;
            return url.Substring(start, end - start);
        }

        private static string extensionClassName(string protocol)
        {
            switch (protocol)
            {
                case "thin":
                    return "oracle.jdbc.driver.T4CDriverExtension";
                case "oci":
                case "oci8":
                    return "oracle.jdbc.driver.T2CDriverExtension";
                default:
                    return null;
            }
        }

        /// <summary>
        /// Connects through the extension of the URL's protocol. A URL this driver does not accept
        /// gives null, so DriverManager asks the next driver.
        /// </summary>
        public virtual java.sql.Connection connect(string url, java.util.Properties info)
        {
            if (!acceptsURL(url))
                return null;
            string protocol = protocolOf(url);
            if (protocol == null)
                throw DatabaseError.createSqlException(null, PROTOCOL_ERROR, url);
            OracleDriverExtension extension = getDriverExtension(protocol);
            return extension.getConnection(url, info ?? new java.util.Properties());
        }

        private static OracleDriverExtension getDriverExtension(string protocol)
        {
            lock (extensions)
            {
                OracleDriverExtension extension = (OracleDriverExtension)extensions.get(protocol);
                if (extension != null)
                    return extension;
                string className = extensionClassName(protocol);
                if (className == null)
                    throw DatabaseError.createSqlException(null, PROTOCOL_ERROR, protocol);
                try
                {
                    extension = (OracleDriverExtension)java.lang.Class.forName(className).newInstance();
                }
                catch (java.lang.ClassNotFoundException)
                {
                    // The extension of this protocol is not part of this build.
                    throw DatabaseError.createSqlException(null, UNSUPPORTED_FEATURE, protocol);
                }
                extensions.put(protocol, extension);
                return extension;
            }
        }

        /// <summary>
        /// The connection of the database session this code runs in. Only code running inside the
        /// database server has one; a client has none and gets an SQLException.
        /// </summary>
        public virtual java.sql.Connection defaultConnection()
        {
            throw DatabaseError.createSqlException(null, UNSUPPORTED_FEATURE, "defaultConnection");
        }

        public virtual int getMajorVersion()
        {
            return MAJOR_VERSION;
        }

        public virtual int getMinorVersion()
        {
            return MINOR_VERSION;
        }

        public virtual bool jdbcCompliant()
        {
            return true;
        }

        /// <summary>The properties a connection is opened with: user and password, with the values given.</summary>
        public virtual java.sql.DriverPropertyInfo[] getPropertyInfo(string url, java.util.Properties info)
        {
            java.sql.DriverPropertyInfo user = new java.sql.DriverPropertyInfo("user", info?.getProperty("user"));
            user.required = true;
            java.sql.DriverPropertyInfo password = new java.sql.DriverPropertyInfo("password", info?.getProperty("password"));
            password.required = true;
            return new java.sql.DriverPropertyInfo[] { user, password };
        }

        public virtual java.util.logging.Logger getParentLogger()
        {
            throw new java.sql.SQLFeatureNotSupportedException("getParentLogger");
        }
    }
}
