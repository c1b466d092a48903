// Stand-in for org.jdom.Document: the top of a JDOM tree, holding the root element.
using System.Collections.Generic;

namespace org.jdom
{
    public class Document : java.lang.Object, Parent, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        internal List<Content> content = new List<Content>();
        internal string docTypeName, docTypePublicId, docTypeSystemId, docTypeInternalSubset;

        internal java.util.HashMap properties;

        public Document() { }

        public Document(Element rootElement) { setRootElement(rootElement); }

        internal bool hasRootElement() => RootIndex >= 0;

        int RootIndex
        {
            get
            {
                for (int i = 0; i < content.Count; i++) if (content[i] is Element) return i;
                return -1;
            }
        }

        public virtual Element getRootElement()
        {
            int i = RootIndex;
            if (i < 0) throw new java.lang.IllegalStateException("Root element not set");
            return (Element)content[i];
        }

        public virtual Document setRootElement(Element rootElement)
        {
            if (rootElement.parent != null) throw new IllegalAddException("The element already has an existing parent");
            int i = RootIndex;
            if (i < 0) content.Add(rootElement);
            else { content[i].parent = null; content[i] = rootElement; }
            rootElement.parent = this;
            return this;
        }

        internal void AddParsed(Content c)
        {
            content.Add(c);
            c.parent = this;
        }

        /// <summary>Attaches an application value to the document under a name.</summary>
        public virtual void setProperty(string id, object value)
        {
            if (properties == null) properties = new java.util.HashMap();
            properties.put(id, value);
        }

        public virtual Parent getParent() => null;

        public virtual Document getDocument() => this;

        public virtual bool removeContent(Content child)
        {
            int i = content.IndexOf(child);
            if (i < 0) return false;
            content.RemoveAt(i);
            child.parent = null;
            return true;
        }

        public virtual int indexOf(Content child) => content.IndexOf(child);

        public new virtual object clone()
        {
            var copy = (Document)__clone();
            copy.content = new List<Content>();
            foreach (var c in content) copy.AddParsed((Content)c.clone());
            return copy;
        }

        public override string toString()
        {
            int i = RootIndex;
            return "[Document: " + (i < 0 ? "No root element" : "Root is " + content[i].toString()) + "]";
        }
    }
}
