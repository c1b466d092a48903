/*
 * Exposes a schema simple type whose value the inherited JavaLongHolderEx holds as a 64-bit long,
 * through the XMLBeans interface chain from XmlUnsignedInt down to XmlObject and XmlTokenSource.
 * Each explicit interface member only forwards to the inherited member with the same name and
 * arguments, so storage, conversion, validation and output all happen in the base classes.
 * Instances are built from a SchemaType passed straight to the base. A static constructor runs one
 * base static method before first use, and a protected constructor supports .NET serialization.
 */
namespace org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.impl {
    /// <summary>
    /// Marked serializable so the runtime formatter can persist instances; reading them back goes
    /// through the protected SerializationInfo constructor at the end of the class.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
          "org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance" })]
    public class STWrapDistanceImpl : org.apache.xmlbeans.impl.values.JavaLongHolderEx,
                       global::org.sybevan.schemas.drawingml.x2006.wordprocessingDrawing.STWrapDistance,
                       global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong,
                       global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger,
                       global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType,
                       global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Empty static method, so calling it does nothing; the attributes keep it from being
        // inlined and flag its name as special.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void shk() {}

        // Passes the given schema type and a fixed false flag to the JavaLongHolderEx constructor;
        // this class keeps no fields of its own, so the base holds all instance state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
public STWrapDistanceImpl(org.apache.xmlbeans.SchemaType st) : base(st, false) { }
        // Runs once, before the first instance is created or a static member is used, and calls a
        // base static method; anything that method sets up is therefore ready before construction.
        [global::IKVM.Attributes.HideFromJava]
        static STWrapDistanceImpl() { org.apache.xmlbeans.impl.values.JavaLongHolderEx.__n3f1040d18b54b1c2cd1e4b5e(); }
        // The cast to JavaLongHolder makes the call bind to that base class's public getLongValue
        // rather than to this explicit implementation, so it reads the stored long without
        // recursing.
        long global::org.apache.xmlbeans.XmlUnsignedInt.getLongValue() {
            return ((org.apache.xmlbeans.impl.values.JavaLongHolder)this).getLongValue();
        }
        // Calls on this typed as the class can't reach explicit interface members, so this and the
        // forwards below bind to inherited public members; any range checks come from those
        // members, not from this layer.
        void global::org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long n0) {
            this.setLongValue(n0);
        }
        long global::org.apache.xmlbeans.XmlUnsignedInt.longValue() {
            return this.longValue();
        }
        void global::org.apache.xmlbeans.XmlUnsignedInt.set(long n0) {
            this.set(n0);
        }
        // Uses the same JavaLongHolder cast as the long getter, here to return the stored value as
        // a BigInteger.
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue() {
            return ((org.apache.xmlbeans.impl.values.JavaLongHolder)this).getBigIntegerValue();
        }
        // The BigInteger setter and set(BigInteger) below pass the value through unchanged;
        // whatever a too-large or negative value does is decided in the base.
        void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger n0) {
            this.setBigIntegerValue(n0);
        }
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue() {
            return this.bigIntegerValue();
        }
        void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger n0) {
            this.set(n0);
        }
        // Returns the stored value as a BigDecimal through the JavaLongHolder cast; the decimal
        // setter and set(BigDecimal) forward unchanged.
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue() {
            return ((org.apache.xmlbeans.impl.values.JavaLongHolder)this).getBigDecimalValue();
        }
        void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal n0) {
            this.setBigDecimalValue(n0);
        }
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue() {
            return this.bigDecimalValue();
        }
        void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal n0) {
            this.set(n0);
        }
        // The string members pass text straight to the inherited handlers, which do any parsing or
        // formatting between text and the stored long.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
            return this.stringValue();
        }
        void global::org.apache.xmlbeans.XmlAnySimpleType.set(string n0) {
            this.set(n0);
        }
        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue() {
            return this.getStringValue();
        }
        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string n0) {
            this.setStringValue(n0);
        }
        // Called without this, but the unqualified name still binds to the inherited public
        // schemaType, not to this explicit member.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return schemaType();
        }
        // Both validate overloads forward unchanged; the XmlOptions object, null included, reaches
        // the base without any check here.
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return this.validate();
        }
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions n0) {
            return this.validate(n0);
        }
        // Path queries and execQuery below return whatever array the inherited implementation
        // builds; nothing is filtered or copied here.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string n0) {
            return this.selectPath(n0);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string n0, global::org.apache.xmlbeans.XmlOptions n1) {
            return this.selectPath(n0, n1);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string n0) {
            return this.execQuery(n0);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string n0, global::org.apache.xmlbeans.XmlOptions n1) {
            return this.execQuery(n0, n1);
        }
        // changeType and substitute return the base result, which may be a different object from
        // this instance.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType n0) {
            return this.changeType(n0);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName n0, global::org.apache.xmlbeans.SchemaType n1) {
            return this.substitute(n0, n1);
        }
        // isNil and setNil forward with no local state, so the nil flag is whatever the base
        // records.
        bool global::org.apache.xmlbeans.XmlObject.isNil() {
            return this.isNil();
        }
        void global::org.apache.xmlbeans.XmlObject.setNil() {
            this.setNil();
        }
        // The explicit XmlObject.toString forwards to the inherited toString; the text comes
        // entirely from the base.
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return this.toString();
        }
        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return this.isImmutable();
        }
        // set(XmlObject) returns the object the base hands back, and both copy overloads return
        // the base's copy unchanged.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject n0) {
            return this.set(n0);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return this.copy();
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions n0) {
            return this.copy(n0);
        }
        // valueEquals, valueHashCode, compareTo and compareValue forward unchanged, so equality,
        // hashing and ordering stay consistent only as far as the base keeps them consistent.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject n0) {
            return this.valueEquals(n0);
        }
        int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return this.valueHashCode();
        }
        int global::org.apache.xmlbeans.XmlObject.compareTo(object n0) {
            return this.compareTo(n0);
        }
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject n0) {
            return this.compareValue(n0);
        }
        // The three selectChildren overloads take a QName, a namespace-and-local-name pair or a
        // QNameSet, and forward each to the matching inherited overload.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName n0) {
            return this.selectChildren(n0);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string n0, string n1) {
            return this.selectChildren(n0, n1);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet n0) {
            return this.selectChildren(n0);
        }
        // The attribute lookups, by QName, by name pair or by QNameSet, likewise forward to the
        // same-named inherited methods.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName n0) {
            return this.selectAttribute(n0);
        }
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string n0, string n1) {
            return this.selectAttribute(n0, n1);
        }
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet n0) {
            return this.selectAttributes(n0);
        }
        // monitor returns the base's lock object, so callers that synchronise on it share the
        // base's locking.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return this.monitor();
        }
        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return this.documentProperties();
        }
        // The cursor, stream, reader, text and DOM members from here on each return what the
        // inherited method creates.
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
        // The save overloads write to a SAX handler pair, a File, an OutputStream or a Writer, and
        // forward all arguments, with no local error handling; any exception from the base passes
        // through.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler n0, global::org.xml.sax.ext.LexicalHandler n1) {
            this.save(n0, n1);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File n0) {
            this.save(n0);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream n0) {
            this.save(n0);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer n0) {
            this.save(n0);
        }
        // The XmlOptions overloads from here down match the parameterless ones above and pass the
        // options object through unchanged.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions n0) {
            return this.newXMLInputStream(n0);
        }
        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions n0) {
            return this.newXMLStreamReader(n0);
        }
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions n0) {
            return this.xmlText(n0);
        }
        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions n0) {
            return this.newInputStream(n0);
        }
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions n0) {
            return this.newReader(n0);
        }
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions n0) {
            return this.newDomNode(n0);
        }
        // Same as the two-argument SAX save, with the options forwarded as the third argument.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler n0, global::org.xml.sax.ext.LexicalHandler n1, global::org.apache.xmlbeans.XmlOptions n2) {
            this.save(n0, n1, n2);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File n0, global::org.apache.xmlbeans.XmlOptions n1) {
            this.save(n0, n1);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream n0, global::org.apache.xmlbeans.XmlOptions n1) {
            this.save(n0, n1);
        }
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer n0, global::org.apache.xmlbeans.XmlOptions n1) {
            this.save(n0, n1);
        }
        // dump forwards to the inherited dump.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            this.dump();
        }
        // Used when serialized instances are read back; it forwards the SerializationInfo and
        // StreamingContext to the base, which restores the stored value.
        [global::IKVM.Attributes.HideFromJava]
        protected STWrapDistanceImpl(global::System.Runtime.Serialization.SerializationInfo n0, global::System.Runtime.Serialization.StreamingContext n1) : base(n0, n1) {}
    }
}
