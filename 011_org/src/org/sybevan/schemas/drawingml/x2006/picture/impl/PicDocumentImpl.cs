/*
 * Wraps a document that holds a pic element from the picture namespace as its child, with typed
 * get, set and append access over the store kept by the XmlBeans base class. One static qualified
 * name, built in the static constructor, is the key every accessor passes to the store. Each
 * accessor locks the object's monitor and runs check_orphaned before reading or changing the
 * store. The rest of the class forwards XmlObject and XmlTokenSource interface calls to the
 * inherited implementations.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace org.sybevan.schemas.drawingml.x2006.picture.impl
{
    using System.Xml.Serialization;

    using org.apache.xmlbeans;


    /// <summary>XmlBeans implementation of org.sybevan.schemas.drawingml.x2006.picture.PicDocument</summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.picture.PicDocument" })]
    public class PicDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument
    {
        
        /// <summary>
        /// static constructor, called when the class is first initialized. 
        /// </summary>
        static PicDocumentImpl() {
            // The store is searched by the namespace and the local name pic together, so a pic
            // element in another namespace is not seen by these accessors. The name is set before
            // the first instance exists, because the static constructor runs first.
            PicQName = new global::javax.xml.@namespace.QName(@"http://schemas.sybevan.org/drawingml/2006/picture", @"pic");
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="PicDocumentImpl"/> class.
        /// </summary>
        /// <param name="st">The st.</param>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public PicDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st)
        {
        }
        
        /// <summary>
        /// Gets the "pic" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture getPic() {
            // The lock covers the whole lookup, so a concurrent setPic or addNewPic on the same
            // object cannot change the children partway through this call.
            lock(monitor()){
                // This runs inside the lock and before any store access, in the same order as in
                // setPic and addNewPic.
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture target = default(global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture);
                // Index 0 means the first pic child. If addNewPic has appended more than one, the
                // rest are neither reachable through this getter nor changed by setPic.
                target = (global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture)get_store().find_element_user(PicQName, 0);
                // With no pic child the getter returns null and creates nothing, so a fresh
                // document returns null until setPic or addNewPic runs.
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        /// <summary>
        /// Sets the "pic" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPic(global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture ctp) {
            // The find and the add happen under one lock, so two setPic calls on the same object
            // cannot each miss the child and append two.
            lock(monitor()){
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture target = default(global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture);
                target = (global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture)get_store().find_element_user(PicQName, 0);
                if ((target == null)) {
                    // For example, on an empty document the first setPic appends a pic child and
                    // fills it. A second setPic finds that child at index 0 and overwrites it, so
                    // there is still exactly one pic.
                    target = (global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture)get_store().add_element_user(PicQName);
                }
                // The argument ctp is not inserted: set is called on the child the store holds, so
                // that object, not ctp, stays in the tree.
                target.set(ctp);
            }
        }
        
        /// <summary>
        /// Appends and returns a new empty "pic" element
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture addNewPic() {
            // There is no lookup first, so every call appends another pic. Calling it after setPic
            // leaves two pic children, and getPic still returns the one at index 0.
            lock(monitor()){
                check_orphaned();
                global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture target = default(global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture);
                // The new child is handed back for the caller to fill; nothing is copied into it
                // here.
                target = (global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture)get_store().add_element_user(PicQName);
                return target;
            }
        }
        
        #region Explicit base interface implementation

        // Every member in this region implements an XmlObject or XmlTokenSource member explicitly
        // and forwards to the same-named member through this. Because explicit implementations are
        // reachable only through the interface, the call binds to the inherited member and not
        // back to this method.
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

        // This is the interface's lowercase toString, separate from .NET ToString, and it is
        // forwarded the same way.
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

        // This returns the object that getPic, setPic and addNewPic lock, so a caller that locks
        // through the interface is serialized with those accessors.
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

        // The last forwarded member. These forwarders add no lock or check_orphaned call of their
        // own; any such behaviour comes from the inherited member.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        #endregion

        
#pragma warning disable 169
        // The only child key in this class. It is static, shared by every instance, and assigned
        // once in the static constructor.
        private static global::javax.xml.@namespace.QName PicQName;
#pragma warning restore 169
        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="PicDocumentImpl"/> class.
        /// </summary>
        /// <param name="info">The SerializationInfo that holds the serialized object data.</param>
        /// <param name="context">The StreamingContext that contains contextual information about the source or destination.</param>
        [global::IKVM.Attributes.HideFromJava]
        protected PicDocumentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context) {
        }

        #endregion
    }
}
