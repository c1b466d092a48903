namespace javax.ws.rs.container
{
    /// <summary>
    /// The annotation Suspended: SuspendedAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface Suspended : global::java.lang.annotation.Annotation
    {
    }
}
