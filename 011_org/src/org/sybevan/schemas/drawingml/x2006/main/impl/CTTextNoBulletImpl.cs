/*
 * Gives the CTTextNoBullet interface a concrete XmlBeans object with no fields or logic beyond
 * what XmlComplexContentImpl provides. The constructor hands the SchemaType to that base, and from
 * then on content, validation, queries and output are handled there. Each explicit XmlObject and
 * XmlTokenSource member below takes its arguments unchanged to the base's public member of
 * matching name and signature, so behaviour is the same whether callers use the class or either
 * interface. The static constructor, which Touch can trigger, runs once before first use.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl {
/// <summary>An XML noBullet((http://schemas.sybevan.org/drawingml/2006/main)).
/// <para />
/// This is a complex type.
/// </summary>
[System.Serializable]
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.CTTextNoBullet"})]
public class CTTextNoBulletImpl : org.apache.xmlbeans.impl.values.XmlComplexContentImpl, global::org.sybevan.schemas.drawingml.x2006.main.CTTextNoBullet, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {

    // The empty body means the only effect of calling it is the type initialization that C#
    // requires before a static member of a class with an explicit static constructor can run.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Runtime.CompilerServices.SpecialName]
    public static void Touch() {
    }

    // The SchemaType is passed straight through to XmlComplexContentImpl with no check here, so
    // whatever is supplied, including null, reaches the base as given.
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public CTTextNoBulletImpl(global::org.apache.xmlbeans.SchemaType st) : base(st){ }

    // Executes a single time before any instance exists or any static member is touched, and calls
    // a static routine on the base class. If it fails, the type is left uninitialized and later
    // uses raise TypeInitializationException.
    [global::IKVM.Attributes.HideFromJava]
    static CTTextNoBulletImpl() { 
        global::org.apache.xmlbeans.impl.values.XmlComplexContentImpl.__n3f1040d18b54b1c2cd1e4b5e();
    }
    // Explicit interface members like this one cannot be named directly from inside the class, so
    // schemaType() and the this. calls in the members below resolve to inherited public base
    // methods rather than recursing.
    global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType() {
        return schemaType();
    }
    bool global::org.apache.xmlbeans.XmlObject.validate() {
        return this.validate();
    }
    // The options object goes to the base unchanged, and the boolean from the base is returned
    // without change.
    bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b) {
        return this.validate(b);
    }
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b) {
        return this.selectPath(b);
    }
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c) {
        return this.selectPath(b, c);
    }
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b) {
        return this.execQuery(b);
    }
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c) {
        return this.execQuery(b, c);
    }
    // Returns the base's result typed only as XmlObject, with no cast back to CTTextNoBullet, so
    // the returned object need not implement that interface.
    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b) {
        return this.changeType(b);
    }
    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c) {
        return this.substitute(b, c);
    }
    // The nil flag is kept by the base; isNil reads it and setNil sets it, and this class holds
    // nothing else to update.
    bool global::org.apache.xmlbeans.XmlObject.isNil() {
        return this.isNil();
    }
    void global::org.apache.xmlbeans.XmlObject.setNil() {
        this.setNil();
    }
    string global::org.apache.xmlbeans.XmlObject.toString() {
        return this.toString();
    }
    bool global::org.apache.xmlbeans.XmlObject.isImmutable() {
        return this.isImmutable();
    }
    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b) {
        return this.set(b);
    }
    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy() {
        return this.copy();
    }
    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b) {
        return this.copy(b);
    }
    bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b) {
        return this.valueEquals(b);
    }
    int global::org.apache.xmlbeans.XmlObject.valueHashCode() {
        return this.valueHashCode();
    }
    // The untyped argument goes to the base uncast, which alone decides how a null or a
    // non-XmlObject argument is handled.
    int global::org.apache.xmlbeans.XmlObject.compareTo(object b) {
        return this.compareTo(b);
    }
    int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b) {
        return this.compareValue(b);
    }
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b) {
        return this.selectChildren(b);
    }
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c) {
        return this.selectChildren(b, c);
    }
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b) {
        return this.selectChildren(b);
    }
    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b) {
        return this.selectAttribute(b);
    }
    global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c) {
        return this.selectAttribute(b, c);
    }
    global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b) {
        return this.selectAttributes(b);
    }
    // The XmlTokenSource members start here. monitor returns the base's lock object, and the
    // members after it forward cursor, stream, reader, DOM, text and save requests without adding
    // anything.
    object global::org.apache.xmlbeans.XmlTokenSource.monitor() {
        return this.monitor();
    }
    global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties() {
        return this.documentProperties();
    }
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
    // newDomNode and getDomNode are separate base calls, and any difference between a fresh node
    // and the existing one comes from the base alone.
    global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode() {
        return this.newDomNode();
    }
    global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode() {
        return this.getDomNode();
    }
    // No try or catch surrounds any save call, so failures the base reports while writing reach
    // the caller as they were raised.
    void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c) {
        this.save(b, c);
    }
    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b) {
        this.save(b);
    }
    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b) {
        this.save(b);
    }
    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b) {
        this.save(b);
    }
    global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b) {
        return this.newXMLInputStream(b);
    }
    global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b) {
        return this.newXMLStreamReader(b);
    }
    string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b) {
        return this.xmlText(b);
    }
    global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b) {
        return this.newInputStream(b);
    }
    global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b) {
        return this.newReader(b);
    }
    global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b) {
        return this.newDomNode(b);
    }
    // The handler pair plus XmlOptions goes through as given, matching the two-argument form
    // above.
    void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d) {
        this.save(b, c, d);
    }
    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c) {
        this.save(b, c);
    }
    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c) {
        this.save(b, c);
    }
    void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c) {
        this.save(b, c);
    }
    // dump takes no arguments and returns nothing; what it writes depends only on the base.
    void global::org.apache.xmlbeans.XmlTokenSource.dump() {
        this.dump();
    }

    // The deserialization constructor, required by the Serializable marking. It passes the
    // SerializationInfo and StreamingContext to the base, since this class has no state of its own
    // to restore.
    [global::IKVM.Attributes.HideFromJava]
    protected CTTextNoBulletImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b,c) {}
}
}
