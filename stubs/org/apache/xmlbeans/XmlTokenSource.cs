// Stand-in for XMLBeans' org.apache.xmlbeans.XmlTokenSource: the members the generated bindings forward to.
namespace org.apache.xmlbeans
{
    public interface XmlTokenSource
    {
        object monitor();
        XmlDocumentProperties documentProperties();
        XmlCursor newCursor();
        global::org.apache.xmlbeans.xml.stream.XMLInputStream newXMLInputStream();
        global::javax.xml.stream.XMLStreamReader newXMLStreamReader();
        string xmlText();
        global::java.io.InputStream newInputStream();
        global::java.io.Reader newReader();
        global::org.w3c.dom.Node newDomNode();
        global::org.w3c.dom.Node getDomNode();
        void save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh);
        void save(global::java.io.File file);
        void save(global::java.io.OutputStream os);
        void save(global::java.io.Writer w);
        global::org.apache.xmlbeans.xml.stream.XMLInputStream newXMLInputStream(XmlOptions options);
        global::javax.xml.stream.XMLStreamReader newXMLStreamReader(XmlOptions options);
        string xmlText(XmlOptions options);
        global::java.io.InputStream newInputStream(XmlOptions options);
        global::java.io.Reader newReader(XmlOptions options);
        global::org.w3c.dom.Node newDomNode(XmlOptions options);
        void save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, XmlOptions options);
        void save(global::java.io.File file, XmlOptions options);
        void save(global::java.io.OutputStream os, XmlOptions options);
        void save(global::java.io.Writer w, XmlOptions options);
        void dump();
    }
}
