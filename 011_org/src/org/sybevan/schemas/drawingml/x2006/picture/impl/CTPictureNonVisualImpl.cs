/*
 * Gives typed access to the two child elements of a picture's non-visual container, cNvPr and
 * cNvPicPr, over the element store kept by the XmlBeans base class. Two static qualified names,
 * built once in the static constructor, are the keys that every getter, setter and appender passes
 * to the store. Each accessor takes the object's monitor and runs check_orphaned, then does one of
 * three things: looks up the first matching child, looks it up and creates it when absent, or
 * appends a new one without looking. The remaining members forward the XmlObject and
 * XmlTokenSource interface calls to the inherited implementations.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace org.sybevan.schemas.drawingml.x2006.picture.impl
{
    using System.Xml.Serialization;

    using org.apache.xmlbeans;


    /// <summary>XmlBeans implementation of org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual</summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual" })]
    public class CTPictureNonVisualImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.picture.CTPictureNonVisual
    {
        
        /// <summary>
        /// static constructor, called when the class is first initialized. 
        /// </summary>
        static CTPictureNonVisualImpl() {
            // Both names share the picture namespace and differ only in local name. The store is
            // searched by the full namespace-and-name pair, so a cNvPr element in another
            // namespace is not found by these accessors.
            CNvPrQName = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/picture", @"cNvPr");
            // The static constructor runs before the first instance exists, so both names are set
            // before any accessor below can pass them to the store.
            CNvPicPrQName = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/picture", @"cNvPicPr");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="CTPictureNonVisualImpl"/> class.
        /// </summary>
        /// <param name="st">The st.</param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPictureNonVisualImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        /// <summary>
        /// Gets the non-visual drawing properties of a picture element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps getCNvPr() {
            // Holding the monitor makes the lookup atomic with respect to other calls that lock
            // the same object. Without it, a setter could add or replace a child between the find
            // and the return.
            lock(monitor()){
                // This runs inside the lock and before the store is touched, in the same order as
                // in every accessor in this class.
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = default(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps);
                // Index 0 selects the first cNvPr child. If the store holds several, which
                // addNewCNvPr can cause, the later ones are not reachable through this getter.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)get_store().find_element_user(CNvPrQName, 0);
                // When no cNvPr child exists the getter returns null and creates nothing; a caller
                // that needs the element must use setCNvPr or addNewCNvPr first.
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// Sets the "cNvPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCNvPr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps ctnvdp) {
            // The find and the add run under one lock, so two concurrent setters on the same
            // object cannot both see no child and each append one.
            lock(monitor()){
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = default(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps);
                // Like the getter, this looks only at the first cNvPr child, so with duplicates
                // only the first one is overwritten.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)get_store().find_element_user(CNvPrQName, 0);
                if ((target == null)) {
                    // When the child is absent, one is appended here, so after this call getCNvPr
                    // no longer returns null.
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)get_store().add_element_user(CNvPrQName);
                }
                // The argument itself is not inserted: set is called on the found or newly added
                // child, and that child object, not ctnvdp, is what the store holds afterwards.
                target.set(ctnvdp);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "cNvPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps addNewCNvPr() {
            // Unlike setCNvPr, no lookup happens first, so each call appends another cNvPr child.
            // Calling it when one already exists leaves two, and getCNvPr still returns the one at
            // index 0.
            lock(monitor()){
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps target = default(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps);
                // The new child is handed back so the caller can fill it directly; nothing is
                // copied into it here.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualDrawingProps)get_store().add_element_user(CNvPrQName);
                return target;
            }
        }
        
        /// <summary>
        /// Gets the non-visual data for the pic element of a picture.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties getCNvPicPr() {
            lock(monitor()){
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties target = default(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties);
                // This is the same lookup as getCNvPr but keyed by CNvPicPrQName. The two children
                // are found independently, so one can be present while the other getter returns
                // null.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)get_store().find_element_user(CNvPicPrQName, 0);
                // Null here only means there is no cNvPicPr child yet; nothing is created.
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// Sets the "cNvPicPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setCNvPicPr(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties ctnvpp) {
            // This is the same find-or-create sequence under one lock as setCNvPr, keyed by the
            // cNvPicPr name.
            lock(monitor()){
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties target = default(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties);
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)get_store().find_element_user(CNvPicPrQName, 0);
                if ((target == null)) {
                    // For example, on an element holding only cNvPr, the first call appends a
                    // cNvPicPr child and set fills it. A second call finds that child at index 0
                    // and overwrites it instead of appending.
                    target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)get_store().add_element_user(CNvPicPrQName);
                }
                target.set(ctnvpp);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "cNvPicPr" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties addNewCNvPicPr() {
            lock(monitor()){
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties target = default(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties);
                // Appends unconditionally, like addNewCNvPr. If a cNvPicPr child already exists,
                // getCNvPicPr keeps returning the earlier one and not this new one.
                target = (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualPictureProperties)get_store().add_element_user(CNvPicPrQName);
                return target;
            }
        }
        
        #region Explicit base interface implementation

        // Each member in this region implements an XmlObject or XmlTokenSource member explicitly
        // and forwards to the same-named member reached through this. Explicit implementations are
        // reachable only through the interface type, so this.schemaType() binds to the inherited
        // member and does not loop back here.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions p0) {
            return this.validate(p0);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string p0) {
            return this.selectPath(p0);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string p0, org.apache.xmlbeans.XmlOptions p1) {
            return this.selectPath(p0, p1);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string p0) {
            return this.execQuery(p0);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string p0, org.apache.xmlbeans.XmlOptions p1) {
            return this.execQuery(p0, p1);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType p0) {
            return this.changeType(p0);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName p0, org.apache.xmlbeans.SchemaType p1) {
            return this.substitute(p0, p1);
        }

        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }

        // This is the interface's lowercase toString member, separate from .NET ToString, and it
        // is forwarded like the rest.
        string org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject p0) {
            return this.set(p0);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions p0) {
            return this.copy(p0);
        }

        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject p0) {
            return this.valueEquals(p0);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object p0) {
            return this.compareTo(p0);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject p0) {
            return this.compareValue(p0);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName p0) {
            return this.selectChildren(p0);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string p0, string p1) {
            return this.selectChildren(p0, p1);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet p0) {
            return this.selectChildren(p0);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName p0) {
            return this.selectAttribute(p0);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string p0, string p1) {
            return this.selectAttribute(p0, p1);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet p0) {
            return this.selectAttributes(p0);
        }

        // monitor() returns the object that every accessor above locks. Forwarding it to the
        // inherited member means callers who lock through the interface lock that same object.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1) {
            this.save(p0, p1);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0) {
            this.save(p0);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0) {
            this.save(p0);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0) {
            this.save(p0);
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions p0) {
            return this.newXMLInputStream(p0);
        }

        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions p0) {
            return this.newXMLStreamReader(p0);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions p0) {
            return this.xmlText(p0);
        }

        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions p0) {
            return this.newInputStream(p0);
        }

        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions p0) {
            return this.newReader(p0);
        }

        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions p0) {
            return this.newDomNode(p0);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler p0, global::org.xml.sax.ext.LexicalHandler p1, org.apache.xmlbeans.XmlOptions p2) {
            this.save(p0, p1, p2);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File p0, org.apache.xmlbeans.XmlOptions p1) {
            this.save(p0, p1);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream p0, org.apache.xmlbeans.XmlOptions p1) {
            this.save(p0, p1);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer p0, org.apache.xmlbeans.XmlOptions p1) {
            this.save(p0, p1);
        }

        // dump is the last forwarded member. None of these forwarders add locking or
        // check_orphaned calls of their own, so any such behaviour comes from the inherited
        // members.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        #endregion

        
#pragma warning disable 169
        // Key for the cNvPr child. It is static, shared by all instances, and assigned only in the
        // static constructor.
        private static global::javax.xml.@namespace.QName CNvPrQName;
        // Key for the cNvPicPr child, assigned in the static constructor alongside CNvPrQName.
        private static global::javax.xml.@namespace.QName CNvPicPrQName;
#pragma warning restore 169
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="CTPictureNonVisualImpl"/> class.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        [global::IKVM.Attributes.HideFromJava]
        protected CTPictureNonVisualImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }

        #endregion
    }
}
