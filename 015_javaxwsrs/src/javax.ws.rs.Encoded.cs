namespace javax.ws.rs
{
    /// <summary>
    /// The annotation Encoded: EncodedAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Encoded : global::java.lang.annotation.Annotation
    {
    }
}
