#pragma warning disable 109, 1591, 414

namespace org.sybevan.schemas.drawingml.x2006.main.impl {
    /// <summary>
    /// Implements names the schema interface by string, and Serializable pairs with the protected
    /// constructor at the bottom of the class for .NET serialization.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage" })]
    [global::System.Serializable]
    public class STFixedPercentageImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage, global::org.sybevan.schemas.drawingml.x2006.main.STPercentage, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Hands st and a false flag to the base unchanged; nothing else is initialised here.
        public STFixedPercentageImpl(global::org.apache.xmlbeans.SchemaType st) : base(st, false) {
        }
        
        // The int members are the native view, so a held 12345 comes back exactly as stored. The
        // int type spans the xs:int range of -2147483648 to 2147483647.
        int global::org.apache.xmlbeans.XmlInt.getIntValue() {
            return base.getIntValue();
        }
        
        // The signature accepts any int. Narrower limits, if the schema type has any, are applied
        // by the base rather than here.
        void global::org.apache.xmlbeans.XmlInt.setIntValue(int b) {
            base.setIntValue(b);
        }
        
        int global::org.apache.xmlbeans.XmlInt.intValue() {
            return base.intValue();
        }
        
        // set(int) shares its name with the set overloads of the other interfaces. Explicit
        // implementation keeps XmlInt.set(int), XmlLong.set(long) and the rest distinct.
        void global::org.apache.xmlbeans.XmlInt.set(int b) {
            base.set(b);
        }
        
        // The long view widens the int, so -7 is returned as the long -7 and nothing is lost in
        // this direction.
        long global::org.apache.xmlbeans.XmlLong.getLongValue() {
            return base.getLongValue();
        }
        
        // In the other direction, a long such as 3000000000 lies outside the int range. This
        // method only forwards, so what happens to such a value is up to the base.
        void global::org.apache.xmlbeans.XmlLong.setLongValue(long b) {
            base.setLongValue(b);
        }
        
        long global::org.apache.xmlbeans.XmlLong.longValue() {
            return base.longValue();
        }
        
        // Does the same as setLongValue, under the set name reached through XmlLong.
        void global::org.apache.xmlbeans.XmlLong.set(long b) {
            base.set(b);
        }
        
        // The BigInteger getters return the held int as an arbitrary-precision integer, which is
        // exact for every int.
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue() {
            return base.getBigIntegerValue();
        }
        
        // A BigInteger setter can receive values far beyond the int range; any narrowing or
        // rejection happens in the base.
        void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b) {
            base.setBigIntegerValue(b);
        }
        
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue() {
            return base.bigIntegerValue();
        }

        void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b) {
            base.set(b);
        }
        
        // The decimal view holds the integer with no fractional digits, so 12345 appears as the
        // BigDecimal 12345.
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue() {
            return base.getBigDecimalValue();
        }
        
        void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b) {
            base.setBigDecimalValue(b);
        }
        
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue() {
            return base.bigDecimalValue();
        }

        // A BigDecimal such as 0.5 has a fraction that an int cannot hold. This class passes it on
        // and leaves the outcome to the base.
        void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b) {
            base.set(b);
        }
        
        // The string members read and write the lexical form of the value, so a held -7 is written
        // as the text -7.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue() {
            return base.stringValue();
        }
        
        void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b) {
            base.set(b);
        }
        
        // getStringValue and setStringValue are the property-style twins of stringValue and
        // set(string), and they forward to the base in the same way.
        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue() {
            return base.getStringValue();
        }
        
        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) {
            base.setStringValue(b);
        }

        // schemaType returns, through the base, the type given at construction, and validate
        // checks the value against that type.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
            return base.schemaType();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate() {
            return base.validate();
        }

        // The options overload passes XmlOptions through unchanged, so settings such as an error
        // listener reach the base.
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
            return base.validate(b);
        }

        // selectPath and execQuery run path expressions and queries, through the base, against
        // this value's XML and return arrays of results. The expression strings are not examined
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

        // changeType and substitute ask the base for an object of another type or name and return
        // it. This class makes no compatibility check.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
            return base.changeType(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
            return base.substitute(b, c);
        }

        // The nil state is read and set through the base; setNil takes no argument and returns
        // nothing.
        bool global::org.apache.xmlbeans.XmlObject.isNil() {
            return base.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil() {
            base.setNil();
        }

        // The text returned here is whatever the base's toString builds.
        string global::org.apache.xmlbeans.XmlObject.toString() {
            return base.toString();
        }

        // Callers can test isImmutable before using any setter on this instance.
        bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
            return base.isImmutable();
        }

        // set(XmlObject) takes another object's value in through the base and returns the result
        // as an XmlObject.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
            return base.set(b);
        }

        // The copy overloads differ only in the XmlOptions handed on.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
            return base.copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
            return base.copy(b);
        }

        // Equality, hashing and ordering are by value in the base, so two separate instances that
        // both hold 12345 compare as equal.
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

        // The child and attribute lookups accept a QName, a namespace and local name given as two
        // strings, or a QNameSet. Each is sent to the base overload of the same shape.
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

        // monitor hands out the base's synchronization object, so code that locks on it
        // coordinates with the store behind this value.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
            return base.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
            return base.documentProperties();
        }

        // newCursor and the stream, reader and DOM members return views of this value's XML built
        // by the base; none of them is kept by this class.
        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() {
            return base.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() {
            return base.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() {
            return base.newXMLStreamReader();
        }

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

        // None of the save overloads catches anything, so an exception from writing to a handler,
        // file, stream or writer passes straight through to the caller.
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

        // The members from here on repeat earlier ones with a trailing XmlOptions argument, which
        // is forwarded as given.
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
        
        // dump is forwarded with no arguments and returns nothing.
        void global::org.apache.xmlbeans.XmlTokenSource.dump() {
            base.dump();
        }

        // Used when .NET serialization restores an instance. The base rebuilds the state from the
        // SerializationInfo, and HideFromJava hides this constructor from Java callers.
        [global::IKVM.Attributes.HideFromJava]
        protected STFixedPercentageImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {
        }
    }
}
