namespace oracle.jdbc.pool
{
    /// <summary>What a connection cache calls back on a connection registered with it.</summary>
    public interface OracleConnectionCacheCallback
    {
    }
}
