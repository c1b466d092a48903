namespace javax.ws.rs
{
    /// <summary>
    /// The annotation HeaderParam: HeaderParamAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface HeaderParam : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
