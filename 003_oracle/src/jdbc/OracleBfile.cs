namespace oracle.jdbc
{
    /// <summary>The Oracle external file (BFILE) as applications see it.</summary>
    public interface OracleBfile
    {
    }
}
