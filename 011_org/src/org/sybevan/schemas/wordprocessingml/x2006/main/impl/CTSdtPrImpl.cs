namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    // Gap filled: this schema type's implementation was not shipped with the part; it holds the
    // members its interface declares (the properties of a content control: run properties, alias,
    // lock, placeholder, id, tag, the kind of control...), in the shape of its generated siblings
    // (CTRImpl). Controls whose property types the part does not ship (lock, placeholder, data
    // binding, combo box, date, drop-down list, text) are bound as plain XmlObject elements, as
    // the interface types them object.
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr" })]
    [global::System.Serializable]
    public partial class CTSdtPrImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtPr, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        protected CTSdtPrImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
