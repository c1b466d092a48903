namespace oracle.jdbc.@internal
{
    /// <summary>The driver-internal view of a binary large object.</summary>
    public interface OracleBlob : oracle.jdbc.OracleBlob
    {
    }
}
