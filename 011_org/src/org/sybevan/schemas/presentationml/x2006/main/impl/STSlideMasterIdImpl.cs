/*
 * Holds a schema integer value that implements the XmlUnsignedInt, XmlInteger and XmlDecimal
 * views, using the XmlBeans long holder base class to store it as a long. A long covers the whole
 * xs:unsignedInt range of 0 to 4294967295, which an int cannot. Each explicit interface member
 * forwards to the inherited base member with the same signature. Whether the call is written
 * base.x() or this.x(), name lookup skips explicit implementations, so both forms reach the same
 * base method and neither recurses. Every numeric view reads and writes the one stored long, so a
 * value set through one view can be read through any other. No state lives in this class; the base
 * owns the value and the SchemaType.
 */
using System;
namespace org.sybevan.schemas.presentationml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::System.Serializable]
public class STSlideMasterIdImpl : org.apache.xmlbeans.impl.values.JavaLongHolderEx, global::org.sybevan.schemas.presentationml.x2006.main.STSlideMasterId
{
    
    /// <summary>
    /// Built by the XmlBeans type system with the schema type it represents; false is the base's
    /// complex-content flag, which marks the value as simple content.
    /// </summary>
    public STSlideMasterIdImpl(org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    /// <summary>
    /// Reads the stored long directly. For example, a stored 4294967295 comes back as 4294967295L
    /// here, though it would not fit in an int.
    /// </summary>
    long org.apache.xmlbeans.XmlUnsignedInt.getLongValue()
    {
        return base.getLongValue();
    }
    
    /// <summary>
    /// setLongValue and set(long) below are two names for the same write; any range rejection
    /// happens in the base, not here.
    /// </summary>
    void org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long b)
    {
        this.setLongValue(b);
    }
    
    long org.apache.xmlbeans.XmlUnsignedInt.longValue()
    {
        return this.longValue();
    }
    
    void org.apache.xmlbeans.XmlUnsignedInt.set(long b)
    {
        this.set(b);
    }
    
    /// <summary>
    /// The BigInteger view is derived from the stored long. A stored 3000000000 reads back as
    /// BigInteger 3000000000, and a BigInteger passed to set or setBigIntegerValue must be reduced
    /// to that long by the base.
    /// </summary>
    java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
    {
        return base.getBigIntegerValue();
    }
    
    void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(java.math.BigInteger b)
    {
        this.setBigIntegerValue(b);
    }
    
    java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue()
    {
        return this.bigIntegerValue();
    }
    
    void org.apache.xmlbeans.XmlInteger.set(java.math.BigInteger b)
    {
        this.set(b);
    }
    
    /// <summary>
    /// The BigDecimal view is also built from the long, so a stored 7 reads as the decimal 7 with
    /// no fraction part. A decimal set here is accepted only as far as the base can turn it into
    /// the stored integer.
    /// </summary>
    java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
    {
        return base.getBigDecimalValue();
    }
    
    void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(java.math.BigDecimal b)
    {
        this.setBigDecimalValue(b);
    }
    
    java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
    {
        return this.bigDecimalValue();
    }
    
    void org.apache.xmlbeans.XmlDecimal.set(java.math.BigDecimal b)
    {
        this.set(b);
    }
    
    /// <summary>
    /// The string forms give the lexical text of the number, for example "42" for a stored 42;
    /// set(string) and setStringValue parse text back into the long through the base.
    /// </summary>
    string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
    {
        return this.stringValue();
    }
    
    void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
    {
        this.set(b);
    }
    
    string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
    {
        return this.getStringValue();
    }
    
    void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
    {
        this.setStringValue(b);
    }
    
    /// <summary>
    /// Reports the SchemaType held by the base, which validate uses to check the stored number
    /// against its facets.
    /// </summary>
    org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
    {
        return this.schemaType();
    }
    
    /// <summary>
    /// The XmlOptions overload lets the caller supply settings, such as an error listener, that the
    /// parameterless form cannot.
    /// </summary>
    bool global::org.apache.xmlbeans.XmlObject.validate()
    {
        return this.validate();
    }
    
    bool global::org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
    {
        return this.validate(b);
    }
    
    /// <summary>
    /// Path and query calls run against the store holding this value; a simple number has no
    /// children for them to find.
    /// </summary>
    org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
    {
        return this.selectPath(b);
    }
    
    org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
    {
        return this.selectPath(b, c);
    }
    
    org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
    {
        return this.execQuery(b);
    }
    
    org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
    {
        return this.execQuery(b, c);
    }
    
    /// <summary>
    /// changeType and substitute return the object the base produces, which need not be this
    /// instance, so callers should keep the returned reference.
    /// </summary>
    org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
    {
        return this.changeType(b);
    }
    
    org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
    {
        return this.substitute(b, c);
    }
    
    bool global::org.apache.xmlbeans.XmlObject.isNil()
    {
        return this.isNil();
    }
    
    void global::org.apache.xmlbeans.XmlObject.setNil()
    {
        this.setNil();
    }
    
    /// <summary>
    /// Lower-case toString is the interface member and is separate from .NET's ToString.
    /// </summary>
    string global::org.apache.xmlbeans.XmlObject.toString()
    {
        return this.toString();
    }
    
    bool global::org.apache.xmlbeans.XmlObject.isImmutable()
    {
        return this.isImmutable();
    }
    
    /// <summary>
    /// Copies another XmlObject's value into this one through the base and returns the object it
    /// reports.
    /// </summary>
    org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
    {
        return this.set(b);
    }
    
    org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
    {
        return this.copy();
    }
    
    org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
    {
        return this.copy(b);
    }
    
    /// <summary>
    /// valueEquals and valueHashCode work on the numeric value, not on object identity or text, and
    /// must agree for value-keyed collections.
    /// </summary>
    bool global::org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
    {
        return this.valueEquals(b);
    }
    
    int global::org.apache.xmlbeans.XmlObject.valueHashCode()
    {
        return this.valueHashCode();
    }
    
    /// <summary>
    /// compareTo and compareValue defer to the base's numeric ordering of the stored long.
    /// </summary>
    int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
    {
        return this.compareTo(b);
    }
    
    int global::org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
    {
        return this.compareValue(b);
    }
    
    /// <summary>
    /// The child and attribute selectors accept a QName, namespace and local-name strings, or a
    /// QNameSet.
    /// </summary>
    org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
    {
        return this.selectChildren(b);
    }
    
    org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
    {
        return this.selectChildren(b, c);
    }
    
    org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
    {
        return this.selectChildren(b);
    }
    
    org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
    {
        return this.selectAttribute(b);
    }
    
    org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
    {
        return this.selectAttribute(b, c);
    }
    
    org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
    {
        return this.selectAttributes(b);
    }
    
    /// <summary>
    /// Returns the object the base uses for synchronization, so callers can lock on the same object
    /// as the store.
    /// </summary>
    object org.apache.xmlbeans.XmlTokenSource.monitor()
    {
        return this.monitor();
    }
    
    org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
    {
        return this.documentProperties();
    }
    
    org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
    {
        return this.newCursor();
    }
    
    org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
    {
        return this.newXMLInputStream();
    }
    
    javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
    {
        return this.newXMLStreamReader();
    }
    
    string org.apache.xmlbeans.XmlTokenSource.xmlText()
    {
        return this.xmlText();
    }
    
    java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
    {
        return this.newInputStream();
    }
    
    java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
    {
        return this.newReader();
    }
    
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
    {
        return this.newDomNode();
    }
    
    /// <summary>
    /// getDomNode gives a node tied to this value, unlike newDomNode above, which builds a separate
    /// tree.
    /// </summary>
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
    {
        return this.getDomNode();
    }
    
    /// <summary>
    /// The save overloads write the XML form to SAX handlers, a file, a byte stream or a character
    /// writer.
    /// </summary>
    void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
    {
        this.save(b, c);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
    {
        this.save(b);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
    {
        this.save(b);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
    {
        this.save(b);
    }
    
    /// <summary>
    /// From here the token-source members repeat with an XmlOptions argument for serialization
    /// settings.
    /// </summary>
    org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
    {
        return this.newXMLInputStream(b);
    }
    
    javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
    {
        return this.newXMLStreamReader(b);
    }
    
    string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
    {
        return this.xmlText(b);
    }
    
    java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
    {
        return this.newInputStream(b);
    }
    
    java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
    {
        return this.newReader(b);
    }
    
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
    {
        return this.newDomNode(b);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
    {
        this.save(b, c, d);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
    {
        this.save(b, c);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
    {
        this.save(b, c);
    }
    
    void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
    {
        this.save(b, c);
    }
    
    /// <summary>
    /// Prints the underlying store for debugging without changing the value.
    /// </summary>
    void org.apache.xmlbeans.XmlTokenSource.dump()
    {
        this.dump();
    }
    
    /// <summary>
    /// The .NET deserializer uses this constructor for [Serializable] types, and the stored long
    /// and schema type come back through the base.
    /// </summary>
    protected STSlideMasterIdImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
            base(b, c)
    {
    }
}
}
