namespace oracle.jdbc
{
    /// <summary>The Oracle binary large object as applications see it.</summary>
    public interface OracleBlob : java.sql.Blob
    {
    }
}
