namespace org.sybevan.schemas.officeDocument.x2006.relationships.impl
{
    // Gap filled: this schema type's implementation was not shipped with the part; it holds only
    // what the part's files call (the binding object of the r:id attribute), in the shape of its
    // generated siblings (STStringImpl).
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId" })]
    [global::System.Serializable]
    public class STRelationshipIdImpl : global::org.apache.xmlbeans.impl.values.JavaStringHolderEx, global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public STRelationshipIdImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false)
        {
        }

        protected STRelationshipIdImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
