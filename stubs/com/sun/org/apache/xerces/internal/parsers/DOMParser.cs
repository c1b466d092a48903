// Stand-in for com.sun.org.apache.xerces.internal.parsers.DOMParser: parses XML into a DOM Document (through the javax.xml.parsers stand-in over System.Xml).
namespace com.sun.org.apache.xerces.@internal.parsers
{
    public class DOMParser : java.lang.Object
    {
        readonly global::javax.xml.parsers.DocumentBuilderFactory factory = global::javax.xml.parsers.DocumentBuilderFactory.newInstance();
        global::org.w3c.dom.Document document;

        public DOMParser() { factory.setNamespaceAware(true); }

        /// <summary>SAX/Xerces features; turning off external DTD loading turns off all outside fetching.</summary>
        public virtual void setFeature(string featureId, bool state)
        {
            if (featureId == "http://apache.org/xml/features/nonvalidating/load-external-dtd")
            {
                if (!state) factory.setFeature("http://xml.org/sax/features/external-parameter-entities", false);
                return;
            }
            if (featureId == "http://xml.org/sax/features/namespaces") { factory.setNamespaceAware(state); return; }
            try { factory.setFeature(featureId, state); }
            catch (global::javax.xml.parsers.ParserConfigurationException x) { throw new global::org.xml.sax.SAXException(x.getMessage(), x); }
        }

        public virtual void parse(global::org.xml.sax.InputSource inputSource)
        {
            document = factory.newDocumentBuilder().parse(inputSource);
        }

        public virtual global::org.w3c.dom.Document getDocument() => document;
    }
}
