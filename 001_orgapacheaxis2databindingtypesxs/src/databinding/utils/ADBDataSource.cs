namespace org.apache.axis2.databinding.utils
{
    /// <summary>
    /// The data source of an element backed by an ADB bean: the bean is written out only when the
    /// element is serialized. Subclasses say how the bean writes itself.
    /// </summary>
    public abstract class ADBDataSource : global::java.lang.Object, global::org.apache.axiom.om.OMDataSource
    {
        protected internal global::javax.xml.@namespace.QName parentQName;
        private readonly global::org.apache.axis2.databinding.ADBBean bean;

        protected ADBDataSource(global::org.apache.axis2.databinding.ADBBean bean, global::javax.xml.@namespace.QName parentQName)
        {
            this.bean = bean;
            this.parentQName = parentQName;
        }

        /// <summary>Writes the bean as the element named parentQName.</summary>
        public abstract void serialize(global::org.apache.axis2.databinding.utils.writer.MTOMAwareXMLStreamWriter writer);

        /// <summary>Writes to a plain writer by treating it as one that carries no attachments.</summary>
        public virtual void serialize(global::javax.xml.stream.XMLStreamWriter writer)
        {
            var mtom = writer as global::org.apache.axis2.databinding.utils.writer.MTOMAwareXMLStreamWriter;
            serialize(mtom ?? new PlainWriter(writer));
        }

        /// <summary>Passes every call on to a plain XML stream writer.</summary>
        private sealed class PlainWriter : global::java.lang.Object, global::org.apache.axis2.databinding.utils.writer.MTOMAwareXMLStreamWriter
        {
            private readonly global::javax.xml.stream.XMLStreamWriter w;

            internal PlainWriter(global::javax.xml.stream.XMLStreamWriter w) { this.w = w; }

            public void writeStartElement(string localName) => w.writeStartElement(localName);
            public void writeStartElement(string namespaceURI, string localName) => w.writeStartElement(namespaceURI, localName);
            public void writeStartElement(string prefix, string localName, string namespaceURI) => w.writeStartElement(prefix, localName, namespaceURI);
            public void writeEndElement() => w.writeEndElement();
            public void writeAttribute(string localName, string value) => w.writeAttribute(localName, value);
            public void writeAttribute(string namespaceURI, string localName, string value) => w.writeAttribute(namespaceURI, localName, value);
            public void writeAttribute(string prefix, string namespaceURI, string localName, string value) => w.writeAttribute(prefix, namespaceURI, localName, value);
            public void writeNamespace(string prefix, string namespaceURI) => w.writeNamespace(prefix, namespaceURI);
            public void writeCharacters(string text) => w.writeCharacters(text);
            public string getPrefix(string uri) => w.getPrefix(uri);
            public void setPrefix(string prefix, string uri) => w.setPrefix(prefix, uri);
            public global::javax.xml.@namespace.NamespaceContext getNamespaceContext() => w.getNamespaceContext();
        }
    }
}
