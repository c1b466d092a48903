/*
 * Implements a schema union type whose value is one of two member types, a hexBinary-based code or
 * a string, by extending the XMLBeans union base, which holds the value and works out which member
 * type it matches. Because the class also implements the interfaces of both member types, a caller
 * can read the value as an object, as text or as bytes. Each explicit interface member forwards to
 * the inherited public member of the same name. A static setup call runs once before first use,
 * and the two constructors cover creation from a SchemaType and .NET deserialization.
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
    /// An XML Lang(@http://schemas.sybevan.org/wordprocessingml/2006/main).
    /// 
    /// This is a union type. Instances are of one of the following types:
    ///     org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode
    ///     org.sybevan.schemas.wordprocessingml.x2006.main.STString
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] {
        "org.sybevan.schemas.wordprocessingml.x2006.main.STLang",
        "org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode",
        "org.sybevan.schemas.wordprocessingml.x2006.main.STString"
    })]
    public class STLangImpl : XmlUnionImpl, STLang, XmlAnySimpleType, XmlObject, XmlTokenSource, STLangCode, XmlHexBinary, STString, XmlString
    {
        // The body is empty, so calling it has no side effect.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void alee()
        {
        }

        // Binds the union to its schema type; false is the base's complex-content flag, as a union
        // of simple types has simple content.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STLangImpl(SchemaType st) : base(st, false)
        {
        }

        // Runs once before any instance or static member is used, so the setup call below always
        // comes first.
        [HideFromJava]
        static STLangImpl()
        {
            __n3f1040d18b54b1c2cd1e4b5e();
        }

        // Returns the held value as a plain object whose kind depends on which member type it
        // matched; the unqualified call reaches the inherited getObjectValue, not this explicit
        // member, as with every forward here.
        object STLang.getObjectValue()
        {
            return getObjectValue();
        }

        void STLang.setObjectValue(object b)
        {
            // Sets the value from an object; the union base decides which member type it belongs
            // to.
            setObjectValue(b);
        }

        object STLang.objectValue()
        {
            return this.objectValue();
        }

        // Object setter under its second name, forwarded like setObjectValue.
        void STLang.objectSet(object b)
        {
            this.objectSet(b);
        }

        // Returns the member type the current value was matched to, so a caller can check whether
        // the value is the code or the string form before choosing an accessor.
        SchemaType STLang.instanceType()
        {
            return instanceType();
        }

        string XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

        void XmlAnySimpleType.@set(string b)
        {
            // Sets the value from text; the union base matches the text against its member types.
            this.@set(b);
        }

        string XmlAnySimpleType.getStringValue()
        {
            // Bean-style name for the text accessor, forwarded to the base getter.
            return getStringValue();
        }

        void XmlAnySimpleType.setStringValue(string b)
        {
            setStringValue(b);
        }

        SchemaType XmlObject.schemaType()
        {
            // Reports the union's own schema type; instanceType above gives the member type
            // actually in use.
            return schemaType();
        }

        bool XmlObject.validate()
        {
            return this.validate();
        }

        // Validates the current value against the union; this overload lets the caller pass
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

        XmlObject XmlObject.changeType(SchemaType b)
        {
            // May return a different object than this one, so callers must keep the returned
            // reference; substitute below works the same way.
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

        XmlObject XmlObject.@set(XmlObject b)
        {
            // Copies another object's value into this union and returns the object now holding it.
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

        bool XmlObject.valueEquals(XmlObject b)
        {
            // Value equality and its hash both go to the union base, so values that compare equal
            // keep equal hash codes.
            return this.valueEquals(b);
        }

        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int XmlObject.compareTo(object b)
        {
            // Ordering is decided by the base for the value currently held.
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

        object XmlTokenSource.monitor()
        {
            // Returns the lock object of the underlying store; code that synchronizes with it must
            // lock this same monitor.
            return this.monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        XmlCursor XmlTokenSource.newCursor()
        {
            // Opens a cursor over the store behind this value through the inherited
            // implementation.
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

        void XmlTokenSource.save(xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            // All save overloads write through the inherited serializer; those taking XmlOptions
            // pass the caller's settings through unchanged.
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
            // Writes the store contents through the inherited dump.
            this.dump();
        }

        // Listing STLangCode among its interfaces means the hex-binary accessors must exist here
        // too; this one and the three below forward to the union base rather than to a hex holder.
        byte[] XmlHexBinary.byteArrayValue()
        {
            return this.byteArrayValue();
        }

        void XmlHexBinary.@set(byte[] b)
        {
            // Stores bytes as the union's value through the inherited setter.
            this.@set(b);
        }

        byte[] XmlHexBinary.getByteArrayValue()
        {
            // Bean-style name for the byte accessor, forwarded to the base getter.
            return getByteArrayValue();
        }

        void XmlHexBinary.setByteArrayValue(byte[] b)
        {
            setByteArrayValue(b);
        }

        // Used by .NET serialization to rebuild an instance; the union base restores the held
        // value, since this class adds no fields.
        [HideFromJava]
        protected STLangImpl(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
