namespace oracle.jdbc.@internal
{
    /// <summary>The driver-internal view of a character large object.</summary>
    public interface OracleClob : oracle.jdbc.OracleClob
    {
    }
}
