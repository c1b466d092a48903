namespace oracle.jdbc.driver
{
    /// <summary>
    /// Builds the driver's exceptions and warnings from its internal error numbers. An internal
    /// error n is reported with vendor code 17000 + n; text given by the caller is appended to
    /// the message.
    /// </summary>
    public class DatabaseError : java.lang.Object
    {
        private const int VENDOR_BASE = 17000;
        private const int UNSUPPORTED_FEATURE = 23;

        public static int getVendorCode(int errorNumber) => VENDOR_BASE + errorNumber;

        public static string findMessage(int errorNumber, object extra)
        {
            string message = "Oracle JDBC driver error " + getVendorCode(errorNumber);
            if (extra != null)
                message += ": " + global::java.lang.String.valueOf(extra);
            return message;
        }

        /// <summary>SQLSTATE class of an internal error: 08 for connection failures, HY000 otherwise.</summary>
        private static string sqlState(int errorNumber) => errorNumber == 8 || errorNumber == 2 ? "08000" : "HY000";

        public static java.sql.SQLException createSqlException(oracle.jdbc.@internal.OracleConnection conn, int errorNumber)
            => createSqlException(conn, errorNumber, null);

        public static java.sql.SQLException createSqlException(oracle.jdbc.@internal.OracleConnection conn, int errorNumber, object extra)
        {
            string message = findMessage(errorNumber, extra);
            if (errorNumber == UNSUPPORTED_FEATURE)
                return new java.sql.SQLFeatureNotSupportedException(message);
            return new java.sql.SQLException(message, sqlState(errorNumber), getVendorCode(errorNumber));
        }

        /// <summary>An SQLException for an exception met underneath (an I/O failure): its text is the message, and it is the cause.</summary>
        public static java.sql.SQLException createSqlException(oracle.jdbc.@internal.OracleConnection conn, global::System.Exception cause)
        {
            java.sql.SQLException ex = new java.sql.SQLException(global::java.lang.Throwable.instancehelper_toString(cause));
            ex.initCause(cause);
            return ex;
        }
    }
}
