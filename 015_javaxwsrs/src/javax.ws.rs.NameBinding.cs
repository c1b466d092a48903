namespace javax.ws.rs
{
    /// <summary>
    /// The annotation NameBinding: NameBindingAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface NameBinding : global::java.lang.annotation.Annotation
    {
    }
}
