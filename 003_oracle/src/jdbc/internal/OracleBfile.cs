namespace oracle.jdbc.@internal
{
    /// <summary>The driver-internal view of an external file (BFILE).</summary>
    public interface OracleBfile : oracle.jdbc.OracleBfile
    {
    }
}
