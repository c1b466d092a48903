// Stand-in for XMLBeans' org.apache.xmlbeans.XmlException: thrown when XML text cannot be parsed.
namespace org.apache.xmlbeans
{
    public class XmlException : global::java.lang.Exception
    {
        public XmlException(string message) : base(message) { }
        public XmlException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
