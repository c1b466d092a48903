namespace oracle.jdbc.@internal
{
    /// <summary>A keyword with its value, as exchanged with the server for a lightweight session.</summary>
    public abstract class KeywordValueLong : global::java.lang.Object
    {
    }
}
