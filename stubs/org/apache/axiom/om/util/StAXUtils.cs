// Stand-in for org.apache.axiom.om.util.StAXUtils: a StAX pull reader over an XML byte stream, read with System.Xml.XmlReader.
namespace org.apache.axiom.om.util
{
    public static class StAXUtils
    {
        public static javax.xml.stream.XMLStreamReader createXMLStreamReader(java.io.InputStream @in)
        {
            var bytes = new System.IO.MemoryStream();
            byte[] buf = new byte[4096];
            int n;
            while ((n = @in.read(buf, 0, buf.Length)) > 0) bytes.Write(buf, 0, n);
            bytes.Position = 0;
            var settings = new System.Xml.XmlReaderSettings { DtdProcessing = System.Xml.DtdProcessing.Prohibit, IgnoreProcessingInstructions = true, IgnoreComments = true };
            return new Reader(System.Xml.XmlReader.Create(bytes, settings));
        }

        sealed class Reader : javax.xml.stream.XMLStreamReader, javax.xml.@namespace.NamespaceContext
        {
            const int CHARACTERS = 4, SPACE = 6, CDATA = 12;
            readonly System.Xml.XmlReader r;
            int eventType = javax.xml.stream.XMLStreamConstants.START_DOCUMENT;
            bool pendingEnd;

            internal Reader(System.Xml.XmlReader r) { this.r = r; }

            public int next()
            {
                if (eventType == javax.xml.stream.XMLStreamConstants.END_DOCUMENT)
                    throw new java.lang.IllegalStateException("END_DOCUMENT reached: no more elements on the stream");
                try
                {
                    // An empty element <a/> is reported as a start and then an end, as StAX does.
                    if (pendingEnd)
                    {
                        pendingEnd = false;
                        return eventType = javax.xml.stream.XMLStreamConstants.END_ELEMENT;
                    }
                    while (r.Read())
                    {
                        switch (r.NodeType)
                        {
                            case System.Xml.XmlNodeType.Element:
                                pendingEnd = r.IsEmptyElement;
                                return eventType = javax.xml.stream.XMLStreamConstants.START_ELEMENT;
                            case System.Xml.XmlNodeType.EndElement:
                                return eventType = javax.xml.stream.XMLStreamConstants.END_ELEMENT;
                            case System.Xml.XmlNodeType.Text:
                                return eventType = CHARACTERS;
                            case System.Xml.XmlNodeType.CDATA:
                                return eventType = CDATA;
                            case System.Xml.XmlNodeType.Whitespace:
                            case System.Xml.XmlNodeType.SignificantWhitespace:
                                return eventType = SPACE;
                        }
                    }
                    return eventType = javax.xml.stream.XMLStreamConstants.END_DOCUMENT;
                }
                catch (System.Xml.XmlException x) { throw new javax.xml.stream.XMLStreamException(x.Message); }
            }

            public bool isStartElement() => eventType == javax.xml.stream.XMLStreamConstants.START_ELEMENT;

            public bool isEndElement() => eventType == javax.xml.stream.XMLStreamConstants.END_ELEMENT;

            public bool hasText() => eventType == CHARACTERS || eventType == CDATA || eventType == SPACE;

            public string getElementText()
            {
                if (!isStartElement()) throw new javax.xml.stream.XMLStreamException("parser must be on START_ELEMENT to read next text");
                var text = new System.Text.StringBuilder();
                while (true)
                {
                    int e = next();
                    if (e == javax.xml.stream.XMLStreamConstants.END_ELEMENT) return text.ToString();
                    if (e == javax.xml.stream.XMLStreamConstants.START_ELEMENT)
                        throw new javax.xml.stream.XMLStreamException("elementGetText() function expects text only elment but START_ELEMENT was encountered.");
                    if (e == javax.xml.stream.XMLStreamConstants.END_DOCUMENT)
                        throw new javax.xml.stream.XMLStreamException("unexpected end of document when reading element text content");
                    text.Append(r.Value);
                }
            }

            public string getAttributeValue(string namespaceURI, string localName)
            {
                if (!isStartElement()) throw new java.lang.IllegalStateException("Current state is not among the states START_ELEMENT , ATTRIBUTE valid for getAttributeValue()");
                return namespaceURI == null ? r.GetAttribute(localName) : r.GetAttribute(localName, namespaceURI);
            }

            public javax.xml.@namespace.NamespaceContext getNamespaceContext() => this;

            public string getNamespaceURI(string prefix) => r.LookupNamespace(prefix ?? "") ?? "";

            public object getProperty(string name)
            {
                if (name == null) throw new java.lang.IllegalArgumentException("Property name can not be null");
                return null;
            }

            public string getLocalName()
            {
                if (eventType != javax.xml.stream.XMLStreamConstants.START_ELEMENT && eventType != javax.xml.stream.XMLStreamConstants.END_ELEMENT)
                    throw new java.lang.IllegalStateException("Method getLocalName() cannot be called for " + eventType + " event.");
                return r.LocalName;
            }
        }
    }
}
