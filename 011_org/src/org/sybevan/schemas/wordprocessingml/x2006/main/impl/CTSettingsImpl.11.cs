/*
 * Gives the settings type a .NET serialization constructor and fulfils the XmlObject and
 * XmlTokenSource contracts through explicit interface implementations. Each implementation hands
 * its call, with its arguments unchanged, to the public member of the same name that the class
 * inherits from XmlComplexContentImpl. No state is kept here: every member reads and writes
 * through the inherited store, so callers get the same result whether they call a member on the
 * class or through either interface.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl {
    using System;
    using IKVM.Attributes;
    using IKVM.Runtime;
    using Runtime = IKVM.Runtime;
    
    
    #line 1 "CTSettingsImpl.java"
    [Implements(new string[] {
                "org.sybevan.schemas.wordprocessingml.x2006.main.CTSettings"})]
    [NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl$1SmartTagT" +
        "ypeList")]
    [NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl$1AttachedS" +
        "chemaList")]
    [NonNestedInnerClass("org.sybevan.schemas.wordprocessingml.x2006.main.impl.CTSettingsImpl$1ActiveWri" +
        "tingStyleList")]
    [Serializable()]
    public partial class CTSettingsImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, CTSettings, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // The .NET binary serialization machinery calls this when it reads a serialized instance
        // back. It passes the SerializationInfo and StreamingContext straight to the base
        // constructor, which restores the state, so the empty body adds nothing. HideFromJava
        // keeps the constructor out of the members seen through the Java view of the type.
        [HideFromJava]
        protected CTSettingsImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
        #region Redirections for base class implementations of interfaces
        // Private and sealed, with only an empty internal constructor and no fields of its own, so
        // instances can be created only inside this class.
        private sealed class dhi : ikvm.@internal.CallerID {
            internal dhi() {
            }
        }
        // Explicit implementation, reachable only through an XmlObject reference. C# does not
        // expose explicit implementations by simple name on the class, so this.schemaType() cannot
        // bind back to this member. It calls the inherited public schemaType instead and does not
        // recurse.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        // Each validate overload forwards to the inherited overload with the same parameter list,
        // so an options argument, null included, is passed through untouched.
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions options) {
            return this.validate(options);
        }
        
        // selectPath and execQuery pass the path or query string exactly as given. Any parsing,
        // and any exception on a malformed expression, comes from the inherited method and leaves
        // this wrapper unchanged, since nothing here catches it.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path) {
            return this.selectPath(path);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string path, org.apache.xmlbeans.XmlOptions options) {
            return this.selectPath(path, options);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query) {
            return this.execQuery(query);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string query, org.apache.xmlbeans.XmlOptions options) {
            return this.execQuery(query, options);
        }
        
        // Returns whatever object the inherited changeType gives back, rather than this, so the
        // caller receives that result reference.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType type) {
            return this.changeType(type);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, org.apache.xmlbeans.SchemaType type) {
            return this.substitute(name, type);
        }
        
        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        
        // Returns nothing; any change it makes goes through the inherited store that isNil and the
        // other forwarders read.
        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        
        // This is the XmlObject toString with a lowercase name, separate from .NET ToString, and
        // it forwards to the inherited lowercase toString.
        string org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject obj) {
            return this.set(obj);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions options) {
            return this.copy(options);
        }
        
        // valueEquals and valueHashCode both go to inherited members, so equality and hashing are
        // decided in one place and stay in step.
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject obj) {
            return this.valueEquals(obj);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        // Takes a plain object, not an XmlObject, and passes it on without a cast, so any type
        // check on the argument happens in the inherited compareTo.
        int org.apache.xmlbeans.XmlObject.compareTo(object obj) {
            return this.compareTo(obj);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject obj) {
            return this.compareValue(obj);
        }
        
        // The three selectChildren overloads let callers name children by QName, by a namespace
        // and local-name pair of strings, or by a QNameSet. Each forwards to the inherited
        // overload with the same parameters.
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName elementName) {
            return this.selectChildren(elementName);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string elementNameNs, string elementNameLocal) {
            return this.selectChildren(elementNameNs, elementNameLocal);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet elementNames) {
            return this.selectChildren(elementNames);
        }
        
        // selectAttribute returns a single object while selectAttributes returns an array. Each
        // forwards to its inherited counterpart, so the handling of no match is decided there.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName attributeName) {
            return this.selectAttribute(attributeName);
        }
        
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string attributeNameNs, string attributeNameLocal) {
            return this.selectAttribute(attributeNameNs, attributeNameLocal);
        }
        
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet attributeNames) {
            return this.selectAttributes(attributeNames);
        }
        
        // Returns the inherited monitor object unchanged, so code that locks on it through the
        // interface locks the same object as code that calls monitor on the class.
        object org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        
        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        
        // Each call returns the result of a fresh inherited newCursor call, and the wrapper keeps
        // no reference to it.
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return this.newCursor();
        }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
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
        
        // The save overloads cover SAX handlers, a File, an OutputStream and a Writer, each with
        // and without XmlOptions. The wrapper adds no buffering, closing or error handling, so I/O
        // exceptions from the inherited save reach the caller as thrown.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh) {
            this.save(ch, lh);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file) {
            this.save(file);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os) {
            this.save(os);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w) {
            this.save(w);
        }
        
        // The options overloads of the token-source methods start here. Each passes its XmlOptions
        // through, so any default behaviour for a null argument is left to the inherited method.
        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions options) {
            return this.newXMLInputStream(options);
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions options) {
            return this.newXMLStreamReader(options);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions options) {
            return this.xmlText(options);
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions options) {
            return this.newInputStream(options);
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions options) {
            return this.newReader(options);
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions options) {
            return this.newDomNode(options);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler ch, global::org.xml.sax.ext.LexicalHandler lh, org.apache.xmlbeans.XmlOptions options) {
            this.save(ch, lh, options);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, org.apache.xmlbeans.XmlOptions options) {
            this.save(file, options);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream os, org.apache.xmlbeans.XmlOptions options) {
            this.save(os, options);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer w, org.apache.xmlbeans.XmlOptions options) {
            this.save(w, options);
        }
        
        // Like every other forwarder in this class, dump keeps no state and simply delegates to
        // the inherited member.
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        #endregion
    }
}
