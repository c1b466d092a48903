/*
 * Lets the XmlBeans runtime hold a schema simple type whose values come from a set of strings,
 * with JavaStringEnumerationHolderEx doing the storage, parsing and validation. The class keeps no
 * fields. Each interface member is an explicit implementation that calls the inherited method of
 * the same name. Inside the class an explicit member cannot be reached by a simple name, so each
 * unqualified call binds to the inherited member and never calls itself again. Results, exceptions
 * and handling of null or bad input all come from the base classes.
 */
using System;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using javax.xml.@namespace;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// The IKVM Implements attribute names, by its full Java name, the interface this class
    /// satisfies, so the Java-side view of the type lists STShd.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.STShd"})]
    [Serializable]
    public class STShdImpl : JavaStringEnumerationHolderEx, STShd
    {
        // Empty static method: NoInlining keeps calls to it from being inlined, and SpecialName
        // flags it in metadata as a member with special meaning.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void alel()
        {
        }
        
        // Passes the given SchemaType to the base constructor together with a fixed false
        // argument; no other setup happens here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STShdImpl(SchemaType st) :
                base(st, false)
        {
        }

        // HideFromJava keeps this type initializer out of the Java-side view; the runtime runs it
        // once, before the first instance is created or a static member is used, so the base's
        // static routine has run before any STShdImpl exists.
        [IKVM.Attributes.HideFromJava]
        static STShdImpl()
        {
            org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // Returns the enumeration object the base holds for the current value.
        StringEnumAbstractBase STShd.enumValue()
        {
            return enumValue();
        }
        
        // The @ prefix only marks set as an identifier; the call goes to the base overload taking
        // StringEnumAbstractBase.
        void STShd.set(StringEnumAbstractBase value)
        {
            @set(value);
        }
        
        // stringValue and getStringValue are two interface names for the same text, both answered
        // by the base.
        System.String XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }
        
        // Text is passed on unchanged, so any checking against the allowed values is done by the
        // base.
        void XmlAnySimpleType.set(System.String value)
        {
            @set(value);
        }
        
        System.String XmlAnySimpleType.getStringValue()
        {
            return getStringValue();
        }
        
        void XmlAnySimpleType.setStringValue(System.String value)
        {
            setStringValue(value);
        }
        
        SchemaType XmlObject.schemaType()
        {
            return schemaType();
        }
        
        // Both validate overloads forward, so validation rules live wholly in the base.
        bool XmlObject.validate()
        {
            return validate();
        }
        
        bool XmlObject.validate(XmlOptions options)
        {
            return validate(options);
        }
        
        // Path and query strings are passed through untouched, and the returned array comes
        // straight from the base.
        XmlObject[] XmlObject.selectPath(System.String path)
        {
            return selectPath(path);
        }
        
        XmlObject[] XmlObject.selectPath(System.String path, XmlOptions options)
        {
            return selectPath(path, options);
        }
        
        XmlObject[] XmlObject.execQuery(System.String query)
        {
            return execQuery(query);
        }
        
        XmlObject[] XmlObject.execQuery(System.String query, XmlOptions options)
        {
            return execQuery(query, options);
        }
        
        // changeType and substitute return the base's result unchanged rather than this reference.
        XmlObject XmlObject.changeType(SchemaType type)
        {
            return changeType(type);
        }
        
        XmlObject XmlObject.substitute(QName name, SchemaType type)
        {
            return substitute(name, type);
        }
        
        bool XmlObject.isNil()
        {
            return isNil();
        }
        
        void XmlObject.setNil()
        {
            setNil();
        }
        
        // Calls the Java-style lower-case toString from the base, not .NET's ToString, since C#
        // names are case-sensitive.
        System.String XmlObject.toString()
        {
            return toString();
        }
        
        bool XmlObject.isImmutable()
        {
            return isImmutable();
        }
        
        XmlObject XmlObject.set(XmlObject source)
        {
            return set(source);
        }
        
        XmlObject XmlObject.copy()
        {
            return copy();
        }
        
        XmlObject XmlObject.copy(XmlOptions options)
        {
            return copy(options);
        }
        
        // valueEquals and valueHashCode both come from the base; overriding one here without the
        // other would split equality from hashing.
        bool XmlObject.valueEquals(XmlObject other)
        {
            return valueEquals(other);
        }
        
        System.Int32 XmlObject.valueHashCode()
        {
            return valueHashCode();
        }
        
        // compareTo accepts any object while compareValue takes an XmlObject; both return the
        // base's Int32 unchanged.
        System.Int32 XmlObject.compareTo(System.Object other)
        {
            return compareTo(other);
        }
        
        System.Int32 XmlObject.compareValue(XmlObject other)
        {
            return compareValue(other);
        }
        
        // The three overloads differ only in how names are given: a QName, a namespace URI plus
        // local name, or a QNameSet.
        XmlObject[] XmlObject.selectChildren(QName elementName)
        {
            return selectChildren(elementName);
        }
        
        XmlObject[] XmlObject.selectChildren(System.String namespaceUri, System.String localName)
        {
            return selectChildren(namespaceUri, localName);
        }
        
        XmlObject[] XmlObject.selectChildren(QNameSet elementNameSet)
        {
            return selectChildren(elementNameSet);
        }
        
        XmlObject XmlObject.selectAttribute(QName attributeName)
        {
            return selectAttribute(attributeName);
        }
        
        XmlObject XmlObject.selectAttribute(System.String namespaceUri, System.String localName)
        {
            return selectAttribute(namespaceUri, localName);
        }
        
        XmlObject[] XmlObject.selectAttributes(QNameSet attributeNameSet)
        {
            return selectAttributes(attributeNameSet);
        }
        
        System.Object XmlTokenSource.monitor()
        {
            return monitor();
        }
        
        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }
        
        // Cursors, streams, readers and DOM nodes are created by the base; nothing here wraps or
        // caches them.
        org.apache.xmlbeans.XmlCursor XmlTokenSource.newCursor()
        {
            return newCursor();
        }
        
        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }
        
        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }
        
        System.String XmlTokenSource.xmlText()
        {
            return xmlText();
        }
        
        java.io.InputStream XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }
        
        java.io.Reader XmlTokenSource.newReader()
        {
            return newReader();
        }
        
        org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }
        
        org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }
        
        // Each save overload forwards its target, so output format and I/O errors come from the
        // base.
        void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            save(contentHandler, lexicalHandler);
        }
        
        void XmlTokenSource.save(java.io.File file)
        {
            save(file);
        }
        
        void XmlTokenSource.save(java.io.OutputStream stream)
        {
            save(stream);
        }
        
        void XmlTokenSource.save(java.io.Writer writer)
        {
            save(writer);
        }
        
        // These repeat the members above with an XmlOptions argument passed through unchanged.
        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions options)
        {
            return newXMLInputStream(options);
        }
        
        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions options)
        {
            return newXMLStreamReader(options);
        }
        
        System.String XmlTokenSource.xmlText(XmlOptions options)
        {
            return xmlText(options);
        }
        
        java.io.InputStream XmlTokenSource.newInputStream(XmlOptions options)
        {
            return newInputStream(options);
        }
        
        java.io.Reader XmlTokenSource.newReader(XmlOptions options)
        {
            return newReader(options);
        }
        
        org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions options)
        {
            return newDomNode(options);
        }
        
        void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, XmlOptions options)
        {
            save(contentHandler, lexicalHandler, options);
        }
        
        void XmlTokenSource.save(java.io.File file, XmlOptions options)
        {
            save(file, options);
        }
        
        void XmlTokenSource.save(java.io.OutputStream stream, XmlOptions options)
        {
            save(stream, options);
        }
        
        void XmlTokenSource.save(java.io.Writer writer, XmlOptions options)
        {
            save(writer, options);
        }
        
        void XmlTokenSource.dump()
        {
            dump();
        }

        // Deserialization constructor for the [Serializable] type: .NET serialization calls it
        // with the saved SerializationInfo and StreamingContext, and both go to the base;
        // HideFromJava keeps it out of the Java-side view.
        [IKVM.Attributes.HideFromJava]
        protected STShdImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }
    }
}
