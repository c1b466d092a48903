// Stand-in for the JDK's DOM implementation behind org.w3c.dom: one wrapper per System.Xml node, with Java's naming and text rules.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;

namespace org.w3c.dom
{
    /// <summary>Maps between System.Xml nodes and their DOM wrappers; used by the parsers, the
    /// transformer and any other stand-in that hands DOM nodes to System.Xml.</summary>
    internal static class XmlDom
    {
        static readonly ConditionalWeakTable<XmlNode, DomNode> wrappers = new ConditionalWeakTable<XmlNode, DomNode>();

        internal static Node Wrap(XmlNode n) => n == null ? null : wrappers.GetValue(n, Create);

        static DomNode Create(XmlNode n)
        {
            if (n is XmlElement e) return new DomElement(e);
            if (n is XmlDocument d) return new DomDocument(d);
            return new DomNode(n);
        }

        internal static XmlNode Unwrap(Node n)
        {
            if (n == null) return null;
            if (n is DomNode d) return d.xml;
            throw new java.lang.ClassCastException(java.lang.Class.FromType(n.GetType()).getName() + " is not a node of this DOM implementation");
        }

        /// <summary>A DOM error. The code never names DOMException, so it is thrown as the
        /// RuntimeException that DOMException extends, with the DOM error code in front.</summary>
        internal static Exception Error(string code, string message) => new java.lang.RuntimeException(code + ": " + message);

        /// <summary>The element whose ID attribute (declared by setIdAttribute or by the DTD) has
        /// this value, or null; what Document.getElementById and "#id" references resolve to.</summary>
        internal static Element GetElementById(Document document, string id)
        {
            var doc = (XmlDocument)Unwrap(document);
            var owner = (DomDocument)Wrap(doc);
            foreach (var entry in owner.idAttributes)
            {
                XmlElement e = entry.Key;
                if (!IsInTree(e, doc)) continue;
                foreach (string name in entry.Value)
                {
                    XmlAttribute a = e.GetAttributeNode(name);
                    if (a != null && a.Value == id) return (Element)Wrap(e);
                }
            }
            return (Element)Wrap(doc.GetElementById(id));
        }

        static bool IsInTree(XmlNode n, XmlDocument doc)
        {
            while (n != null && n != doc) n = n.ParentNode;
            return n == doc;
        }

        /// <summary>Node.getTextContent: text of the descendants without comments and processing
        /// instructions; null for documents and document types.</summary>
        internal static string TextContent(XmlNode n)
        {
            switch (n.NodeType)
            {
                case XmlNodeType.Document:
                case XmlNodeType.DocumentType:
                case XmlNodeType.Notation:
                    return null;
                case XmlNodeType.Element:
                case XmlNodeType.EntityReference:
                case XmlNodeType.Entity:
                case XmlNodeType.DocumentFragment:
                    var sb = new StringBuilder();
                    AppendText(n, sb);
                    return sb.ToString();
                default:
                    return n.Value;
            }
        }

        static void AppendText(XmlNode n, StringBuilder sb)
        {
            for (XmlNode c = n.FirstChild; c != null; c = c.NextSibling)
            {
                switch (c.NodeType)
                {
                    case XmlNodeType.Comment:
                    case XmlNodeType.ProcessingInstruction:
                        break;
                    case XmlNodeType.Text:
                    case XmlNodeType.CDATA:
                    case XmlNodeType.Whitespace:
                    case XmlNodeType.SignificantWhitespace:
                        sb.Append(c.Value);
                        break;
                    default:
                        AppendText(c, sb);
                        break;
                }
            }
        }
    }

    internal class DomNode : java.lang.Object, Node
    {
        internal readonly XmlNode xml;

        internal DomNode(XmlNode xml) { this.xml = xml; }

        public virtual string getNodeName()
        {
            // The DOM has no whitespace node type: whitespace between elements is text.
            switch (xml.NodeType)
            {
                case XmlNodeType.Whitespace:
                case XmlNodeType.SignificantWhitespace:
                    return "#text";
                default:
                    return xml.Name;
            }
        }

        public virtual string getNodeValue() => xml.Value;
        public virtual Node getParentNode() => XmlDom.Wrap(xml.ParentNode);
        public virtual NodeList getChildNodes() => new DomNodeList(xml.ChildNodes);
        public virtual Node getFirstChild() => XmlDom.Wrap(xml.FirstChild);
        public virtual NamedNodeMap getAttributes() => xml.Attributes == null ? null : new DomNamedNodeMap(xml.Attributes);
        public virtual string getTextContent() => XmlDom.TextContent(xml);

        public virtual Node appendChild(Node newChild)
        {
            XmlNode child = XmlDom.Unwrap(newChild);
            if (child == null) throw new java.lang.NullPointerException();
            try
            {
                xml.AppendChild(child);
            }
            catch (ArgumentException)
            {
                throw XmlDom.Error("WRONG_DOCUMENT_ERR", "A node is used in a different document than the one that created it.");
            }
            catch (InvalidOperationException)
            {
                throw XmlDom.Error("HIERARCHY_REQUEST_ERR", "An attempt was made to insert a node where it is not permitted.");
            }
            return newChild;
        }

        public override string toString() => "[" + getNodeName() + ": " + getNodeValue() + "]";
    }

    internal sealed class DomElement : DomNode, Element
    {
        internal DomElement(XmlElement e) : base(e) { }

        XmlElement Xml => (XmlElement)xml;

        public string getAttribute(string name) => Xml.GetAttribute(name);

        public void setAttribute(string name, string value)
        {
            try { Xml.SetAttribute(name, value); }
            catch (XmlException) { throw XmlDom.Error("INVALID_CHARACTER_ERR", "An invalid or illegal XML character is specified."); }
        }

        public NodeList getElementsByTagName(string name) => new DomNodeList(Xml.GetElementsByTagName(name));

        public NodeList getElementsByTagNameNS(string namespaceURI, string localName) => new DomNodeList(Xml.GetElementsByTagName(localName, namespaceURI ?? ""));

        public void setIdAttribute(string name, bool isId)
        {
            if (Xml.GetAttributeNode(name) == null)
                throw XmlDom.Error("NOT_FOUND_ERR", "An attempt is made to reference a node in a context where it does not exist.");
            var ids = ((DomDocument)XmlDom.Wrap(Xml.OwnerDocument)).idAttributes;
            HashSet<string> names;
            if (!ids.TryGetValue(Xml, out names))
            {
                if (!isId) return;
                ids[Xml] = names = new HashSet<string>();
            }
            if (isId) names.Add(name);
            else names.Remove(name);
        }
    }

    internal sealed class DomDocument : DomNode, Document
    {
        /// <summary>Attributes declared as IDs through Element.setIdAttribute, by element.</summary>
        internal readonly Dictionary<XmlElement, HashSet<string>> idAttributes = new Dictionary<XmlElement, HashSet<string>>();

        internal DomDocument(XmlDocument d) : base(d) { }

        XmlDocument Xml => (XmlDocument)xml;

        public Element getDocumentElement() => (Element)XmlDom.Wrap(Xml.DocumentElement);

        public Element createElement(string tagName)
        {
            try { return (Element)XmlDom.Wrap(Xml.CreateElement(tagName)); }
            catch (XmlException) { throw XmlDom.Error("INVALID_CHARACTER_ERR", "An invalid or illegal XML character is specified."); }
        }

        public NodeList getElementsByTagName(string tagname) => new DomNodeList(Xml.GetElementsByTagName(tagname));
    }

    /// <summary>A live list: child lists and tag-name lists follow later changes to the tree.</summary>
    internal sealed class DomNodeList : java.lang.Object, NodeList
    {
        readonly XmlNodeList list;

        internal DomNodeList(XmlNodeList list) { this.list = list; }

        public Node item(int index) => index < 0 || index >= list.Count ? null : XmlDom.Wrap(list[index]);
        public int getLength() => list.Count;
    }

    internal sealed class DomNamedNodeMap : java.lang.Object, NamedNodeMap
    {
        readonly XmlAttributeCollection attributes;

        internal DomNamedNodeMap(XmlAttributeCollection attributes) { this.attributes = attributes; }

        public Node getNamedItem(string name) => XmlDom.Wrap(attributes.GetNamedItem(name));
    }
}
