namespace org.sybevan.schemas.officeDocument.x2006.math.impl
{
    // Gap filled: this schema type's implementation was not shipped with the part; it holds only
    // what the part's files call (the binding object of the oMath elements), in the shape of its
    // generated siblings.
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.officeDocument.x2006.math.CTOMath" })]
    [global::System.Serializable]
    public class CTOMathImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.officeDocument.x2006.math.CTOMath, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public CTOMathImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        protected CTOMathImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
