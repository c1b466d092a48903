namespace javax.ws.rs.ext
{
    /// <summary>
    /// The annotation Provider: ProviderAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Provider : global::java.lang.annotation.Annotation
    {
    }
}
