namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    // Gap filled: this schema type's implementation was not shipped with the part; it holds only
    // what the part's files call (the binding object of its elements), in the shape of its
    // generated siblings.
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber" })]
    [global::System.Serializable]
    public class CTDecimalNumberImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDecimalNumber, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public CTDecimalNumberImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        protected CTDecimalNumberImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
