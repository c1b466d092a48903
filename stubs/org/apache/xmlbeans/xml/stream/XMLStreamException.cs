// Stand-in for XMLBeans' org.apache.xmlbeans.xml.stream.XMLStreamException.
namespace org.apache.xmlbeans.xml.stream
{
    public class XMLStreamException : global::java.lang.Exception
    {
        public XMLStreamException(string message) : base(message) { }
    }
}
