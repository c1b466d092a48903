// Stand-in for javax.xml.stream.XMLStreamWriter: writes XML as a stream of elements, attributes, namespaces and text.
namespace javax.xml.stream
{
    public interface XMLStreamWriter
    {
        void writeStartElement(string localName);
        void writeStartElement(string namespaceURI, string localName);
        void writeStartElement(string prefix, string localName, string namespaceURI);
        void writeEndElement();
        void writeAttribute(string localName, string value);
        void writeAttribute(string namespaceURI, string localName, string value);
        void writeAttribute(string prefix, string namespaceURI, string localName, string value);
        void writeNamespace(string prefix, string namespaceURI);
        void writeCharacters(string text);
        string getPrefix(string uri);
        void setPrefix(string prefix, string uri);
        javax.xml.@namespace.NamespaceContext getNamespaceContext();
    }
}
