namespace javax.ws.rs
{
    /// <summary>
    /// The annotation PathParam: PathParamAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface PathParam : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
