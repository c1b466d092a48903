/*
 * Holds one schema value that must be one of a fixed set of named strings, and uses the XmlBeans
 * string-enumeration holder base class for storage, validation, navigation and saving. Each
 * interface member is implemented explicitly and forwards to the inherited public member with the
 * same signature. In C#, plain name lookup does not find an explicit implementation, so a call
 * like this.enumValue() inside one binds to the base class method and does not recurse. The class
 * keeps no state of its own: the base holder owns the current value and the SchemaType.
 */
using System;
namespace org.sybevan.schemas.presentationml.x2006.main.impl{
[global::IKVM.Attributes.SourceFile(null)]
[global::System.Serializable]
public class STSlideLayoutTypeImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, global::org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType
{
    
    /// <summary>
    /// The XmlBeans type system builds instances with the schema type they represent; false is the
    /// base class's complex-content flag, which marks this holder as a simple-typed value.
    /// </summary>
    public STSlideLayoutTypeImpl(org.apache.xmlbeans.SchemaType st) : 
            base(st, false)
    {
    }
    
    /// <summary>
    /// Returns the current member as the base's StringEnumAbstractBase, which carries both the
    /// enumeration's string and its int code, so callers can switch on the int and need not compare
    /// text.
    /// </summary>
    org.apache.xmlbeans.StringEnumAbstractBase org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.enumValue()
    {
        return this.enumValue();
    }
    
    /// <summary>
    /// Stores a member object directly; the string reported by stringValue afterwards is that
    /// member's string.
    /// </summary>
    void org.sybevan.schemas.presentationml.x2006.main.STSlideLayoutType.set(org.apache.xmlbeans.StringEnumAbstractBase b)
    {
        this.set(b);
    }
    
    /// <summary>
    /// stringValue and getStringValue below both report the lexical text of the current member;
    /// set(string) and setStringValue are the matching writers.
    /// </summary>
    string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
    {
        return this.stringValue();
    }
    
    /// <summary>
    /// The base decides what happens when the text matches no enumeration member; nothing here
    /// checks it first.
    /// </summary>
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
    /// Reports the SchemaType the base holder carries, which is what validate checks the value
    /// against.
    /// </summary>
    org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
    {
        return this.schemaType();
    }
    
    /// <summary>
    /// The overload with XmlOptions lets the caller pass settings, such as an error listener, that
    /// the parameterless form cannot.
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
    /// Path and query calls run against the store that contains this value; on a simple value they
    /// rarely find anything under it.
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
    /// instance, so callers should carry on with the returned reference.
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
    /// Lower-case toString is the interface's own member and is separate from .NET's ToString; both
    /// calls go to the base.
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
    /// Copies the value of another XmlObject into this one and returns the object the base hands
    /// back.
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
    /// valueEquals and valueHashCode compare the schema value, not object identity, so the two must
    /// stay consistent for any value-keyed lookups.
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
    /// compareTo takes any object while compareValue takes an XmlObject; both defer to the base's
    /// ordering of the enumeration value.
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
    /// Three overloads name children by QName, by namespace and local-name strings, or by a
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
    /// the store uses.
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
    /// getDomNode returns a live node for this value, while newDomNode above builds a separate
    /// tree.
    /// </summary>
    org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
    {
        return this.getDomNode();
    }
    
    /// <summary>
    /// The save overloads write this value's XML to SAX handlers, a file, a byte stream or a
    /// character writer.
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
    /// The overloads from here on repeat the earlier token-source members with an XmlOptions
    /// argument for serialization settings.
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
    /// Prints the underlying store for debugging; it changes nothing.
    /// </summary>
    void org.apache.xmlbeans.XmlTokenSource.dump()
    {
        this.dump();
    }
    
    /// <summary>
    /// The .NET deserializer calls this constructor for [Serializable] types, and all restored
    /// state lives in the base.
    /// </summary>
    protected STSlideLayoutTypeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
            base(b, c)
    {
    }
}
}
