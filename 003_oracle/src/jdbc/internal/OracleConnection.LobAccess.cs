namespace oracle.jdbc.@internal
{
    /// <summary>The LOB access a physical connection gives CLOB, BLOB and BFILE; out of the build with them
    /// (see 003_oracle.csproj).</summary>
    public partial interface OracleConnection
    {
        oracle.sql.ClobDBAccess createClobDBAccess();
        oracle.sql.BlobDBAccess createBlobDBAccess();
        oracle.sql.BfileDBAccess createBfileDBAccess();
    }
}
