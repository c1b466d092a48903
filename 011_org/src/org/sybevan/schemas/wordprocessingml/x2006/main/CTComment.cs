namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    // Gap filled: this schema type was not shipped with the part; it holds only what the part's
    // files call (the comment, a track change with its own content: CTCommentImpl derives from
    // CTTrackChangeImpl), in the shape of its generated siblings.
    [global::IKVM.Attributes.Implements(new string[] {
        "org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTComment : org.sybevan.schemas.wordprocessingml.x2006.main.CTTrackChange, org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        public static readonly org.apache.xmlbeans.SchemaType type;
    }
}
