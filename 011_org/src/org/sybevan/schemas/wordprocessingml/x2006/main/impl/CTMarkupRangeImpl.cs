namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    // Gap filled: this schema type's implementation was not shipped with the part; it holds only
    // what the part's files call (the base of CTBookmarkRangeImpl and the static hook ahim its
    // static constructor calls), in the shape of its generated siblings.
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange" })]
    [global::System.Serializable]
    public class CTMarkupRangeImpl : global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTMarkupImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        public CTMarkupRangeImpl(global::org.apache.xmlbeans.SchemaType st) : base(st)
        {
        }

        // Empty hook that subclasses call from their static constructors, so this type's statics
        // are initialised first.
        public static void ahim()
        {
        }

        protected CTMarkupRangeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
