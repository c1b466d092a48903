namespace javax.ws.rs
{
    /// <summary>
    /// The annotation HEAD: HEADAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface HEAD : global::java.lang.annotation.Annotation
    {
    }
}
