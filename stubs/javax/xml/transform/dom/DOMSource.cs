// Stand-in for javax.xml.transform.dom.DOMSource: a DOM node as the input of a transformation.
namespace javax.xml.transform.dom
{
    public class DOMSource : java.lang.Object, Source
    {
        internal readonly org.w3c.dom.Node node;

        public DOMSource(org.w3c.dom.Node n) { node = n; }
    }
}
