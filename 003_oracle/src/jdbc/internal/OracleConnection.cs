namespace oracle.jdbc.@internal
{
    /// <summary>The driver-internal view of a physical Oracle connection.</summary>
    public interface OracleConnection : oracle.jdbc.OracleConnection
    {
        bool getTimestamptzInGmt();
        bool getUse1900AsYearForTime();
        oracle.sql.TIMEZONETAB getTIMEZONETAB();
        string getDatabaseTimeZone();
        string getDefaultSchemaNameForNamedTypes();
        oracle.jdbc.OracleConnection getWrapper();
        bool isDataInLocatorEnabled();
        bool isLobStreamPosStandardCompliant();
    }
}
