// Stand-in for org.w3c.dom.Node, NodeList and NamedNodeMap: the DOM tree interfaces the code walks.
namespace org.w3c.dom
{
    public interface Node
    {
        string getNodeName();
        string getNodeValue();
        Node getParentNode();
        NodeList getChildNodes();
        Node getFirstChild();
        NamedNodeMap getAttributes();
        Node appendChild(Node newChild);
        string getTextContent();
    }

    public interface NodeList
    {
        Node item(int index);
        int getLength();
    }

    public interface NamedNodeMap
    {
        Node getNamedItem(string name);
    }
}
