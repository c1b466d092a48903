namespace oracle.jdbc.driver
{
    /// <summary>
    /// What one connection protocol of the driver adds (thin, oci): the driver picks the extension
    /// for the protocol named in the URL and asks it for the physical connection.
    /// </summary>
    internal abstract class OracleDriverExtension : java.lang.Object
    {
        internal abstract java.sql.Connection getConnection(string url, java.util.Properties info);
    }
}
