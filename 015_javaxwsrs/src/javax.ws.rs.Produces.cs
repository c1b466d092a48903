namespace javax.ws.rs
{
    /// <summary>
    /// The annotation Produces: ProducesAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Produces : global::java.lang.annotation.Annotation
    {
        string[] value();
    }
}
