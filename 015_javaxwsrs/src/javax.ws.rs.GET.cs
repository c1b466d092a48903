namespace javax.ws.rs
{
    /// <summary>
    /// The annotation GET: GETAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface GET : global::java.lang.annotation.Annotation
    {
    }
}
