namespace org.apache.axis2.databinding
{
    /// <summary>
    /// An error of the data binding, such as a required value that was never set or an
    /// unexpected element while parsing.
    /// </summary>
    [global::System.Serializable]
    public class ADBException : global::javax.xml.stream.XMLStreamException
    {
        public ADBException(string message) : base(message)
        {
        }
    }
}
