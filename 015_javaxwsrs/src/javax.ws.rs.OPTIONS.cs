namespace javax.ws.rs
{
    /// <summary>
    /// The annotation OPTIONS: OPTIONSAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface OPTIONS : global::java.lang.annotation.Annotation
    {
    }
}
