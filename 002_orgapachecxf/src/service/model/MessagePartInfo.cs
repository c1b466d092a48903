namespace org.apache.cxf.service.model
{
    /// <summary>
    /// One part of a service message as the service model describes it; DataReader and DataWriter
    /// are told which part they read or write.
    /// </summary>
    public class MessagePartInfo : global::java.lang.Object
    {
    }
}
