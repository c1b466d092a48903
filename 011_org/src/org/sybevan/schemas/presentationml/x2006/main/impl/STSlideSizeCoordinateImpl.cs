/*
 * Holds one integer-valued XML simple-type value on top of the XMLBeans int holder base, with its
 * schema type fixed when the constructor runs. Each explicit interface member forwards to the
 * inherited method of the same name. As a result, the int, long, BigInteger, BigDecimal and string
 * views all read and write the one stored value. The XmlObject and XmlTokenSource members reach
 * the base's querying, validation, copying and saving in the same way. The static constructor
 * calls a base-class static member once, before the first instance or static access.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace org.sybevan.schemas.presentationml.x2006.main.impl
{
    /// <summary>
    /// The class adds no state of its own, and everything an instance knows lives in the inherited
    /// holder. The explicit members below only decide which inherited method answers a call made
    /// through a given interface.
    /// </summary>
    [Serializable]
    [SourceFileAttribute(null)]
    [ImplementsAttribute(new string[] { "org.sybevan.schemas.presentationml.x2006.main.STSlideSizeCoordinate" })]
    public class STSlideSizeCoordinateImpl : org.apache.xmlbeans.impl.values.JavaIntHolderEx, STSlideSizeCoordinate, org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate32, org.sybevan.schemas.drawingml.x2006.main.STCoordinate32, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Has an empty body, so calling it has no effect.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void uuc()
        {
        }

        // The schema type passed here is the one that schemaType reports and validate checks
        // against; the false argument goes unchanged to the base constructor.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STSlideSizeCoordinateImpl(org.apache.xmlbeans.SchemaType st) : base(st, false)
        {
        }

        // The runtime runs this once, before the type is first used; its only step is the
        // base-class static call below.
        [HideFromJava]
        static STSlideSizeCoordinateImpl()
        {
            org.apache.xmlbeans.impl.values.JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }

        // C# does not let an explicit interface member be called by simple name, so unqualified
        // calls in these bodies, such as setIntValue(b), bind to the inherited public method just
        // as base.getIntValue() does. Adding a public method with the same name and signature to
        // this class would redirect such a call to the new method.
        int org.apache.xmlbeans.XmlInt.getIntValue()
        {
            return base.getIntValue();
        }

        void org.apache.xmlbeans.XmlInt.setIntValue(int b)
        {
            setIntValue(b);
        }

        int org.apache.xmlbeans.XmlInt.intValue()
        {
            return intValue();
        }

        // Overload resolution reaches the inherited set(int) because b is an int; the long,
        // BigInteger, BigDecimal and string set members below rely on their argument type in the
        // same way.
        void org.apache.xmlbeans.XmlInt.set(int b)
        {
            set(b);
        }

        // Reads the same stored value as the int view, widened to long, so 5 set through
        // XmlInt.set reads back here as 5.
        long org.apache.xmlbeans.XmlLong.getLongValue()
        {
            return base.getLongValue();
        }

        void org.apache.xmlbeans.XmlLong.setLongValue(long b)
        {
            setLongValue(b);
        }

        long org.apache.xmlbeans.XmlLong.longValue()
        {
            return longValue();
        }

        void org.apache.xmlbeans.XmlLong.set(long b)
        {
            set(b);
        }

        // The BigInteger and BigDecimal views expose that same stored value in wider types; none
        // of these members keeps a copy of its own.
        java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
        {
            return base.getBigIntegerValue();
        }

        void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(java.math.BigInteger b)
        {
            setBigIntegerValue(b);
        }

        java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue()
        {
            return bigIntegerValue();
        }

        void org.apache.xmlbeans.XmlInteger.set(java.math.BigInteger b)
        {
            set(b);
        }

        java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
        {
            return base.getBigDecimalValue();
        }

        void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(java.math.BigDecimal b)
        {
            setBigDecimalValue(b);
        }

        java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
        {
            return bigDecimalValue();
        }

        void org.apache.xmlbeans.XmlDecimal.set(java.math.BigDecimal b)
        {
            set(b);
        }

        // The string views pass the value's lexical form to and from the base, which converts
        // between it and the stored integer.
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }

        void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
        {
            set(b);
        }

        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return getStringValue();
        }

        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
        {
            setStringValue(b);
        }

        // From here on the XmlObject members forward to the inherited implementation. Schema
        // checks, path selection, type changes, copies and comparisons therefore behave exactly as
        // the base defines them.
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        // Validation is against the schema type given to the constructor, so a value that fits in
        // an int can still fail if that type restricts its range.
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
        {
            return validate(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return selectPath(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return selectPath(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return execQuery(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return execQuery(b, c);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return changeType(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
        {
            return substitute(b, c);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil()
        {
            setNil();
        }

        string org.apache.xmlbeans.XmlObject.toString()
        {
            return toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // Returns whatever the inherited set returns; nothing is wrapped or converted here.
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
        {
            return set(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return copy(b);
        }

        // Equality, hashing and ordering come entirely from the base. This class overrides none of
        // them, so a field added here would play no part in valueEquals or compareValue.
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return compareValue(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
        {
            return selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return selectChildren(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
        {
            return selectAttribute(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return selectAttribute(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return selectAttributes(b);
        }

        // Returns the object the base locks on. Code that locks it around several calls keeps them
        // from interleaving with other threads that lock the same object.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }

        // The cursor, stream, reader and DOM members start from this value's place in its
        // document. Each one without options has a matching overload further down that takes
        // XmlOptions.
        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return newReader();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // The save overloads write the value to a SAX handler, file, byte stream or character
        // writer; the versions taking XmlOptions follow at the end and forward in the same way.
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
        {
            save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
        {
            save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
        {
            save(b);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return xmlText(b);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return newInputStream(b);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return newReader(b);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return newDomNode(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            dump();
        }

        // Used by .NET runtime serialization to rebuild an instance. The info and context go
        // straight to the base, since this class has no fields of its own to restore.
        [HideFromJava]
        protected STSlideSizeCoordinateImpl(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
