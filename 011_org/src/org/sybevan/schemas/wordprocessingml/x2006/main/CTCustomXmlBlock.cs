namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    // Gap filled: this schema type was not shipped with the part; it holds only what the part's
    // files call (the element type of the body's customXml accessors, named by their class
    // literals), in the shape of its generated siblings.
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTCustomXmlBlock : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        public static readonly org.apache.xmlbeans.SchemaType type;
    }
}
