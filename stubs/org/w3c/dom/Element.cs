// Stand-in for org.w3c.dom.Element: an element node with its attributes and descendant lookups.
namespace org.w3c.dom
{
    public interface Element : Node
    {
        string getAttribute(string name);
        void setAttribute(string name, string value);
        NodeList getElementsByTagName(string name);
        NodeList getElementsByTagNameNS(string namespaceURI, string localName);
        void setIdAttribute(string name, bool isId);
    }
}
