namespace oracle.jdbc
{
    /// <summary>A savepoint of an Oracle connection.</summary>
    public interface OracleSavepoint : java.sql.Savepoint
    {
    }
}
