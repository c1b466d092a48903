namespace javax.ws.rs
{
    /// <summary>
    /// The annotation HttpMethod: HttpMethodAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface HttpMethod : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
