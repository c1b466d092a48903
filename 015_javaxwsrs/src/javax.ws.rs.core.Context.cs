namespace javax.ws.rs.core
{
    /// <summary>
    /// The annotation Context: ContextAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Context : global::java.lang.annotation.Annotation
    {
    }
}
