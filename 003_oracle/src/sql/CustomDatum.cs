namespace oracle.sql
{
    /// <summary>An application object that a connection turns into a datum (OracleConnection.toDatum).</summary>
    public interface CustomDatum
    {
    }
}
