/*
 * Implements a schema type that restricts hexBinary by extending the XMLBeans hex-binary holder,
 * which stores the decoded bytes and their text form. Each explicit interface member forwards to
 * the inherited public member of the same name, so conversion between hex text and bytes,
 * validation against the restriction, and serialisation all happen in the base. The static
 * constructor runs a class-level setup call once before first use. The public constructor binds an
 * instance to its SchemaType, and the protected one restores an instance through .NET
 * serialization.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.@namespace;
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.@values;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// An XML LangCode(@http://schemas.sybevan.org/wordprocessingml/2006/main).
    /// 
    /// This is an atomic type that is a restriction of hexBinary.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode" })]
    public class STLangCodeImpl : JavaHexBinaryHolderEx, STLangCode, XmlHexBinary, XmlAnySimpleType, XmlObject, XmlTokenSource
    {
        // The body is empty, so calling it has no effect.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void aled()
        {
        }

        // Binds the holder to the given schema type; false is the base's complex-content flag,
        // matching an atomic hexBinary value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STLangCodeImpl(SchemaType st) : base(st, false)
        {
        }

        // Runs once before any instance or static member is used, so the setup call below is done
        // before any value is parsed or stored.
        [HideFromJava]
        static STLangCodeImpl()
        {
            __n3f1040d18b54b1c2cd1e4b5e();
        }

        // Returns the held value as bytes. The unqualified call cannot resolve to this explicit
        // member, so it reaches the inherited byteArrayValue instead of looping; the same rule
        // makes every forward in this class safe from recursion.
        byte[] XmlHexBinary.byteArrayValue()
        {
            return this.byteArrayValue();
        }

        void XmlHexBinary.@set(byte[] b)
        {
            // Stores a byte array as the new value through the inherited setter; the base keeps
            // the hex text form in step with it.
            this.@set(b);
        }

        byte[] XmlHexBinary.getByteArrayValue()
        {
            // Bean-style name for the byte accessor, forwarded to the inherited getter.
            return getByteArrayValue();
        }

        void XmlHexBinary.setByteArrayValue(byte[] b)
        {
            setByteArrayValue(b);
        }

        string XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

        void XmlAnySimpleType.@set(string b)
        {
            // Sets the value from hex text; the holder base decodes it into bytes.
            this.@set(b);
        }

        string XmlAnySimpleType.getStringValue()
        {
            return getStringValue();
        }

        void XmlAnySimpleType.setStringValue(string b)
        {
            setStringValue(b);
        }

        SchemaType XmlObject.schemaType()
        {
            // Reports the schema type passed to the constructor, which carries the restriction
            // rules used by validation.
            return schemaType();
        }

        bool XmlObject.validate()
        {
            return this.validate();
        }

        // Checks the current bytes against the restriction; this overload lets the caller supply
        // settings such as an error listener.
        bool XmlObject.validate(XmlOptions b)
        {
            return this.validate(b);
        }

        XmlObject[] XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }

        XmlObject[] XmlObject.selectPath(string b, XmlOptions c)
        {
            return this.selectPath(b, c);
        }

        XmlObject[] XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        XmlObject[] XmlObject.execQuery(string b, XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        // May return a new object rather than this one, so callers must use the returned
        // reference; substitute below works the same way.
        XmlObject XmlObject.changeType(SchemaType b)
        {
            return this.changeType(b);
        }

        XmlObject XmlObject.substitute(QName b, SchemaType c)
        {
            return this.substitute(b, c);
        }

        bool XmlObject.isNil()
        {
            return this.isNil();
        }

        void XmlObject.setNil()
        {
            this.setNil();
        }

        string XmlObject.toString()
        {
            return this.toString();
        }

        bool XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // Copies another object's value into this one and returns the object now holding it.
        XmlObject XmlObject.@set(XmlObject b)
        {
            return this.@set(b);
        }

        XmlObject XmlObject.copy()
        {
            return this.copy();
        }

        XmlObject XmlObject.copy(XmlOptions b)
        {
            return this.copy(b);
        }

        // Equality and hash both use the value rather than the object identity, and both go to the
        // base so they stay consistent.
        bool XmlObject.valueEquals(XmlObject b)
        {
            return this.valueEquals(b);
        }

        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        // Both comparison entry points defer to the base ordering of values.
        int XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        int XmlObject.compareValue(XmlObject b)
        {
            return this.compareValue(b);
        }

        XmlObject[] XmlObject.selectChildren(QName b)
        {
            return this.selectChildren(b);
        }

        XmlObject[] XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }

        XmlObject[] XmlObject.selectChildren(QNameSet b)
        {
            return this.selectChildren(b);
        }

        XmlObject XmlObject.selectAttribute(QName b)
        {
            return this.selectAttribute(b);
        }

        XmlObject XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }

        XmlObject[] XmlObject.selectAttributes(QNameSet b)
        {
            return this.selectAttributes(b);
        }

        // Returns the lock object of the underlying store; callers that synchronize with it must
        // use this monitor.
        object XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        // Opens a cursor over the store behind this value, through the inherited implementation.
        XmlCursor XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        java.io.InputStream XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        java.io.Reader XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // Each save overload writes through the inherited serializer, and the XmlOptions forms
        // pass the settings through as given.
        void XmlTokenSource.save(xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }

        void XmlTokenSource.save(java.io.File b)
        {
            this.save(b);
        }

        void XmlTokenSource.save(java.io.OutputStream b)
        {
            this.save(b);
        }

        void XmlTokenSource.save(java.io.Writer b)
        {
            this.save(b);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }

        string XmlTokenSource.xmlText(XmlOptions b)
        {
            return this.xmlText(b);
        }

        java.io.InputStream XmlTokenSource.newInputStream(XmlOptions b)
        {
            return this.newInputStream(b);
        }

        java.io.Reader XmlTokenSource.newReader(XmlOptions b)
        {
            return this.newReader(b);
        }

        org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions b)
        {
            return this.newDomNode(b);
        }

        void XmlTokenSource.save(xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, XmlOptions d)
        {
            this.save(b, c, d);
        }

        void XmlTokenSource.save(java.io.File b, XmlOptions c)
        {
            this.save(b, c);
        }

        void XmlTokenSource.save(java.io.OutputStream b, XmlOptions c)
        {
            this.save(b, c);
        }

        void XmlTokenSource.save(java.io.Writer b, XmlOptions c)
        {
            this.save(b, c);
        }

        void XmlTokenSource.dump()
        {
            this.dump();
        }

        // Called by .NET serialization for this Serializable type; the base reads back the stored
        // state, since this class adds no fields.
        [HideFromJava]
        protected STLangCodeImpl(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
