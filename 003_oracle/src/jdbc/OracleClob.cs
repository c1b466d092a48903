namespace oracle.jdbc
{
    /// <summary>The Oracle character large object as applications see it.</summary>
    public interface OracleClob : java.sql.Clob
    {
    }
}
