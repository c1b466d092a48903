namespace oracle.jdbc.@internal
{
    /// <summary>A datum whose value lives in a database session (large objects, arrays, objects).</summary>
    public interface OracleDatumWithConnection
    {
    }
}
