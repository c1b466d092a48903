namespace javax.ws.rs
{
    /// <summary>
    /// The annotation POST: POSTAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface POST : global::java.lang.annotation.Annotation
    {
    }
}
