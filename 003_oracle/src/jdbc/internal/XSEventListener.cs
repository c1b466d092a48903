namespace oracle.jdbc.@internal
{
    /// <summary>Receives the events of lightweight (XS) sessions that a connection registers it for.</summary>
    public interface XSEventListener : global::java.util.EventListener
    {
    }
}
