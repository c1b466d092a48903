namespace org.apache.jasper.compiler
{
    /// <summary>
    /// A &lt;jsp:attribute&gt; element: gives its parent an attribute whose value is the element's
    /// body rather than an XML attribute. Its name attribute says which attribute it supplies.
    /// </summary>
    public class AttributeNode : Node
    {
        public AttributeNode(string qName, global::org.xml.sax.Attributes attrs, global::org.xml.sax.Attributes nonTaglibXmlnsAttrs, global::org.xml.sax.Attributes taglibAttrs, Mark start, Node parent)
            : base(qName, "attribute", attrs, nonTaglibXmlnsAttrs, taglibAttrs, start, parent)
        {
        }

        /// <summary>The name of the attribute this element supplies.</summary>
        public virtual string getName() => getAttributeValue("name");

        internal override void accept(NodeVisitor v)
        {
            v.visit(this);
        }
    }
}
