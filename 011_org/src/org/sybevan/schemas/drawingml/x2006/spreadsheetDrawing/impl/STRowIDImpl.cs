/*
 * Holds one integer as an XmlBeans simple-type value and makes it usable through every interface
 * from XmlInt down to XmlTokenSource. The constructor hands the schema type to the JavaIntHolderEx
 * base, which keeps the value. Each interface member is an explicit implementation that forwards
 * straight to the inherited method of the same name. So the value read or written through XmlInt,
 * XmlLong, XmlInteger, XmlDecimal or XmlAnySimpleType is one shared base state. The class is
 * marked serializable and supplies a matching serialization constructor at its end.
 */
namespace org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.impl {
  [System.Serializable]
  [IKVM.Attributes.SourceFile(null)]
  [IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID" })]
  public class STRowIDImpl : org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.sybevan.schemas.drawingml.x2006.spreadsheetDrawing.STRowID, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void sdg() { }

    // The schema type st goes to the base constructor unchanged; the second base argument is false
    // for every instance, whatever st is.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public STRowIDImpl(org.apache.xmlbeans.SchemaType st) : base(st, false) { }

    // Explicit interface members cannot be reached through this, so the forwarding calls here and
    // below bind to inherited class methods and never loop back into themselves. The cast names
    // JavaIntHolder as the class whose getter answers, here and in the long, BigInteger and
    // BigDecimal getters below.
    int global::org.apache.xmlbeans.XmlInt.getIntValue() { return ((org.apache.xmlbeans.impl.values.JavaIntHolder)this).getIntValue(); }

    // Writes go to the inherited setter, so whatever that setter checks or stores applies equally
    // when the caller holds only an XmlInt reference.
    void global::org.apache.xmlbeans.XmlInt.setIntValue(int b) { this.setIntValue(b); }

    int global::org.apache.xmlbeans.XmlInt.intValue() { return this.intValue(); }

    // set(int) and setIntValue(int) both reach the same stored value; the overloads of set
    // throughout differ only by parameter type and by the interface that qualifies them.
    void global::org.apache.xmlbeans.XmlInt.set(int b) { this.set(b); }

    // The long view reads the same held number, so a value set as 42 through XmlInt comes back as
    // 42 here.
    long global::org.apache.xmlbeans.XmlLong.getLongValue() { return ((org.apache.xmlbeans.impl.values.JavaIntHolder)this).getLongValue(); }

    // A long written here lands in the same holder as an int write; whether an out-of-int-range
    // value is accepted is decided by the inherited setter, not here.
    void global::org.apache.xmlbeans.XmlLong.setLongValue(long b) { this.setLongValue(b); }

    long global::org.apache.xmlbeans.XmlLong.longValue() { return this.longValue(); }

    void global::org.apache.xmlbeans.XmlLong.set(long b) { this.set(b); }

    // BigInteger and, below, BigDecimal reads return the held number in those types, so 42 reads
    // as a BigInteger of 42 here and as a BigDecimal equal to 42 below.
    global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue() { return ((org.apache.xmlbeans.impl.values.JavaIntHolder)this).getBigIntegerValue(); }

    void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b) { this.setBigIntegerValue(b); }

    global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue() { return this.bigIntegerValue(); }

    void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b) { this.set(b); }

    global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue() { return ((org.apache.xmlbeans.impl.values.JavaIntHolder)this).getBigDecimalValue(); }

    void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b) { this.setBigDecimalValue(b); }

    global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue() { return this.bigDecimalValue(); }

    void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b) { this.set(b); }

    // The string accessors read and write the same value in lexical form, so a stored 42 surfaces
    // as the text "42"; parsing on write happens in the inherited code.
    string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue() { return this.stringValue(); }

    void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b) { this.set(b); }

    string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue() { return this.getStringValue(); }

    void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b) { this.setStringValue(b); }

    // Unqualified call; as with the this-prefixed forms, it resolves to the inherited schemaType,
    // not to this explicit member.
    global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() { return schemaType(); }

    // Validation runs in the inherited code; the overload below differs only in also passing
    // XmlOptions.
    bool global::org.apache.xmlbeans.XmlObject.validate() { return this.validate(); }

    bool global::org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b) { return this.validate(b); }

    // Path and query overloads return arrays from the inherited implementation; the forms that
    // take options pass XmlOptions through untouched.
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b) { return this.selectPath(b); }

    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c) { return this.selectPath(b, c); }

    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b) { return this.execQuery(b); }

    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c) { return this.execQuery(b, c); }

    // changeType and substitute return whatever object the inherited code gives back, which the
    // signature allows to be different from this.
    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b) { return this.changeType(b); }

    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c) { return this.substitute(b, c); }

    // isNil and setNil forward as a pair, so a nil flag set through the XmlObject interface is the
    // one read back through it.
    bool global::org.apache.xmlbeans.XmlObject.isNil() { return this.isNil(); }

    void global::org.apache.xmlbeans.XmlObject.setNil() { this.setNil(); }

    string global::org.apache.xmlbeans.XmlObject.toString() { return this.toString(); }

    bool global::org.apache.xmlbeans.XmlObject.isImmutable() { return this.isImmutable(); }

    // Unlike the void scalar set overloads above, this set takes another XmlObject and returns the
    // inherited method's result.
    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b) { return this.set(b); }

    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() { return this.copy(); }

    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b) { return this.copy(b); }

    // valueEquals and valueHashCode forward together, so any change to one here must keep them
    // consistent with the other.
    bool global::org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b) { return this.valueEquals(b); }

    int global::org.apache.xmlbeans.XmlObject.valueHashCode() { return this.valueHashCode(); }

    // compareTo takes a plain object while compareValue takes an XmlObject; both forward without
    // any type check of their own.
    int global::org.apache.xmlbeans.XmlObject.compareTo(object b) { return this.compareTo(b); }

    int global::org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b) { return this.compareValue(b); }

    // The three selectChildren overloads differ by how the child name is given: a QName, two
    // strings, or a QNameSet.
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) { return this.selectChildren(b); }

    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) { return this.selectChildren(b, c); }

    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b) { return this.selectChildren(b); }

    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) { return this.selectAttribute(b); }

    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) { return this.selectAttribute(b, c); }

    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b) { return this.selectAttributes(b); }

    // The XmlTokenSource members from here down expose the held value as XML text, streams,
    // readers, cursors or DOM nodes, all through the inherited implementation.
    object global::org.apache.xmlbeans.XmlTokenSource.monitor() { return this.monitor(); }

    global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() { return this.documentProperties(); }

    global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor() { return this.newCursor(); }

    global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream() { return this.newXMLInputStream(); }

    global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader() { return this.newXMLStreamReader(); }

    string global::org.apache.xmlbeans.XmlTokenSource.xmlText() { return this.xmlText(); }

    global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream() { return this.newInputStream(); }

    global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader() { return this.newReader(); }

    global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() { return this.newDomNode(); }

    global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() { return this.getDomNode(); }

    // Each save overload writes through the inherited save; nothing here catches errors, so any
    // exception it raises reaches the caller.
    void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) { this.save(b, c); }

    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) { this.save(b); }

    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) { this.save(b); }

    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) { this.save(b); }

    // The options-taking variants of newXMLInputStream, newXMLStreamReader, xmlText,
    // newInputStream, newReader and newDomNode mirror the option-free ones above, passing
    // XmlOptions on unchanged.
    global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b) { return this.newXMLInputStream(b); }

    global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b) { return this.newXMLStreamReader(b); }

    string global::org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b) { return this.xmlText(b); }

    global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b) { return this.newInputStream(b); }

    global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b) { return this.newReader(b); }

    global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b) { return this.newDomNode(b); }

    void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d) { this.save(b, c, d); }

    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, org.apache.xmlbeans.XmlOptions c) { this.save(b, c); }

    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c) { this.save(b, c); }

    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, org.apache.xmlbeans.XmlOptions c) { this.save(b, c); }

    // dump forwards like the rest and returns nothing.
    void global::org.apache.xmlbeans.XmlTokenSource.dump() { this.dump(); }

    // Needed by the Serializable attribute on the class: a serialized instance is rebuilt solely
    // through the base's serialization constructor, with no state of its own to restore.
    [IKVM.Attributes.HideFromJavaAttribute]
    protected STRowIDImpl(global::System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c) { }
  }
}
