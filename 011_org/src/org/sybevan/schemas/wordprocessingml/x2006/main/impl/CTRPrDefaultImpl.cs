/*
 * Holds an optional single rPr child element and exposes get, test, set, add-new and remove
 * operations on it. Every accessor first locks on monitor(), then calls check_orphaned, and then
 * works on the element store through the static QName rPrQName. All of them except addNewRPr act
 * on the first matching child, at index 0. The static constructor builds that QName, so
 * initializeClass can be called to force it to run. The long run of explicit XmlObject and
 * XmlTokenSource members only forwards each interface call to the inherited public method of the
 * same name.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using ikvm.@internal;
using ikvm.extensions;
using ikvm.lang;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute((string)null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault" })]
    public class CTRPrDefaultImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTRPrDefault, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Explicit interface members are not visible as simple names inside the class. The calls
        // below therefore reach the public methods inherited from XmlComplexContentImpl and do not
        // recurse.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() { return schemaType(); }
        
        bool org.apache.xmlbeans.XmlObject.validate() { return this.validate(); }
        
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
        
        bool org.apache.xmlbeans.XmlObject.isNil() { return this.isNil(); }
        
        void org.apache.xmlbeans.XmlObject.setNil() { this.setNil(); }
        
        string org.apache.xmlbeans.XmlObject.toString() { return this.toString(); }

        bool org.apache.xmlbeans.XmlObject.isImmutable() { return this.isImmutable(); }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() { return this.copy(); }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() { return this.valueHashCode(); }
        
        int org.apache.xmlbeans.XmlObject.compareTo(object b) { return this.compareTo(b); }
        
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
        
        // Returns the inherited monitor object, which is the same object every accessor in this
        // class locks on.
        object org.apache.xmlbeans.XmlTokenSource.monitor() { return this.monitor(); }
        
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() { return this.newCursor(); }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return this.newXMLInputStream();
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return this.newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText() { return this.xmlText(); }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() { return this.newInputStream(); }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() { return this.newReader(); }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() { return this.newDomNode(); }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() { return this.getDomNode(); }
        
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b) { this.save(b); }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b) { this.save(b); }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b) { this.save(b); }
        
        // These overloads take XmlOptions and forward them unchanged to the inherited overload
        // with the same parameters.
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
        
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }

        // Qualified name of the rPr child, built from the namespace URI string and the local name
        // "rPr". Every store lookup, count, add and remove in this class keys on it.
        [IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName rPrQName;

        // Has an empty body. Because the class declares a static constructor, calling any static
        // member such as this one makes the runtime run that constructor first, so rPrQName is
        // assigned before other code relies on it.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void initializeClass() {
        }

        // Calls the base-class static helper before assigning rPrQName, so that call always runs
        // before the QName is built.
        static CTRPrDefaultImpl() {
            org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
            global::org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTRPrDefaultImpl.rPrQName = new javax.xml.@namespace.QName(((string)("http://schemas.sybevan.org/wordprocessingml/2006/main")), ((string)("rPr")));
        }
        
        // Creates the object for the given schema type; the base class keeps that type.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public CTRPrDefaultImpl(org.apache.xmlbeans.SchemaType st)
            : base(((org.apache.xmlbeans.SchemaType)(st))) {
        }
        
        // Returns the first rPr child, or null when there is none.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRPr getRPr() {
            // Taking the shared monitor makes the lookup atomic with respect to other accessors
            // that lock the same object.
            lock (this.monitor()) {
                // Runs before any store access in every accessor of this class.
                this.check_orphaned();
                // find_element_user with index 0 looks up the first child named rPrQName, and the
                // result is cast to CTRPr.
                CTRPr target = ((CTRPr)(this.store.find_element_user(((javax.xml.@namespace.QName)(CTRPrDefaultImpl.rPrQName)), ((int)(0)))));
                // With no rPr child, target is null here, and the method returns null explicitly.
                if (((CTRPr)(target)) == null) {
                    return null;
                }
                return target;
            }
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual bool isSetRPr() {
            lock (this.monitor()) {
                this.check_orphaned();
                // count_elements gives how many rPr children exist. A count of 0 yields false, and
                // a count of 1 or more yields true, so duplicates still count as set.
                return ((int)(this.store.count_elements(((javax.xml.@namespace.QName)(CTRPrDefaultImpl.rPrQName))))) != 0;
            }
        }
        
        // Makes the first rPr child hold the content of ctrp, creating that child first if none
        // exists.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void setRPr(CTRPr ctrp) {
            lock (this.monitor()) {
                this.check_orphaned();
                // If an rPr child already exists it is reused, so repeated calls do not add more
                // children.
                CTRPr target = ((CTRPr)(this.store.find_element_user(((javax.xml.@namespace.QName)(CTRPrDefaultImpl.rPrQName)), ((int)(0)))));
                if (((CTRPr)(target)) == null) {
                    // Only reached when no rPr exists. The new empty child is appended and then
                    // filled by the set call that follows.
                    target = ((CTRPr)(this.store.add_element_user(((javax.xml.@namespace.QName)(CTRPrDefaultImpl.rPrQName)))));
                }
                ((XmlObject)(target)).set(((XmlObject)(ctrp)));
            }
        }
        
        // Appends a new empty rPr child and returns it for the caller to fill.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual CTRPr addNewRPr() {
            lock (this.monitor()) {
                this.check_orphaned();
                // No existing child is checked for. Calling this when rPr is already set adds a
                // second rPr, while getRPr, setRPr and unsetRPr keep acting on the first one.
                return ((CTRPr)(this.store.add_element_user(((javax.xml.@namespace.QName)(CTRPrDefaultImpl.rPrQName)))));
            }
        }

        // Removes the first rPr child. After a duplicate add, one call leaves the later rPr in
        // place, so isSetRPr still returns true.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public virtual void unsetRPr() {
            lock (this.monitor()) {
                this.check_orphaned();
                this.store.remove_element(((javax.xml.@namespace.QName)(CTRPrDefaultImpl.rPrQName)), ((int)(0)));
            }
        }

        // Constructor used by .NET serialization for this [Serializable] class. It passes the
        // SerializationInfo and StreamingContext to the base class.
        [IKVM.Attributes.HideFromJavaAttribute()]
        protected CTRPrDefaultImpl(SerializationInfo b, StreamingContext c)
            : base(((SerializationInfo)(b)), ((StreamingContext)(c))) {
        }
    }
}
