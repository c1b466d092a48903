// Stand-in for org.w3c.dom.Document: the root of a DOM tree and the factory of its elements.
namespace org.w3c.dom
{
    public interface Document : Node
    {
        Element getDocumentElement();
        Element createElement(string tagName);
        NodeList getElementsByTagName(string tagname);
    }
}
