/*
 * Exposes the MasterContents element of a Visio 2012 XML document through the XMLBeans store
 * inherited from XmlComplexContentImpl. Each of the three accessors takes the lock returned by
 * monitor(), calls check_orphaned, and then finds or adds children named by the shared static
 * MasterContentsName. The static constructor must set that name before any accessor runs.
 * getMasterContents reads the first such child, setMasterContents reuses or creates that child and
 * writes into it, and addNewMasterContents always appends a fresh one. The remaining members
 * forward the XmlObject and XmlTokenSource interface calls to the inherited public methods of the
 * same names.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.microsoft.schemas.office.visio.x2012.main.impl {
    #region MasterContentsDocumentImpl
    /// <summary>
    /// Holds no per-instance data of its own; every read and write of element content goes through
    /// the inherited store, keyed by MasterContentsName.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [ImplementsAttribute(new string[] { "com.microsoft.schemas.office.visio.x2012.main.MasterContentsDocument" })]
    public class MasterContentsDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::com.microsoft.schemas.office.visio.x2012.main.MasterContentsDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Qualified name built from the Visio 2012 main namespace and the local name
        // MasterContents. It is assigned once in the static constructor and used as the lookup and
        // insert key by all three accessors, so changing it changes which child element they
        // touch.
        private static readonly global::javax.xml.@namespace.QName MasterContentsName;
        // The body is empty, but the class declares a static constructor, so any call to this
        // method makes the runtime run that constructor first. Calling it guarantees
        // MasterContentsName is set before other code relies on the class.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName()]
        public static void EnsureClassInitialized() {
        }
        // The schema type is passed straight to the base class, which keeps it and the backing
        // store; this constructor adds nothing else.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MasterContentsDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType getMasterContents() {
            // The whole lookup runs under the shared monitor so that a concurrent writer cannot
            // add or replace the child between the find and the return.
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType target = null;
                // Index 0 selects the first MasterContents child. If addNewMasterContents has
                // appended two children, this still returns the earlier one.
                target = (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType)store.find_element_user(MasterContentsName, 0);
                // When no MasterContents child exists, the caller gets null rather than a newly
                // created element, so reading never changes the document.
                if (target == null) {
                    return null;
                }
                return target;
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMasterContents(global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType pct) {
            // Find-or-create and the write happen under one lock, so two concurrent setters cannot
            // both see no child and each add one.
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType target = null;
                // An existing first child is reused, so repeated calls to this setter leave
                // exactly one element that it touches instead of adding more.
                target = (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType)store.find_element_user(MasterContentsName, 0);
                if (target == null) {
                    // Only on a document without a MasterContents child does this add one; the
                    // write on the next line then goes into that new element.
                    target = (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType)store.add_element_user(MasterContentsName);
                }
                // The value is written into the stored element, not attached as pct itself, so the
                // caller's object and the document element remain separate references.
                target.set((global::org.apache.xmlbeans.XmlObject)pct);
            }
        }
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType addNewMasterContents() {
            // Unlike the setter, this never checks for an existing child. Two calls produce two
            // MasterContents elements, and getMasterContents keeps returning the first.
            lock (monitor()) {
                check_orphaned();
                global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType target = null;
                target = (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType)store.add_element_user(MasterContentsName);
                // The returned element is already part of the store, so the caller fills it in
                // place instead of passing it back through setMasterContents.
                return target;
            }
        }
        // Runs once per type, before the first static access or instance creation; the base class
        // call comes first, then the name is built.
        static MasterContentsDocumentImpl() {
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            MasterContentsName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "MasterContents");
        }
        // Inside an explicit interface implementation, this.schemaType() can only bind to the
        // class's public inherited method, because explicit members are not reachable by simple
        // name. The call therefore forwards rather than recursing, and the same holds for each
        // forwarding member below.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        // Validation is forwarded unchanged; the result reflects the inherited validate over the
        // schema type given at construction.
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        // Path selection is forwarded as is, and the option overload below passes its options
        // through untouched.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        bool global::org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        void global::org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        // Forwards whole-object assignment to the inherited set. This is the same set that
        // setMasterContents calls on the child element, here applied to this document object.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        // Ordering and value comparison are forwarded without change, so equality and ordering
        // match the inherited behaviour exactly.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        // Returns the same lock object the accessors synchronise on. External code that locks it
        // is serialised with getMasterContents, setMasterContents and addNewMasterContents.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        // Cursor, stream, reader and DOM views all come from the inherited store, so they see any
        // elements the accessors have added.
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        // Each save overload forwards its target, and options when present, unchanged to the
        // inherited save of the same signature.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            this.save(b);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            this.save(b);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            this.save(b);
        }
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        // Forwards to the inherited dump with no arguments, as with every other forwarder here.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        // Deserialisation constructor for the Serializable attribute. It hands SerializationInfo
        // and StreamingContext to the base class, and HideFromJava keeps it out of the Java-facing
        // view of the type.
        [HideFromJava]
        protected MasterContentsDocumentImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c) {
        }
    }
    #endregion
}
