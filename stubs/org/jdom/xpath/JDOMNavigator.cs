// Stand-in plumbing for org.jdom.xpath: a System.Xml.XPath navigator that walks a JDOM tree in place.
using System.Collections.Generic;
using System.Xml;
using System.Xml.XPath;

namespace org.jdom.xpath
{
    internal sealed class JDOMNavigator : XPathNavigator
    {
        /// <summary>Stands for the root of a tree whose top element has no Document.</summary>
        sealed class DetachedRoot { internal Element top; }

        object node;        // Document, DetachedRoot, Element, Text, Comment, ProcessingInstruction
        int attribute = -1; // index into the element's attributes while on an attribute
        readonly XmlNameTable names;

        JDOMNavigator(object node, int attribute, XmlNameTable names)
        {
            this.node = node;
            this.attribute = attribute;
            this.names = names;
        }

        internal static JDOMNavigator For(object context)
        {
            var names = new NameTable();
            switch (context)
            {
                case Document d: return new JDOMNavigator(d, -1, names);
                case Content c: return new JDOMNavigator(c, -1, names);
                case Attribute a:
                    if (a.parent == null) throw new JDOMException("Attribute has no parent element");
                    return new JDOMNavigator(a.parent, a.parent.attributes.IndexOf(a), names);
                case java.util.List l:
                    if (l.size() == 0) throw new JDOMException("Empty context list");
                    return For(l.get(0));
                default:
                    throw new JDOMException("Unsupported XPath context: " + (context == null ? "null" : context.GetType().FullName));
            }
        }

        /// <summary>The JDOM object the navigator stands on.</summary>
        internal object Node => attribute >= 0 ? (object)((Element)node).attributes[attribute] : node is DetachedRoot r ? r.top : node;

        static object ParentOf(object n)
        {
            if (n is Content c)
            {
                if (c.parent != null) return c.parent;
                return c is Element e ? new DetachedRoot { top = e } : null;
            }
            return null;
        }

        List<Content> Children(object n)
        {
            if (n is Document d) return d.content;
            if (n is Element e) return e.content;
            if (n is DetachedRoot r) return new List<Content> { r.top };
            return null;
        }

        List<Content> Siblings(out int index)
        {
            index = -1;
            object p = ParentOf(node);
            if (p == null) return null;
            var list = Children(p);
            index = list.IndexOf((Content)node);
            return list;
        }

        public override XPathNavigator Clone() => new JDOMNavigator(node, attribute, names);

        public override bool IsSamePosition(XPathNavigator other)
        {
            var o = other as JDOMNavigator;
            if (o == null || o.attribute != attribute) return false;
            if (node is DetachedRoot a && o.node is DetachedRoot b) return a.top == b.top;
            return o.node == node;
        }

        public override bool MoveTo(XPathNavigator other)
        {
            var o = other as JDOMNavigator;
            if (o == null) return false;
            node = o.node;
            attribute = o.attribute;
            return true;
        }

        public override bool MoveToFirstAttribute()
        {
            if (attribute >= 0 || !(node is Element e) || e.attributes.Count == 0) return false;
            attribute = 0;
            return true;
        }

        public override bool MoveToNextAttribute()
        {
            if (attribute < 0 || attribute + 1 >= ((Element)node).attributes.Count) return false;
            attribute++;
            return true;
        }

        public override bool MoveToFirstNamespace(XPathNamespaceScope namespaceScope) => false;
        public override bool MoveToNextNamespace(XPathNamespaceScope namespaceScope) => false;

        public override bool MoveToNext()
        {
            if (attribute >= 0) return false;
            int i;
            var list = Siblings(out i);
            if (list == null || i < 0 || i + 1 >= list.Count) return false;
            node = list[i + 1];
            return true;
        }

        public override bool MoveToPrevious()
        {
            if (attribute >= 0) return false;
            int i;
            var list = Siblings(out i);
            if (list == null || i <= 0) return false;
            node = list[i - 1];
            return true;
        }

        public override bool MoveToFirstChild()
        {
            if (attribute >= 0) return false;
            var list = Children(node);
            if (list == null || list.Count == 0) return false;
            node = list[0];
            return true;
        }

        public override bool MoveToParent()
        {
            if (attribute >= 0) { attribute = -1; return true; }
            object p = ParentOf(node);
            if (p == null) return false;
            node = p;
            return true;
        }

        public override bool MoveToId(string id) => false;

        public override string BaseURI => "";

        public override bool IsEmptyElement => attribute < 0 && node is Element e && e.content.Count == 0;

        public override string LocalName => names.Add(attribute >= 0 ? ((Element)node).attributes[attribute].name : node is Element e ? e.name : node is ProcessingInstruction pi ? pi.target : "");

        public override string Name
        {
            get
            {
                if (attribute >= 0) return names.Add(((Element)node).attributes[attribute].getQualifiedName());
                if (node is Element e) return names.Add(e.QualifiedName);
                return LocalName;
            }
        }

        public override string NamespaceURI => names.Add(attribute >= 0 ? ((Element)node).attributes[attribute].namespaceUri : node is Element e ? e.namespaceUri : "");

        public override string Prefix => names.Add(attribute >= 0 ? ((Element)node).attributes[attribute].prefix : node is Element e ? e.prefix : "");

        public override XmlNameTable NameTable => names;

        public override XPathNodeType NodeType
        {
            get
            {
                if (attribute >= 0) return XPathNodeType.Attribute;
                switch (node)
                {
                    case Document _: case DetachedRoot _: return XPathNodeType.Root;
                    case Element _: return XPathNodeType.Element;
                    case Text t: return t.value.Trim().Length == 0 && !(t is CDATA) ? XPathNodeType.Whitespace : XPathNodeType.Text;
                    case Comment _: return XPathNodeType.Comment;
                    default: return XPathNodeType.ProcessingInstruction;
                }
            }
        }

        public override string Value
        {
            get
            {
                if (attribute >= 0) return ((Element)node).attributes[attribute].value;
                switch (node)
                {
                    case Document d: return d.hasRootElement() ? d.getRootElement().getValue() : "";
                    case DetachedRoot r: return r.top.getValue();
                    default: return ((Content)node).getValue();
                }
            }
        }
    }
}
