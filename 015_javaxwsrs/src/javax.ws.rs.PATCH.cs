namespace javax.ws.rs
{
    /// <summary>
    /// The annotation PATCH: PATCHAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface PATCH : global::java.lang.annotation.Annotation
    {
    }
}
