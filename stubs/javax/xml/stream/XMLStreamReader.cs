// Stand-in for javax.xml.stream.XMLStreamReader: a pull parser that steps through the events of an XML document.
namespace javax.xml.stream
{
    public interface XMLStreamReader
    {
        int next();
        bool isStartElement();
        bool isEndElement();
        bool hasText();
        string getElementText();
        string getAttributeValue(string namespaceURI, string localName);
        javax.xml.@namespace.NamespaceContext getNamespaceContext();
        object getProperty(string name);
        string getLocalName();
    }
}
