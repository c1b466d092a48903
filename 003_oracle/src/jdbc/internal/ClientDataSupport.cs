namespace oracle.jdbc.@internal
{
    /// <summary>Application data a connection keeps under keys of the caller's choosing.</summary>
    public interface ClientDataSupport
    {
        object getClientData(object key);
        object setClientData(object key, object value);
        object removeClientData(object key);
    }
}
