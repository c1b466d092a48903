/*
 * Exposes one XML element type whose single kind of child is a graphicData element, as used by the
 * schema namespace held in graphicDataName. Callers read that child with getGraphicData, replace
 * its content with setGraphicData, or append a fresh one with addNewGraphicData. Each of the three
 * accessors locks on the shared monitor, checks that the object is still attached, and then finds
 * or adds the child in the underlying XmlBeans store by its qualified name. The long block of
 * explicit interface members only forwards XmlObject and XmlTokenSource calls to the inherited
 * implementations.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using javax.xml.@namespace;
    using org.apache.xmlbeans;
    using org.apache.xmlbeans.impl.common;
    using org.apache.xmlbeans.impl.values;
    using org.apache.xmlbeans.impl.schema;
    
    
    /// <summary>
    /// The IKVM attributes tie this class to the CTGraphicalObject interface it implements, and
    /// Serializable lets .NET serialization reach the protected constructor near the end of the
    /// class.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
            "org.sybevan.schemas.drawingml.x2006.main.CTGraphicalObject"})]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [System.Serializable()]
    public class CTGraphicalObjectImpl : XmlComplexContentImpl, CTGraphicalObject, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Runs once, before any instance exists, so graphicDataName is set before any accessor
        // hands it to the store.
        static CTGraphicalObjectImpl() {
            // The name pairs a namespace URI with the local name graphicData; the store matches
            // child elements on both parts, so an element with the same local name in another
            // namespace is not found.
            graphicDataName = new javax.xml.@namespace.QName("http://schemas.sybevan.org/drawingml/2006/main", "graphicData");
        }
        
        // The schema type goes straight to the base class, which binds this object to it; nothing
        // else is set up here.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public CTGraphicalObjectImpl(SchemaType st) : 
                base(st) {
        }
        
        // Returns the first graphicData child, or null when the element has none.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObjectData getGraphicData() {
            // Locking on monitor() rather than on this means the read is serialized with every
            // other object that shares the same monitor, not just with calls on this instance.
            lock (this.monitor()) {
                // Stops here if this object has been detached from its store, so a stale object
                // cannot read from a store it no longer belongs to.
                this.check_orphaned();
                // Index 0 selects the first matching child; if several graphicData children exist,
                // for example after two addNewGraphicData calls, the later ones are never returned
                // here.
                CTGraphicalObjectData target = ((CTGraphicalObjectData)(this.get_store().find_element_user(graphicDataName, 0)));
                if ((target == null)) {
                    return null;
                }
                return target;
            }
        }
        
        // Works as a find-or-create: the existing first child is overwritten in place, and a new
        // child is appended only when none exists yet.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGraphicData(CTGraphicalObjectData ctgod) {
            lock (this.monitor()) {
                this.check_orphaned();
                // Looks up the same first child that getGraphicData returns, so a set followed by
                // a get addresses one element.
                CTGraphicalObjectData target = ((CTGraphicalObjectData)(this.get_store().find_element_user(graphicDataName, 0)));
                // On an element with no graphicData child, a new empty one is appended before the
                // content is written, so the method never leaves the child missing.
                if ((target == null)) {
                    target = ((CTGraphicalObjectData)(this.get_store().add_element_user(graphicDataName)));
                }
                ((XmlObject)(target)).set(((XmlObject)(ctgod)));
            }
        }
        
        // Unlike setGraphicData, this never looks for an existing child: each call appends another
        // graphicData element and returns it empty, ready for the caller to fill in.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual CTGraphicalObjectData addNewGraphicData() {
            lock (this.monitor()) {
                this.check_orphaned();
                // The returned object is the live child in the store, so later edits through it
                // change the document directly.
                CTGraphicalObjectData target = ((CTGraphicalObjectData)(this.get_store().add_element_user(graphicDataName)));
                return target;
            }
        }
        
        // Java interface explicit member implementations
        SchemaType org.apache.xmlbeans.XmlObject.schemaType() { return schemaType(); }
        // Each of these members calls the inherited public method of the same name, so interface
        // calls and direct calls reach one implementation.
        bool org.apache.xmlbeans.XmlObject.validate() { return this.validate(); }
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options) { return this.validate(options); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path) { return this.selectPath(path); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options) { return this.selectPath(path, options); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query) { return this.execQuery(query); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options) { return this.execQuery(query, options); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType newType) { return this.changeType(newType); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type) { return this.substitute(name, type); }
        bool org.apache.xmlbeans.XmlObject.isNil() { return this.isNil(); }
        void org.apache.xmlbeans.XmlObject.setNil() { this.setNil(); }
        string org.apache.xmlbeans.XmlObject.toString() { return this.toString(); }
        bool org.apache.xmlbeans.XmlObject.isImmutable() { return this.isImmutable(); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject source) { return this.set(source); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() { return this.copy(); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options) { return this.copy(options); }
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject other) { return this.valueEquals(other); }
        int org.apache.xmlbeans.XmlObject.valueHashCode() { return this.valueHashCode(); }
        int org.apache.xmlbeans.XmlObject.compareTo(object other) { return this.compareTo(other); }
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject other) { return this.compareValue(other); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName elementName) { return this.selectChildren(elementName); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string elementUri, string elementLocalName) { return this.selectChildren(elementUri, elementLocalName); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet elementNameSet) { return this.selectChildren(elementNameSet); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName attributeName) { return this.selectAttribute(attributeName); }
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attributeUri, string attributeLocalName) { return this.selectAttribute(attributeUri, attributeLocalName); }
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet attributeNameSet) { return this.selectAttributes(attributeNameSet); }
        // This is the same monitor the three accessors lock on, so code that locks on the
        // interface's monitor is serialized with them.
        object org.apache.xmlbeans.XmlTokenSource.monitor() { return this.monitor(); }
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() { return this.documentProperties(); }
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() { return this.newCursor(); }
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() { return this.newXMLInputStream(); }
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() { return this.newXMLStreamReader(); }
        string org.apache.xmlbeans.XmlTokenSource.xmlText() { return this.xmlText(); }
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream() { return this.newInputStream(); }
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader() { return this.newReader(); }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode() { return this.newDomNode(); }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode() { return this.getDomNode(); }
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler) { this.save(contentHandler, lexicalHandler); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file) { this.save(file); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream) { this.save(stream); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer) { this.save(writer); }
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options) { return this.newXMLInputStream(options); }
        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options) { return this.newXMLStreamReader(options); }
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options) { return this.xmlText(options); }
        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options) { return this.newInputStream(options); }
        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options) { return this.newReader(options); }
        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options) { return this.newDomNode(options); }
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, org.apache.xmlbeans.XmlOptions options) { this.save(contentHandler, lexicalHandler, options); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File file, org.apache.xmlbeans.XmlOptions options) { this.save(file, options); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream stream, org.apache.xmlbeans.XmlOptions options) { this.save(stream, options); }
        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer writer, org.apache.xmlbeans.XmlOptions options) { this.save(writer, options); }
        void org.apache.xmlbeans.XmlTokenSource.dump() { this.dump(); }
        // Used only by .NET serialization to rebuild an instance from SerializationInfo; it adds
        // no state of its own and leaves the work to the base class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected CTGraphicalObjectImpl(SerializationInfo info, StreamingContext context) : 
                base(info, context) {
        }
        
        // One static name shared by all instances; it is assigned only in the static constructor
        // and passed to the store on every lookup and append.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static javax.xml.@namespace.QName graphicDataName;
    }
}
