namespace javax.ws.rs
{
    /// <summary>
    /// The annotation Path: PathAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Path : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
