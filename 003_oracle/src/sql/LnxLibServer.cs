namespace oracle.sql
{
    /// <summary>
    /// The number library NUMBER uses when it runs inside the database server (the
    /// oracle.jserver.version property is set). There is no server runtime here to delegate to,
    /// so it computes exactly as the thin library does.
    /// </summary>
    internal class LnxLibServer : LnxLibThin
    {
    }
}
