/*
 * Implements a schema string-enumeration type on top of the XMLBeans enumeration holder, which the
 * class extends and which owns the value. Each explicit interface member calls the inherited
 * public member with the same name and arguments, so storage, parsing, validation and
 * serialisation all stay in the base class. The static constructor runs one class-level setup call
 * before the type is first used. Instances are created either from a SchemaType or by .NET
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
    /// An XML Enumeration(@http://schemas.sybevan.org/wordprocessingml/2006/main).
    /// 
    /// This is an atomic type that is a string enumeration.
    /// </summary>
    [Serializable]
    [SourceFile(null)]
    [Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.STJc" })]
    public class STJcImpl : JavaStringEnumerationHolderEx, STJc, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
    {
        // The body is empty, so a call returns at once with no side effect.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void alec()
        {
        }

        // Builds a holder for the given schema type; the false argument is the base's
        // complex-content flag, which fits an atomic string value.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STJcImpl(SchemaType st) : base(st, false)
        {
        }

        // A static constructor runs once, before the first instance or static member is used, so
        // the setup call below always precedes any value handling.
        [HideFromJava]
        static STJcImpl()
        {
            __n3f1040d18b54b1c2cd1e4b5e();
        }

        // Returns the enumeration constant now held. Inside an explicit implementation an
        // unqualified call cannot bind back to the interface member, so it reaches the inherited
        // public enumValue instead of recursing; every forward below relies on the same rule.
        StringEnumAbstractBase STJc.enumValue()
        {
            return enumValue();
        }

        void STJc.@set(StringEnumAbstractBase b)
        {
            // Replaces the held value with the given enumeration constant through the inherited
            // setter.
            this.@set(b);
        }

        string XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

        void XmlAnySimpleType.@set(string b)
        {
            // Sets the value from its lexical text through the enumeration holder.
            this.@set(b);
        }

        string XmlAnySimpleType.getStringValue()
        {
            // Bean-style name for the text accessor; it forwards to the inherited getter like the
            // plain form above.
            return getStringValue();
        }

        void XmlAnySimpleType.setStringValue(string b)
        {
            setStringValue(b);
        }

        SchemaType XmlObject.schemaType()
        {
            // Reports the schema type the holder was built with in the constructor.
            return schemaType();
        }

        bool XmlObject.validate()
        {
            return this.validate();
        }

        // Same check as validate(), but it lets the caller pass settings such as an error
        // listener.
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
            // Both this and substitute may return an object other than this one, so callers must
            // keep the returned reference.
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
            // Copies the value of another XmlObject into this one and returns the object that now
            // holds it.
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
            // Value equality and its hash go to the same base so that equal values keep equal hash
            // codes.
            return this.valueEquals(b);
        }

        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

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

        object XmlTokenSource.monitor()
        {
            // Returns the object the underlying store locks on; code that synchronizes with the
            // store must lock this same monitor.
            return this.monitor();
        }

        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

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

        void XmlTokenSource.save(xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            // Every save overload writes through the inherited serializer; the ones taking
            // XmlOptions pass the caller's settings along unchanged.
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

        // Used by .NET serialization: it hands the stored data and context to the base, which
        // restores the state, since this class declares no fields of its own.
        [HideFromJava]
        protected STJcImpl(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
