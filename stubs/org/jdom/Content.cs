// Stand-in for org.jdom.Content and org.jdom.Parent: a node of a JDOM tree and a node that holds others.
namespace org.jdom
{
    public abstract class Content : java.lang.Object, java.lang.Cloneable.__Interface, java.io.Serializable.__Interface
    {
        internal Parent parent;

        public virtual Parent getParent() => parent;

        public virtual Element getParentElement() => parent as Element;

        public virtual Document getDocument()
        {
            if (parent is Document d) return d;
            return (parent as Element)?.getDocument();
        }

        /// <summary>The XPath string value of this node.</summary>
        public abstract string getValue();

        public new virtual object clone()
        {
            var copy = (Content)__clone();
            copy.parent = null;
            return copy;
        }
    }

    public interface Parent
    {
        Parent getParent();
        bool removeContent(Content child);
        int indexOf(Content child);
        Document getDocument();
    }
}
