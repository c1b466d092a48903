namespace org.sybevan.schemas.officeDocument.x2006.math
{
    // Gap filled: this schema type was not shipped with the part; it holds only what the part's
    // files call (the element type of the run-level track change's math accessors), in the shape
    // of its generated siblings.
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTM : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        public static readonly org.apache.xmlbeans.SchemaType type;
    }
}
