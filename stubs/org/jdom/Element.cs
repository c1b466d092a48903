// Stand-in for org.jdom.Element: an XML element with its attributes and child content.
using System.Collections.Generic;
using System.Text;

namespace org.jdom
{
    public class Element : Content, Parent
    {
        internal string name, prefix = "", namespaceUri = "";
        internal readonly List<Attribute> attributes = new List<Attribute>();
        internal List<Content> content = new List<Content>();
        /// <summary>Namespace declarations (prefix → uri) this element made in the source.</summary>
        internal List<KeyValuePair<string, string>> declarations;

        public Element(string name)
        {
            if (string.IsNullOrEmpty(name)) throw new IllegalNameException(name, "element");
            this.name = name;
        }

        public virtual string getName() => name;
        public virtual Element setName(string name)
        {
            if (string.IsNullOrEmpty(name)) throw new IllegalNameException(name, "element");
            this.name = name;
            return this;
        }
        internal string QualifiedName => prefix.Length == 0 ? name : prefix + ":" + name;

        // ---- children ----

        public virtual Element getChild(string name)
        {
            foreach (var c in content)
                if (c is Element e && e.name == name && e.namespaceUri == namespaceUriForChildLookup) return e;
            return null;
        }

        // JDOM looks children up in no namespace when none is given.
        string namespaceUriForChildLookup => "";

        public virtual java.util.List getChildren()
        {
            var list = new java.util.ArrayList();
            foreach (var c in content) if (c is Element) list.add(c);
            return list;
        }

        public virtual java.util.List getChildren(string name)
        {
            var list = new java.util.ArrayList();
            foreach (var c in content)
                if (c is Element e && e.name == name && e.namespaceUri == namespaceUriForChildLookup) list.add(e);
            return list;
        }

        public virtual string getChildText(string name) => getChild(name)?.getText();

        public virtual string getChildTextTrim(string name) => getChild(name)?.getTextTrim();

        // ---- text ----

        public virtual string getText()
        {
            var sb = new StringBuilder();
            foreach (var c in content) if (c is Text t) sb.Append(t.value);
            return sb.ToString();
        }

        public virtual string getTextTrim() => getText().Trim(' ', '\t', '\n', '\r');

        public virtual Element setText(string text)
        {
            foreach (var c in content) c.parent = null;
            content.Clear();
            if (text != null) Adopt(new Text(text), content.Count);
            return this;
        }

        public override string getValue()
        {
            var sb = new StringBuilder();
            AppendValue(sb);
            return sb.ToString();
        }

        void AppendValue(StringBuilder sb)
        {
            foreach (var c in content)
            {
                if (c is Text t) sb.Append(t.value);
                else if (c is Element e) e.AppendValue(sb);
            }
        }

        // ---- attributes ----

        public virtual Attribute getAttribute(string name)
        {
            foreach (var a in attributes) if (a.name == name && a.namespaceUri.Length == 0) return a;
            return null;
        }

        public virtual string getAttributeValue(string name) => getAttribute(name)?.value;

        public virtual Element setAttribute(string name, string value)
        {
            var a = getAttribute(name);
            if (a != null) a.setValue(value);
            else setAttribute(new Attribute(name, value));
            return this;
        }

        public virtual Element setAttribute(Attribute attribute)
        {
            if (attribute.parent != null) throw new IllegalAddException("The attribute already has an existing parent \"" + attribute.parent.QualifiedName + "\"");
            for (int i = 0; i < attributes.Count; i++)
            {
                var a = attributes[i];
                if (a.name == attribute.name && a.namespaceUri == attribute.namespaceUri)
                {
                    a.parent = null;
                    attributes[i] = attribute;
                    attribute.parent = this;
                    return this;
                }
            }
            attributes.Add(attribute);
            attribute.parent = this;
            return this;
        }

        // ---- content ----

        void Adopt(Content child, int index)
        {
            if (child == null) throw new IllegalAddException("Cannot add null object");
            if (child.parent != null) throw new IllegalAddException("The " + (child is Element ? "element" : "content") + " already has an existing parent");
            if (child is Element ce)
                for (Parent p = this; p != null; p = p.getParent())
                    if (p == ce) throw new IllegalAddException("The element cannot be added as a descendent of itself");
            content.Insert(index, child);
            child.parent = this;
        }

        public virtual Element addContent(Content child)
        {
            Adopt(child, content.Count);
            return this;
        }

        public virtual bool removeContent(Content child)
        {
            int i = content.IndexOf(child);
            if (i < 0) return false;
            content.RemoveAt(i);
            child.parent = null;
            return true;
        }

        /// <summary>Removes and returns all the content.</summary>
        public virtual java.util.List removeContent()
        {
            var list = new java.util.ArrayList();
            foreach (var c in content) { c.parent = null; list.add(c); }
            content.Clear();
            return list;
        }

        public virtual int indexOf(Content child) => content.IndexOf(child);

        /// <summary>All the nodes below this one, in document order, that the filter matches.</summary>
        public virtual java.util.Iterator getDescendants(filter.Filter filter)
        {
            var list = new java.util.ArrayList();
            CollectDescendants(list, filter);
            return list.iterator();
        }

        void CollectDescendants(java.util.ArrayList list, filter.Filter filter)
        {
            foreach (var c in content)
            {
                if (filter == null || filter.matches(c)) list.add(c);
                if (c is Element e) e.CollectDescendants(list, filter);
            }
        }

        public override object clone()
        {
            var copy = (Element)base.clone();
            copy.attributes.Clear();
            foreach (var a in attributes) copy.setAttribute((Attribute)a.clone());
            copy.content = new List<Content>();
            foreach (var c in content) copy.Adopt((Content)c.clone(), copy.content.Count);
            if (declarations != null) copy.declarations = new List<KeyValuePair<string, string>>(declarations);
            return copy;
        }

        public override string toString()
        {
            var sb = new StringBuilder("[Element: <").Append(QualifiedName);
            if (namespaceUri.Length > 0) sb.Append(" [Namespace: ").Append(namespaceUri).Append(']');
            return sb.Append("/>]").ToString();
        }
    }
}
