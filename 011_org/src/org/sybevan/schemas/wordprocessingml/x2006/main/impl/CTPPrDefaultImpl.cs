/*
 * Exposes one optional child element, named pPr in the namespace held by PPR, of an XML
 * complex-content value through get, test, set, add and remove accessors. Each accessor takes the
 * lock returned by monitor(), calls check_orphaned(), then reads or edits the child list in the
 * inherited store, addressing the child by the PPR name and, for lookups and removal, by index 0.
 * PPR is assigned once in the static constructor and shared by every instance, so it has to be set
 * before any accessor runs. The remaining members implement XmlObject and XmlTokenSource
 * explicitly by forwarding each call to the same-named method reached through this.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    /// <summary>
    /// Being Serializable goes together with the protected constructor at the end, which hands
    /// SerializationInfo and StreamingContext unchanged to the base class.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTPPrDefault" })]
    public class CTPPrDefaultImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTPPrDefault, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // This is the qualified name of the pPr child and the key for every store call in this
        // class; it stays null until the static constructor assigns it.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName PPR;
        
        // Calling this static method runs the static constructor first, so PPR is assigned by the
        // time the call returns even though the body is empty.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName()]
        public static void EnsureInitialized() {
        }
        
        // Passes the schema type straight to the base; the class adds no instance fields, so all
        // per-instance state lives in the base and its store.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTPPrDefaultImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // Returns the first pPr child at index 0, or null when the store finds none; it never
        // creates a child.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPPr getPPr() {
            // Every accessor follows the same order: lock monitor(), call check_orphaned(), then
            // touch the store, so the lookup and its result are read under one lock.
            lock(monitor()) {
                check_orphaned();
                CTPPr target = (CTPPr)store.find_element_user(PPR, 0);
                // The null test only passes the store's null result on to the caller.
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetPPr() {
            lock(monitor()) {
                check_orphaned();
                return (store.count_elements(PPR) != 0);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setPPr(CTPPr ctpp) {
            lock(monitor()) {
                check_orphaned();
                CTPPr target = (CTPPr)store.find_element_user(PPR, 0);
                if ((target == null)) {
                    target = (CTPPr)store.add_element_user(PPR);
                }
                // ctpp is handed to the target's set method; ctpp itself is never placed in the
                // store, the target remains the stored child.
                target.set(ctpp);
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTPPr addNewPPr() {
            lock(monitor()) {
                check_orphaned();
                CTPPr target = null;
                target = (CTPPr)store.add_element_user(PPR);
                return target;
            }
        }
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetPPr() {
            lock(monitor()) {
                check_orphaned();
                store.remove_element(PPR, 0);
            }
        }
        
        // The base-class static call comes first, then PPR is built from the namespace URI and the
        // local name pPr; every accessor above depends on this order having run.
        static CTPPrDefaultImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            PPR = new javax.xml.@namespace.QName("http://schemas.sybevan.org/wordprocessingml/2006/main", "pPr");
        }
        
        // Each explicit interface member from here on forwards to the method of the same name and
        // arguments reached through this, so a caller holding XmlObject or XmlTokenSource gets the
        // same behaviour as calling the class directly.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        
        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        
        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        
        string org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        // compareTo takes a plain object and compareValue an XmlObject; both forward unchanged, so
        // the base decides how two values are ordered.
        int org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        
        // The object returned here is the lock every accessor in this class takes, so outside code
        // that locks it is serialized with getPPr, setPPr and the other accessors.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return this.xmlText();
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return this.newInputStream();
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() {
            return this.newReader();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return this.newDomNode();
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return this.getDomNode();
        }
        
        // The save overloads, with and without XmlOptions, all forward the same way; the target is
        // picked by parameter type, for example a java.io.File goes to save(File) and a Writer to
        // save(Writer).
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b) {
            this.save(b);
        }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        // dump forwards like the others and takes no arguments.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        
        // Deserialization entry point used with the Serializable attribute; it adds no state and
        // leaves PPR to the static constructor.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CTPPrDefaultImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
