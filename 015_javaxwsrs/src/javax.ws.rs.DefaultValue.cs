namespace javax.ws.rs
{
    /// <summary>
    /// The annotation DefaultValue: DefaultValueAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface DefaultValue : global::java.lang.annotation.Annotation
    {
        string value();
    }
}
