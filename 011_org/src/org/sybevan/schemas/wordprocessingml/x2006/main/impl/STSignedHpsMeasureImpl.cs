/*
 * Lets the XmlBeans runtime hold a schema integer type, with JavaIntegerHolderEx doing the storage
 * and validation. The value can be read and set as an XmlInteger, an XmlDecimal or as text. Each
 * of these views is an explicit interface implementation that calls the inherited member of the
 * same name, so values go straight to the base with no conversion in this class. Unqualified calls
 * inside an explicit implementation bind to inherited members, because explicit members are not
 * reachable by simple name, so none of them calls itself. The class holds no fields, and its
 * constructors only hand their arguments to the base.
 */
using System;
using org.apache.xmlbeans.impl.values;
using org.apache.xmlbeans;
using javax.xml.@namespace;
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// The IKVM Implements attribute names the Java interface this class satisfies, so the
    /// Java-side view of the type lists STSignedHpsMeasure.
    /// </summary>
    [IKVM.Attributes.Implements(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.STSignedHpsMeasure"})]
    [Serializable]
    public class STSignedHpsMeasureImpl : JavaIntegerHolderEx, STSignedHpsMeasure
    {
        // Empty static method; NoInlining stops calls to it from being inlined and SpecialName
        // flags it in metadata.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void alem()
        {
        }
        
        // The SchemaType goes to the base constructor with a fixed false argument; no other setup
        // is done here.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STSignedHpsMeasureImpl(SchemaType st) :
                base(st, false)
        {
        }

        // Runs once, before the first instance or static member use, so the base's static routine
        // has finished before any STSignedHpsMeasureImpl exists; HideFromJava keeps it out of the
        // Java-side view.
        [IKVM.Attributes.HideFromJava]
        static STSignedHpsMeasureImpl()
        {
            org.apache.xmlbeans.impl.values.JavaIntegerHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // Casting this to JavaIntegerHolder makes member lookup start at that class, so its
        // getBigIntegerValue answers; dropping the cast changes where the compiler looks for the
        // name.
        java.math.BigInteger XmlInteger.getBigIntegerValue()
        {
            return ((JavaIntegerHolder)this).getBigIntegerValue();
        }
        
        // Setting a BigInteger goes to the base, which decides what happens with values outside
        // the type's range.
        void XmlInteger.setBigIntegerValue(java.math.BigInteger value)
        {
            setBigIntegerValue(value);
        }
        
        // bigIntegerValue is a second name for the same integer read, also answered by the base.
        java.math.BigInteger XmlInteger.bigIntegerValue()
        {
            return bigIntegerValue();
        }
        
        // The @ prefix only marks set as an identifier; overload resolution picks the base's
        // BigInteger set.
        void XmlInteger.set(java.math.BigInteger value)
        {
            @set(value);
        }
        
        // The same cast pattern: the decimal getter is looked up from JavaIntegerHolder, so the
        // stored integer is returned as a BigDecimal.
        java.math.BigDecimal XmlDecimal.getBigDecimalValue()
        {
            return ((JavaIntegerHolder)this).getBigDecimalValue();
        }
        
        // Decimal setters forward unchanged, so how a value with a fractional part is treated is
        // decided by the base.
        void XmlDecimal.setBigDecimalValue(java.math.BigDecimal value)
        {
            setBigDecimalValue(value);
        }
        
        java.math.BigDecimal XmlDecimal.bigDecimalValue()
        {
            return bigDecimalValue();
        }
        
        void XmlDecimal.set(java.math.BigDecimal value)
        {
            @set(value);
        }
        
        // stringValue and getStringValue are two names for the text form; both are answered by the
        // base.
        System.String XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }
        
        // Text is passed on as given; parsing it into an integer and rejecting bad input are left
        // to the base.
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
        
        // Both validate overloads forward, one without and one with XmlOptions.
        bool XmlObject.validate()
        {
            return validate();
        }
        
        bool XmlObject.validate(XmlOptions options)
        {
            return validate(options);
        }
        
        // XPath and query strings pass through untouched; the result array is the base's.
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
        
        // changeType and substitute return whatever XmlObject the base hands back.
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
        
        // Calls the Java-style lower-case toString, not .NET's ToString, since C# names are
        // case-sensitive.
        System.String XmlObject.toString()
        {
            return toString();
        }
        
        bool XmlObject.isImmutable()
        {
            return isImmutable();
        }
        
        // set(XmlObject) returns the base's XmlObject result unchanged.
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
        
        // compareTo takes any object and compareValue an XmlObject; both return the base's Int32
        // unchanged.
        System.Int32 XmlObject.compareTo(System.Object other)
        {
            return compareTo(other);
        }
        
        System.Int32 XmlObject.compareValue(XmlObject other)
        {
            return compareValue(other);
        }
        
        // The selectChildren and selectAttribute overloads differ only in how names are given: a
        // QName, a namespace URI plus local name, or a QNameSet.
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
        
        // monitor and documentProperties return base state directly; nothing is cached here.
        System.Object XmlTokenSource.monitor()
        {
            return monitor();
        }
        
        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }
        
        // Cursors, streams, readers and DOM nodes are created by the base and returned as they
        // are.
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
        
        // Each save overload hands its SAX handlers, File, OutputStream or Writer to the base, so
        // I/O errors surface from there.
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
        
        // Option-taking overloads repeat the ones above, passing XmlOptions through unchanged.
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
        
        // dump forwards with no arguments.
        void XmlTokenSource.dump()
        {
            dump();
        }

        // Deserialization constructor for the [Serializable] type: .NET serialization supplies
        // SerializationInfo and StreamingContext, and both go to the base.
        [IKVM.Attributes.HideFromJava]
        protected STSignedHpsMeasureImpl(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) :
                base(info, context)
        {
        }
    }
}
