/*
 * Wraps an XML document whose root is the Visio 2012 main-namespace Masters element and gives
 * typed access to that single child. All three accessors share one pattern: lock the object
 * returned by monitor(), run the base check_orphaned step, then find or add the Masters child in
 * the underlying store by the qualified name built in the static constructor. getMasters only
 * reads, setMasters finds or creates the child and then overwrites it, and addNewMasters appends a
 * fresh child without looking first. The remaining members are explicit interface implementations
 * that forward each XmlObject and XmlTokenSource call to the members the base class exposes.
 */
using System.Threading;
namespace com.microsoft.schemas.office.visio.x2012.main.impl
{
    
    /// <summary>
    /// Adds the three Masters accessors to the generic complex-content behaviour of its base class;
    /// validation, querying, copying and saving come from the base through the forwarding members
    /// below.
    /// </summary>
    [System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "com.microsoft.schemas.office.visio.x2012.main.MastersDocument"})]
    public class MastersDocumentImpl : global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl, com.microsoft.schemas.office.visio.x2012.main.MastersDocument, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Namespace plus the local name "Masters"; every store lookup and insertion in this class
        // uses this key, and it is assigned once in the static constructor.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private static readonly global::javax.xml.@namespace.QName MastersElementName;
        
        // Its body is empty, so calling it has no effect.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void exi() {
        }
        
        // Passes the schema type straight to the base constructor and keeps no state of its own.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public MastersDocumentImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st) {
        }
         
        // Returns the first Masters child of this document, or null when the store has no such
        // element.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.visio.x2012.main.MastersType getMasters() {
            // The same monitor object is locked by setMasters and addNewMasters, so the three
            // accessors cannot interleave on one document.
            global::System.Object storeLock = base.monitor();
            // lockTaken starts false and Monitor.Enter sets it to true only once the lock is
            // really held, so the finally block never releases a lock that was not acquired.
            bool lockTaken = false;
            try {
                Monitor.Enter(storeLock, ref lockTaken);
                // Runs after the lock is taken and before the store is touched, so the check and
                // the read that follows see the same state.
                base.check_orphaned();
                // Index 0 selects the first element with the Masters name; any later elements with
                // that name are ignored here.
                com.microsoft.schemas.office.visio.x2012.main.MastersType target = ((com.microsoft.schemas.office.visio.x2012.main.MastersType)(com.microsoft.schemas.office.visio.x2012.main.MastersType)base.store.find_element_user(
                                MastersElementName, 0));
                // A missing element gives null to the caller rather than creating one; use
                // setMasters or addNewMasters to create it.
                if ((target == null)) {
                    return null;
                }
                return target;
            }
            finally {
                // Releasing inside finally frees the monitor even when the check, the lookup or
                // the cast throws.
                if (lockTaken) Monitor.Exit(storeLock);
            }
        }
        
        // Writes mt into the first Masters child, creating that child first when none exists, so
        // repeated calls reuse one element instead of adding more.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setMasters(com.microsoft.schemas.office.visio.x2012.main.MastersType mt) {
            global::System.Object storeLock = base.monitor();
            bool lockTaken = false;
            try {
                Monitor.Enter(storeLock, ref lockTaken);
                base.check_orphaned();
                com.microsoft.schemas.office.visio.x2012.main.MastersType target = ((com.microsoft.schemas.office.visio.x2012.main.MastersType)(com.microsoft.schemas.office.visio.x2012.main.MastersType)base.store.find_element_user(
                                MastersElementName, 0));
                // Only when the lookup at index 0 finds nothing is a new element appended; for
                // example, on an empty document the first call adds one child and a second call
                // finds and reuses it.
                if ((target == null)) {
                    target = ((com.microsoft.schemas.office.visio.x2012.main.MastersType)(com.microsoft.schemas.office.visio.x2012.main.MastersType)base.store.add_element_user(
                                    MastersElementName));
                }
                // The work of copying mt into the element is left to the target's set method; this
                // class does not keep a reference to mt.
                target.@set(mt);
            }
            finally {
                if (lockTaken) Monitor.Exit(storeLock);
            }
        }
        
        // Appends a new, empty Masters child and returns it for the caller to fill in.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual com.microsoft.schemas.office.visio.x2012.main.MastersType addNewMasters() {
            global::System.Object storeLock = base.monitor();
            bool lockTaken = false;
            try {
                Monitor.Enter(storeLock, ref lockTaken);
                base.check_orphaned();
                com.microsoft.schemas.office.visio.x2012.main.MastersType target = null;
                // Unlike setMasters, there is no lookup first, so calling this on a document that
                // already has a Masters child adds another one after it.
                target = ((com.microsoft.schemas.office.visio.x2012.main.MastersType)(com.microsoft.schemas.office.visio.x2012.main.MastersType)base.store.add_element_user(
                                MastersElementName));
                return target;
            }
            finally {
                if (lockTaken) Monitor.Exit(storeLock);
            }
        }
        
        // Runs once, before any instance or static member of this class is used.
        static MastersDocumentImpl() {
            // This base-class static call runs first and the element name is assigned after it, so
            // the order of these two statements is kept.
            global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            MastersElementName = new global::javax.xml.@namespace.QName("http://schemas.microsoft.com/office/visio/2012/main", "Masters");
        }
        
        // From here to the end, each explicit interface member calls the member of the same name
        // with the same arguments; inside an explicit implementation that name resolves to the
        // public member inherited from the base class, not back to the interface member.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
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
        
        // The interface's toString is served by the base class's toString, not by an override in
        // this class.
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        // Setting the whole document goes through the base implementation, which is separate from
        // setMasters and does not use MastersElementName.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.@set(global::org.apache.xmlbeans.XmlObject b) {
            return this.@set(b);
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
        
        // Returns the same object the accessors above lock on, so outside code that locks it is
        // serialized with getMasters, setMasters and addNewMasters.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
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
        
        // The save overloads differ only in their target (SAX handlers, file, stream or writer);
        // each one hands its arguments unchanged to the base save of the same shape.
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
        
        // Overloads taking XmlOptions forward the options object as given; this class neither
        // reads it nor supplies defaults.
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
        
        // Forwards to the base dump with no arguments, like the other members in this block.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        
        // Used by .NET serialization to rebuild an instance, which the Serializable attribute on
        // the class allows; it adds no state, so all restoring is done by the base constructor.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected MastersDocumentImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c) {
        }
    }
}
