namespace oracle.jdbc.@internal
{
    /// <summary>The driver-internal view of a statement (a ref cursor is handed out as one).</summary>
    public interface OracleStatement : global::java.sql.Statement
    {
    }
}
