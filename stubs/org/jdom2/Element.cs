// Stand-in for org.jdom2.Element: an XML element (over System.Xml.Linq) with the child, text and attribute lookups the pages call.
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace org.jdom2
{
    public class Element : java.lang.Object
    {
        readonly XElement element;

        internal Element(XElement element) { this.element = element; }

        /// <summary>The first child element of that name in no namespace, or null.</summary>
        public virtual Element getChild(string name)
        {
            XElement child = element.Element(XName.Get(name));
            return child == null ? null : new Element(child);
        }

        /// <summary>The child elements of that name in no namespace, in document order.</summary>
        public virtual java.util.List getChildren(string name)
        {
            var list = new java.util.ArrayList();
            foreach (XElement child in element.Elements(XName.Get(name))) list.add(new Element(child));
            return list;
        }

        /// <summary>The element's own text (text and CDATA children), trimmed, with inner runs of white space made one space.</summary>
        public virtual string getTextTrim()
        {
            var text = new StringBuilder();
            foreach (XText t in element.Nodes().OfType<XText>()) text.Append(t.Value);
            var result = new StringBuilder();
            foreach (string word in text.ToString().Split(new[] { ' ', '\t', '\n', '\r' }, global::System.StringSplitOptions.RemoveEmptyEntries))
            {
                if (result.Length > 0) result.Append(' ');
                result.Append(word);
            }
            return result.ToString();
        }

        /// <summary>The value of the attribute of that name in no namespace, or null.</summary>
        public virtual string getAttributeValue(string name) => element.Attribute(XName.Get(name))?.Value;
    }
}
