namespace oracle.jdbc
{
    /// <summary>The Oracle national-character large object as applications see it.</summary>
    public interface OracleNClob : oracle.jdbc.OracleClob, java.sql.NClob
    {
    }
}
