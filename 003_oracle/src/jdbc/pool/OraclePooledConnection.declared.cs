namespace oracle.jdbc.pool
{
    /// <summary>
    /// Declaration of oracle.jdbc.pool.OraclePooledConnection only, so that the signatures naming it compile while its shipped
    /// file stays out of the build (see 003_oracle.csproj); this file goes when that file comes in.
    /// </summary>
    public abstract class OraclePooledConnection : global::java.lang.Object
    {
    }
}
