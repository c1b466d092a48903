namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    // Gap filled: this schema type was not shipped with the part; it holds only what the part's
    // files call (the element type of the ins/del/moveFrom/moveTo accessors; the base of
    // CTRunTrackChangeImpl), in the shape of its generated siblings.
    [global::IKVM.Attributes.Implements(new string[] {
        "org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTRunTrackChange : org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange, org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        public static readonly org.apache.xmlbeans.SchemaType type;
    }
}
