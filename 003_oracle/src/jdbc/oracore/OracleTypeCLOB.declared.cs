namespace oracle.jdbc.oracore
{
    /// <summary>
    /// Declaration of oracle.jdbc.oracore.OracleTypeCLOB only, so that the signatures naming it compile while its shipped
    /// file stays out of the build (see 003_oracle.csproj); this file goes when that file comes in.
    /// </summary>
    public abstract class OracleTypeCLOB : global::java.lang.Object
    {
    }
}
