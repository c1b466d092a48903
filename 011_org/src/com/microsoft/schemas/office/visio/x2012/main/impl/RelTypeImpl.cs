/*
 * Reads and writes one "id" attribute, in a relationships namespace, on an XML element whose
 * content the XmlBeans base class keeps in its store. The string accessors getId and setId and the
 * typed accessors xgetId and xsetId follow the same steps: take the lock object from the base
 * class's monitor(), check that the object is not orphaned, then look the attribute up by the
 * static idQName. The getters return null when the attribute is absent, and the setters add it
 * first. All other members are explicit XmlObject and XmlTokenSource implementations that call the
 * same-named method on this.
 */
namespace com.microsoft.schemas.office.visio.x2012.main.impl {
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.Serialization;
	using IKVM.Attributes;
	using IKVM.Runtime;
	
	
	/// <summary>
	/// The Implements attribute names the RelType interface in the base list as a string.
	/// Serializable goes with the protected SerializationInfo constructor further down.
	/// </summary>
	[Implements(new string[] {
    "com.microsoft.schemas.office.visio.x2012.main.RelType"})]
    [Serializable()]
    [SourceFile(null)]
    public class RelTypeImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, RelType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // This is the one attribute name that all four id accessors look up. It is assigned only
        // in the static constructor, so it is set before any instance can read or write the
        // attribute.
        [Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
        private static javax.xml.@namespace.QName idQName;
        
        // This runs once per type, before first use, and builds the qualified name from a
        // namespace URI and the local name "id".
        static RelTypeImpl() {
            idQName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/officeDocument/2006/relationships", "id");
        }
        
        // The instance has no state of its own. The schema type goes straight to the base class,
        // which holds the store that the accessors work on.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public RelTypeImpl(org.apache.xmlbeans.SchemaType st) : 
                base(st) {
        }
        
        // This returns the attribute's text, or null when the element has no id attribute. It
        // never adds the attribute, so reading leaves the store unchanged.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual string getId() {
            // The lock comes from the base monitor(), and the finally block releases it even if
            // check_orphaned or the store lookup throws.
            object obj = base.monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                // This runs inside the lock, before the store is touched, so a detached object is
                // caught ahead of any attribute lookup.
                base.check_orphaned();
                // The store answers with null when no attribute has this name. The cast to
                // SimpleValue gives access to getStringValue.
                org.apache.xmlbeans.SimpleValue v = ((org.apache.xmlbeans.SimpleValue)(base.store.find_attribute_user(idQName)));
                // An absent attribute gives null. A present attribute with an empty value gives an
                // empty string, so callers can tell the two apart.
                if ((v == null)) {
                    return null;
                }
                string result = v.getStringValue();
                return result;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        // This is the typed reader. It returns the stored attribute itself as STRelationshipId
        // rather than its text, or null when the attribute is absent.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId() {
            object obj = base.monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                base.check_orphaned();
                // A null result from find_attribute_user stays null through the cast, so the
                // missing case needs no separate branch here.
                org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId target = ((org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)(base.store.find_attribute_user(idQName)));
                return target;
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        // This writes the id as plain text. If the element has no id attribute yet, it adds one
        // first, so a single call both creates and fills the attribute.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setId(string str) {
            object obj = base.monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                base.check_orphaned();
                // The lookup is repeated inside the lock, so the presence check and the add below
                // happen under the same hold.
                org.apache.xmlbeans.SimpleValue v = ((org.apache.xmlbeans.SimpleValue)(base.store.find_attribute_user(idQName)));
                if ((v == null)) {
                    // The attribute is created only when it is missing. Calling setId twice
                    // updates the same attribute rather than adding a second one.
                    v = ((org.apache.xmlbeans.SimpleValue)(base.store.add_attribute_user(idQName)));
                }
                // str is passed on unchanged. The checks or conversions applied to it are those of
                // the attribute's SimpleValue type, none of which happen in this class.
                v.setStringValue(str);
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        // This is the typed writer. It follows the same find-or-add steps as setId, then hands the
        // STRelationshipId value to the attribute's own set method instead of setting a string.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void xsetId(org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri) {
            object obj = base.monitor();
            System.Threading.Monitor.Enter(obj);
            try {
                base.check_orphaned();
                org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId target = ((org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)(base.store.find_attribute_user(idQName)));
                if ((target == null)) {
                    // When the attribute is absent, the new attribute from add_attribute_user is
                    // cast to STRelationshipId so that set can be called on it.
                    target = ((org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId)(base.store.add_attribute_user(idQName)));
                }
                // stri is widened to XmlObject to match the set signature. Whatever set does with
                // a null argument decides the result for null input.
                target.set(((org.apache.xmlbeans.XmlObject)(stri)));
            }
            finally {
                System.Threading.Monitor.Exit(obj);
            }
        }
        
        // This constructor exists for .NET runtime serialization of this Serializable class and
        // passes both arguments to the base class unchanged. HideFromJava keeps it off the
        // Java-facing side.
        [HideFromJava()]
        protected RelTypeImpl(SerializationInfo param1, StreamingContext param2) : 
                base(param1, param2) {
        }
        
        // From here to the end, each explicit interface member calls the same-named method on this
        // with the same arguments and returns its result. None of them adds locking or an orphan
        // check of its own.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        // Both validate overloads are routed separately, and the second passes its XmlOptions
        // through as given.
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions param1) {
            return this.validate(param1);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string param1) {
            return this.selectPath(param1);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string param1, org.apache.xmlbeans.XmlOptions param2) {
            return this.selectPath(param1, param2);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string param1) {
            return this.execQuery(param1);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string param1, org.apache.xmlbeans.XmlOptions param2) {
            return this.execQuery(param1, param2);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType param1) {
            return this.changeType(param1);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName param1, org.apache.xmlbeans.SchemaType param2) {
            return this.substitute(param1, param2);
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
        
        // set through the XmlObject interface returns whatever the reached set method returns. The
        // typed xsetId above uses the same method on the attribute value.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject param1) {
            return this.set(param1);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions param1) {
            return this.copy(param1);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject param1) {
            return this.valueEquals(param1);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        // compareTo takes a plain object. Any type checking is left to the method it calls.
        int org.apache.xmlbeans.XmlObject.compareTo(object param1) {
            return this.compareTo(param1);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject param1) {
            return this.compareValue(param1);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName param1) {
            return this.selectChildren(param1);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string param1, string param2) {
            return this.selectChildren(param1, param2);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet param1) {
            return this.selectChildren(param1);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName param1) {
            return this.selectAttribute(param1);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string param1, string param2) {
            return this.selectAttribute(param1, param2);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet param1) {
            return this.selectAttributes(param1);
        }
        
        // Callers that use the XmlTokenSource interface get their lock object through this
        // forwarder, while the id accessors call base.monitor() directly.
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
        
        // Each save overload forwards its target, whether a SAX handler pair, a file, a stream or
        // a writer, unchanged. The overloads further down also pass their XmlOptions.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler param1, org.xml.sax.ext.LexicalHandler param2) {
            this.save(param1, param2);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File param1) {
            this.save(param1);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream param1) {
            this.save(param1);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer param1) {
            this.save(param1);
        }
        
        // This is the start of the XmlOptions variants of the token-source readers. They mirror
        // the option-free forwarders above one for one.
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions param1) {
            return this.newXMLInputStream(param1);
        }
        
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions param1) {
            return this.newXMLStreamReader(param1);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions param1) {
            return this.xmlText(param1);
        }
        
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions param1) {
            return this.newInputStream(param1);
        }
        
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions param1) {
            return this.newReader(param1);
        }
        
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions param1) {
            return this.newDomNode(param1);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler param1, org.xml.sax.ext.LexicalHandler param2, org.apache.xmlbeans.XmlOptions param3) {
            this.save(param1, param2, param3);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File param1, org.apache.xmlbeans.XmlOptions param2) {
            this.save(param1, param2);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream param1, org.apache.xmlbeans.XmlOptions param2) {
            this.save(param1, param2);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer param1, org.apache.xmlbeans.XmlOptions param2) {
            this.save(param1, param2);
        }
        
        // dump is the last forwarder. It takes no arguments and returns nothing.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
    }
}
