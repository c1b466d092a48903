namespace javax.ws.rs
{
    /// <summary>
    /// The annotation QueryParam: QueryParamAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface QueryParam : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
