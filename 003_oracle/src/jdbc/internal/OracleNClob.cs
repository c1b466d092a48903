namespace oracle.jdbc.@internal
{
    /// <summary>The driver-internal view of a national-character large object.</summary>
    public interface OracleNClob : oracle.jdbc.OracleNClob, oracle.jdbc.@internal.OracleClob
    {
    }
}
