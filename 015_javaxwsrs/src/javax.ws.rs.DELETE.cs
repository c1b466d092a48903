namespace javax.ws.rs
{
    /// <summary>
    /// The annotation DELETE: DELETEAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface DELETE : global::java.lang.annotation.Annotation
    {
    }
}
