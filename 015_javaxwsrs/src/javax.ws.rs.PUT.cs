namespace javax.ws.rs
{
    /// <summary>
    /// The annotation PUT: PUTAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface PUT : global::java.lang.annotation.Annotation
    {
    }
}
