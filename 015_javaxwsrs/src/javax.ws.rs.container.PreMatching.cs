namespace javax.ws.rs.container
{
    /// <summary>
    /// The annotation PreMatching: PreMatchingAttribute carries it on .NET members and hands its values out
    /// through these members.
    /// </summary>
    public interface PreMatching : global::java.lang.annotation.Annotation
    {
    }
}
