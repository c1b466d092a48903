namespace org.sybevan.schemas.officeDocument.x2006.relationships
{
    // Gap filled: this schema type was not shipped with the part; it holds only what the part's
    // files call (the type of CTRelImpl's r:id attribute), in the shape of its generated siblings
    // (STString).
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlString"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STRelationshipId : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        public static readonly org.apache.xmlbeans.SchemaType type;
    }
}
