namespace javax.ws.rs
{
    /// <summary>
    /// The annotation Consumes: ConsumesAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Consumes : global::java.lang.annotation.Annotation
    {
        global::System.String[] value();
    }
}
