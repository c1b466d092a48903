using global::javax.xml.stream;

namespace org.apache.axis2.databinding.utils.reader
{
    /// <summary>
    /// Reads an ADB bean back as an XML stream. The bean gives its element name, its content as
    /// alternating name/value pairs and its attributes as alternating name/value pairs. A content
    /// name of "Element Text" marks the value as the element's own text; any other name (a QName
    /// or a string) becomes a child element holding the value as text. The reader starts on the
    /// element's start.
    /// </summary>
    public class ADBXMLStreamReaderImpl : global::java.lang.Object, XMLStreamReader
    {
        /// <summary>The content name that marks a value as the element's own text.</summary>
        public const string ELEMENT_TEXT = "Element Text";

        private sealed class Event
        {
            internal int type;
            internal string text;
            internal string localName;
        }

        private readonly global::javax.xml.@namespace.QName elementName;
        private readonly object[] attributes;
        private readonly global::System.Collections.Generic.List<Event> events = new global::System.Collections.Generic.List<Event>();
        private int position;

        public ADBXMLStreamReaderImpl(global::javax.xml.@namespace.QName qName, object[] properties, object[] attributes)
        {
            elementName = qName;
            this.attributes = attributes ?? new object[0];
            events.Add(new Event { type = XMLStreamConstants.START_ELEMENT, localName = qName.getLocalPart() });
            if (properties != null)
            {
                for (int i = 0; i + 1 < properties.Length; i += 2)
                {
                    string value = properties[i + 1] == null ? null : global::java.lang.Object.instancehelper_toString(properties[i + 1]);
                    if (ELEMENT_TEXT.Equals(properties[i]))
                    {
                        events.Add(new Event { type = XMLStreamConstants.CHARACTERS, text = value });
                    }
                    else
                    {
                        string childName = properties[i] is global::javax.xml.@namespace.QName cq ? cq.getLocalPart() : (string)properties[i];
                        events.Add(new Event { type = XMLStreamConstants.START_ELEMENT, localName = childName });
                        if (value != null)
                            events.Add(new Event { type = XMLStreamConstants.CHARACTERS, text = value });
                        events.Add(new Event { type = XMLStreamConstants.END_ELEMENT, localName = childName });
                    }
                }
            }
            events.Add(new Event { type = XMLStreamConstants.END_ELEMENT, localName = qName.getLocalPart() });
            events.Add(new Event { type = XMLStreamConstants.END_DOCUMENT });
        }

        public virtual int next()
        {
            if (position >= events.Count - 1)
                throw new XMLStreamException("End of the document reached");
            return events[++position].type;
        }

        public virtual bool isStartElement() => events[position].type == XMLStreamConstants.START_ELEMENT;

        public virtual bool isEndElement() => events[position].type == XMLStreamConstants.END_ELEMENT;

        public virtual bool hasText() => events[position].type == XMLStreamConstants.CHARACTERS;

        /// <summary>
        /// On a start element: the text up to its end, leaving the reader on that end. Any other
        /// position is an XMLStreamException.
        /// </summary>
        public virtual string getElementText()
        {
            if (!isStartElement())
                throw new XMLStreamException("Not at a start element");
            var sb = new global::System.Text.StringBuilder();
            while (true)
            {
                int t = next();
                if (t == XMLStreamConstants.CHARACTERS)
                    sb.Append(events[position].text);
                else if (t == XMLStreamConstants.END_ELEMENT)
                    return sb.ToString();
                else
                    throw new XMLStreamException("Element text has a child element");
            }
        }

        /// <summary>The value of the attribute with this namespace and local name on the outer element, or null.</summary>
        public virtual string getAttributeValue(string namespaceURI, string localName)
        {
            for (int i = 0; i + 1 < attributes.Length; i += 2)
            {
                string ns, local;
                if (attributes[i] is global::javax.xml.@namespace.QName q)
                {
                    ns = q.getNamespaceURI();
                    local = q.getLocalPart();
                }
                else
                {
                    ns = "";
                    local = (string)attributes[i];
                }
                if (local == localName && (namespaceURI == null || ns == namespaceURI))
                    return attributes[i + 1] == null ? null : global::java.lang.Object.instancehelper_toString(attributes[i + 1]);
            }
            return null;
        }

        /// <summary>Knows the one binding of the element's own name: its prefix to its namespace.</summary>
        public virtual global::javax.xml.@namespace.NamespaceContext getNamespaceContext() => new Context(elementName);

        /// <summary>The local name of the element the reader is on (start or end); elsewhere an IllegalStateException.</summary>
        public virtual string getLocalName()
        {
            if (!isStartElement() && !isEndElement())
                throw new global::java.lang.IllegalStateException("Not at an element");
            return events[position].localName;
        }

        /// <summary>No reader properties are set.</summary>
        public virtual object getProperty(string name) => null;

        private sealed class Context : global::java.lang.Object, global::javax.xml.@namespace.NamespaceContext
        {
            private readonly global::javax.xml.@namespace.QName name;

            internal Context(global::javax.xml.@namespace.QName name) { this.name = name; }

            public string getNamespaceURI(string prefix)
            {
                if (name != null && name.getPrefix() == prefix)
                    return name.getNamespaceURI();
                return prefix == "xml" ? "http://www.w3.org/XML/1998/namespace" : "";
            }
        }
    }
}
