/*
 * Holds one value of the ST_CfvoType string enumeration and exposes it through each interface the
 * class lists: the schema-specific enumeration view, the simple-type string view, the general XML
 * object view and the token-source view. Every interface member is implemented explicitly as a
 * single call to the same-named member inherited from JavaStringEnumerationHolderEx, so the stored
 * value, validation, querying, copying and saving all live in that base class. The static
 * constructor runs a base-class static method before the type is first used. The public
 * constructor ties each instance to the SchemaType it is handed.
 */
using System;
using System.Xml.Serialization;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans.impl.common;

namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>An XML ST_CfvoType(@http://schemas.sybevan.org/spreadsheetml/2006/main).
    ///
    /// This is a enumerated type.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.sybevan.schemas.spreadsheetml.x2006.main.STCfvoType"})]
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    public class STCfvoTypeImpl : global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.spreadsheetml.x2006.main.STCfvoType, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Its body is empty, so calling it does nothing of its own. Because the class declares a
        // static constructor, the runtime still runs that constructor before this call if it has
        // not run yet.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void accp()
        {
        }

        // Runs at most once per application domain, before the first instance is built or any
        // static member such as accp is touched. It keeps no state in this class, and the
        // attribute keeps it out of the Java-facing view of the type.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static STCfvoTypeImpl() {
            global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // An explicit interface member is not found by simple name lookup on the class, so
        // this.enumValue() binds to the public method inherited from the base holder instead of
        // calling itself. The same holds for every forwarding member below.
        global::org.apache.xmlbeans.StringEnumAbstractBase spreadsheetml.x2006.main.STCfvoType.enumValue() {
            return this.enumValue();
        }
        
        // This setter and the string setters below all forward to the one inherited holder, so the
        // enumeration and string views of an instance act on a single shared value.
        void spreadsheetml.x2006.main.STCfvoType.set(org.apache.xmlbeans.StringEnumAbstractBase b) {
            this.set(b);
        }
        
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
            return this.stringValue();
        }
        
        // set(string) and setStringValue take the lexical text of the value. Whether text outside
        // the enumeration is accepted is decided by the inherited holder, not here.
        void org.apache.xmlbeans.XmlAnySimpleType.set(string b) {
            this.set(b);
        }
        
        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue() {
            return this.getStringValue();
        }
        
        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) {
            this.setStringValue(b);
        }
        
        // From here on, the XmlObject members pass their arguments to the base unchanged,
        // including any XmlOptions, so a caller's options reach the base exactly as given.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType() {
            return this.schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) {
            return this.validate(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return this.selectPath(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.selectPath(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return this.execQuery(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return this.execQuery(b, c);
        }
        
        // changeType and substitute hand back whatever object the base returns, so callers must
        // keep the return value rather than assume this reference was altered.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return this.changeType(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return this.substitute(b, c);
        }
        
        bool org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        
        void org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }

        // The Java-style toString named by the XmlObject interface differs in case from .NET's
        // ToString, so this explicit member maps only the interface method onto the inherited one.
        string org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
            return this.set(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return this.copy(b);
        }
        
        // valueEquals, valueHashCode, compareTo and compareValue all go to the base, so equality
        // and ordering between values of this type are defined there.
        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        
        int org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return this.compareValue(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return this.selectChildren(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return this.selectAttribute(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return this.selectAttribute(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return this.selectAttributes(b);
        }
        
        // From here to the end, the XmlTokenSource members render the stored value as XML. monitor
        // returns the base's synchronization object, and the cursor, stream, reader and DOM
        // members each return what the base builds.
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
        
        // The four save overloads differ only in destination: SAX handlers, a file, an output
        // stream or a writer. Each passes its destination straight to the base overload with the
        // same signature.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            this.save(b);
        }
        
        // Each overload taking XmlOptions mirrors a no-options overload above and forwards the
        // options object as is. A null here is passed on as null, and its meaning is left to the
        // base.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLInputStream(b);
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return this.xmlText(b);
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newInputStream(b);
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newReader(b);
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return this.newDomNode(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            this.save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        // Binds the instance to the given SchemaType and passes false as the base's second
        // argument. Every enumeration holder in this document builds its base the same way.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STCfvoTypeImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st, false) {
        }

        // Uses the constructor shape that .NET serialization calls on an ISerializable type marked
        // Serializable. Both arguments go unchanged to the base, so any restoring of state happens
        // there.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected STCfvoTypeImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
        }
    }
}
