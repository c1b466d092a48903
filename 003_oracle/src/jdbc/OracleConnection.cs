namespace oracle.jdbc
{
    /// <summary>The Oracle extensions of java.sql.Connection that callers reach through this interface.</summary>
    public interface OracleConnection : java.sql.Connection
    {
        oracle.jdbc.@internal.OracleConnection physicalConnectionWithin();
        string getSessionTimeZone();
        string getDatabaseTimeZone();
    }
}
