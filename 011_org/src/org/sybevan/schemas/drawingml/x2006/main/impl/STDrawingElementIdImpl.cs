#pragma warning disable 109, 1591, 414

namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    /// <summary>
    /// The Implements attribute records, by name, the schema-type interface this class stands for.
    /// Serializable lets instances go through .NET runtime serialization, using the protected
    /// constructor at the end of the class.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STDrawingElementId" })]
    [global::System.Serializable]
    public class STDrawingElementIdImpl : global::org.apache.xmlbeans.impl.values.JavaLongHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STDrawingElementId, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Passes the schema type and a false flag straight to the base and does nothing else, so
        // everything the instance knows about its type comes from st.
        public STDrawingElementIdImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false) {
        }
        
        // Explicit implementations like this one are reached only when the object is used through
        // the named interface. Each forwards unchanged to the inherited member, so a caller gets
        // the same result whichever interface type it holds.
        long global::org.apache.xmlbeans.XmlUnsignedInt.getLongValue() {
            return base.getLongValue();
        }
        
        // The long parameter can carry any value in the long range, which is wider than the 0 to
        // 4294967295 range of xs:unsignedInt. Whether a value such as -1 is refused is left
        // entirely to the base and its schema type.
        void global::org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long b) {
            base.setLongValue(b);
        }
        
        // Mirrors getLongValue above. The long return type is what lets a value of 4294967295, too
        // large for a 32-bit int, come back intact.
        long global::org.apache.xmlbeans.XmlUnsignedInt.longValue() {
            return base.longValue();
        }
        
        // Does the same forwarding as setLongValue, under the overloaded name set. Several
        // interfaces each declare their own set overload, and explicit implementation keeps each
        // one tied to its interface without clashing.
        void global::org.apache.xmlbeans.XmlUnsignedInt.set(long b) {
            base.set(b);
        }
        
        // A BigInteger can represent any long exactly, so a held 4294967295 comes back as that
        // same number with no loss.
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue() {
            return base.getBigIntegerValue();
        }
        
        // A BigInteger argument may be larger than any long. How such a value is narrowed or
        // refused is decided by the base, not here.
        void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b) {
            base.setBigIntegerValue(b);
        }
        
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue() {
            return base.bigIntegerValue();
        }

        void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b) {
            base.set(b);
        }
        
        // The decimal view presents the same integer as a BigDecimal; a long never needs
        // fractional digits.
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue() {
            return base.getBigDecimalValue();
        }
        
        void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b) {
            base.setBigDecimalValue(b);
        }
        
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue() {
            return base.bigDecimalValue();
        }

        // Setting through the decimal interface hands a value that may be fractional to a long
        // holder. What happens to a fraction such as 1.5 is not decided in this class.
        void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b) {
            base.set(b);
        }
        
        // The string members carry the lexical form of the value, so a held 42 reads as the text
        // 42. Parsing and checking of incoming text happen in the base.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
            return base.stringValue();
        }
        
        void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b) {
            base.set(b);
        }
        
        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue() {
            return base.getStringValue();
        }
        
        // setStringValue and set(string) both forward to the base's text setters, which turn the
        // lexical form back into the held long.
        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) {
            base.setStringValue(b);
        }

        // schemaType reports, through the base, the type supplied at construction; the validate
        // overloads check the value against that type.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return base.schemaType();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return base.validate();
        }

        // This overload lets a caller pass XmlOptions settings, such as an error listener; the
        // options object is handed on as is.
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return base.validate(b);
        }

        // The path and query members run against the XML behind this value and return arrays of
        // matching objects. The expression string is passed to the base without being examined
        // here.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b) {
            return base.selectPath(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return base.selectPath(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b) {
            return base.execQuery(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
            return base.execQuery(b, c);
        }

        // changeType and substitute both return an XmlObject produced by the base. Nothing here
        // checks that the new type or name fits this value.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return base.changeType(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return base.substitute(b, c);
        }

        // isNil and setNil forward to the base's handling of the nil state of this value.
        bool global::org.apache.xmlbeans.XmlObject.isNil() {
            return base.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil() {
            base.setNil();
        }

        // toString also forwards, so the text shown for this value is whatever the base produces.
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return base.toString();
        }

        // isImmutable lets callers check whether the setters above may be used on this instance.
        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return base.isImmutable();
        }

        // set(XmlObject) copies another object's contents in through the base and returns an
        // XmlObject. It is the untyped counterpart of the typed setters above.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
            return base.set(b);
        }

        // The two copy overloads differ only in whether XmlOptions are passed on.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return base.copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return base.copy(b);
        }

        // valueEquals, valueHashCode, compareTo and compareValue compare by value through the
        // base, so two separate instances that both hold 7 count as equal.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
            return base.valueEquals(b);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
            return base.valueHashCode();
        }

        int global::org.apache.xmlbeans.XmlObject.compareTo(object b) {
            return base.compareTo(b);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
            return base.compareValue(b);
        }

        // The child and attribute selectors take a QName, a namespace-and-local-name pair of
        // strings, or a QNameSet. Each form goes to the base overload of the same shape.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
            return base.selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
            return base.selectChildren(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
            return base.selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
            return base.selectAttribute(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
            return base.selectAttribute(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
            return base.selectAttributes(b);
        }

        // monitor returns the synchronization object the base exposes, so callers that lock on it
        // share the lock used by the store behind this value.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return base.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return base.documentProperties();
        }

        // newCursor and the stream, reader and DOM members below return views of this value's XML
        // produced by the base; none of them is cached in this class.
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return base.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return base.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return base.newXMLStreamReader();
        }

        // xmlText returns the serialized XML as a string, the same content the save overloads
        // write out.
        string global::org.apache.xmlbeans.XmlTokenSource.xmlText() {
            return base.xmlText();
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() {
            return base.newInputStream();
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() {
            return base.newReader();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
            return base.newDomNode();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
            return base.getDomNode();
        }

        // The save overloads send output to a SAX handler pair, a file, an output stream or a
        // writer. Any I/O failure comes from the base unchanged, since nothing here catches it.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
            base.save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
            base.save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
            base.save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
            base.save(b);
        }

        // From here on, each member repeats an earlier one with an extra XmlOptions argument that
        // is passed through untouched.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return base.newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
            return base.newXMLStreamReader(b);
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
            return base.xmlText(b);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
            return base.newInputStream(b);
        }
        
        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
            return base.newReader(b);
        }
        
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
            return base.newDomNode(b);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
            base.save(b, c, d);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
            base.save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
            base.save(b, c);
        }
        
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
            base.save(b, c);
        }
        
        // dump is forwarded like the rest; it takes no arguments and returns nothing.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            base.dump();
        }

        // This is the deserialization constructor that the Serializable attribute relies on. The
        // base restores the state from the SerializationInfo, and HideFromJava keeps the
        // constructor out of view of Java-side callers.
        [global::IKVM.Attributes.HideFromJava]
        protected STDrawingElementIdImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
