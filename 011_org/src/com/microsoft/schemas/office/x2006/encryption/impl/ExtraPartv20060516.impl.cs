/*
 * Holds one unsigned integer XML value as an XMLBeans object, with the number itself kept by the
 * inherited JavaIntHolderEx, and exposes it as STSaltSize and through each wider number type from
 * XmlUnsignedInt up to XmlAnySimpleType, XmlObject and XmlTokenSource. Every interface member is
 * an explicit implementation that forwards to the inherited member of the same name, or to
 * ToString for toString, so the class has no fields and no logic of its own. Instances get their
 * schema type through the public constructor, and the static constructor runs a base static member
 * before the class is first used.
 */
namespace com.microsoft.schemas.office.x2006.encryption.impl
{
    /// <summary>
    /// Serializable pairs with the protected SerializationInfo constructor at the end of the class,
    /// and the interface list below lets one held number be used as STSaltSize and as every wider
    /// XMLBeans number type down to XmlObject and XmlTokenSource.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { @"com.microsoft.schemas.office.x2006.encryption.STSaltSize" })]
    public class STSaltSizeImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::com.microsoft.schemas.office.x2006.encryption.STSaltSize, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
    	// Static method with an empty body; NoInlining keeps each call to it a real call, and it
    	// reads or changes no state.
    	[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void fse(){}
        
        // Hands the schema type and false straight to the JavaIntHolderEx constructor and sets up
        // nothing else, so any storage and checking of the value happens in the base.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STSaltSizeImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }
        // Runs once, before the first instance is created or any static member is used, so the
        // base static member below is always invoked before this class does any work.
        [global::IKVM.Attributes.HideFromJava]
        static STSaltSizeImpl()
        {
            // Calls a static member of the base class; nothing in this class depends on its
            // result.
            org.apache.xmlbeans.impl.values.JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        // Uses base. explicitly so the call reaches the inherited getIntValue and reads the held
        // number as an int.
        int global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.getIntValue()
        {
            return base.getIntValue();
        }

        // Inside an explicit interface implementation a simple-name call cannot bind to that
        // implementation itself, so this setIntValue resolves to the inherited public method and
        // does not recurse; the same holds for every forwarding member below that omits base.
        void global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.setIntValue(int b)
        {
            setIntValue(b);
        }

        // Reads the same value as getIntValue; both exist because the interface declares both
        // names.
        int global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.intValue()
        {
            return intValue();
        }

        // Overload resolution picks the inherited set(int) because b is an int; changing b's type
        // would route the call to a different set overload.
        void global::com.microsoft.schemas.office.x2006.encryption.STSaltSize.set(int b)
        {
            set(b);
        }


        // Long view of the same stored number: xs:unsignedInt spans 0 to 4294967295, which fits a
        // long but not an int, whose maximum is 2147483647.
        long global::org.apache.xmlbeans.XmlUnsignedInt.getLongValue()
        {
            return base.getLongValue();
        }

        // Forwards to the inherited setLongValue; this class adds no range check of its own.
        void global::org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long b)
        {
            setLongValue(b);
        }

        long global::org.apache.xmlbeans.XmlUnsignedInt.longValue()
        {
            return longValue();
        }

        // Resolves to the inherited set(long), not set(int), because b is declared long.
        void global::org.apache.xmlbeans.XmlUnsignedInt.set(long b)
        {
            set(b);
        }

        // Unbounded integer view required by XmlInteger; a value of 16 read through getIntValue
        // also reads as 16 here.
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
        {
            return base.getBigIntegerValue();
        }

        void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b)
        {
            setBigIntegerValue(b);
        }

        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
        {
            return bigIntegerValue();
        }

        // Resolves to the inherited set(BigInteger) by the declared type of b.
        void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
        {
            set(b);
        }

        // Decimal view required by XmlDecimal, reached through base. like the other typed getters.
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
        {
            return base.getBigDecimalValue();
        }

        void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b)
        {
            setBigDecimalValue(b);
        }

        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
        {
            return bigDecimalValue();
        }

        // Resolves to the inherited set(BigDecimal) by the declared type of b.
        void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
        {
            set(b);
        }

        // stringValue and getStringValue both forward to inherited members of the same names, so
        // the text form comes from the base, not from this class.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }

        // Passes the text unchanged to the inherited set(string); any conversion to a number
        // happens there.
        void global::org.apache.xmlbeans.XmlAnySimpleType.set(string b)
        {
            set(b);
        }

        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return getStringValue();
        }

        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
        {
            setStringValue(b);
        }


        // Forwards to the inherited schemaType; the public constructor is where the base receives
        // its schema type.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        // Both validate overloads defer to the inherited members; the XmlOptions form passes the
        // caller's settings through unchanged.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return validate();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
        {
            return validate(b);
        }

        // Path and query members pass their expression strings and options through untouched, and
        // the result arrays come from the inherited implementations.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return selectPath(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return selectPath(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return execQuery(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return execQuery(b, c);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
        {
            return changeType(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
        {
            return substitute(b, c);
        }

        // isNil and setNil both act on the base, so a value set nil here reads back nil through
        // any of the interfaces.
        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            setNil();
        }

        // The XmlObject toString contract is met by the .NET ToString of the base; this is the one
        // forwarding member that maps to a differently named method.
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return base.ToString();
        }

        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // Takes another XmlObject's value through the inherited set(XmlObject) and returns that
        // call's result.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
        {
            return set(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
        {
            return copy(b);
        }

        // Keep valueEquals and valueHashCode forwarding to the same base so values that compare
        // equal still produce equal hashes.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
        {
            return valueEquals(b);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        // compareTo accepts any object while compareValue accepts only an XmlObject; both leave
        // ordering to the inherited members.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
        {
            return compareValue(b);
        }

        // The selectChildren and selectAttribute overloads differ only in how the name is given: a
        // QName, a namespace plus local name, or a QNameSet.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
        {
            return selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return selectChildren(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
        {
            return selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
        {
            return selectAttribute(b);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return selectAttribute(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
        {
            return selectAttributes(b);
        }


        // XmlTokenSource members from here on expose the value as XML, covering the lock object,
        // document properties, cursors, streams, readers, DOM nodes, saving and dumping, each
        // forwarded to the base.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return newXMLStreamReader();
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return xmlText();
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return newInputStream();
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return newReader();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return newDomNode();
        }

        // Uses base. explicitly, like the typed getters, to reach the inherited getDomNode.
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return base.getDomNode();
        }

        // save overloads cover SAX handlers, a File, an OutputStream and a Writer, each with an
        // XmlOptions form further down; all write through the inherited save.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
        {
            save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
        {
            save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
        {
            save(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
        {
            save(b);
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLStreamReader(b);
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
        {
            return xmlText(b);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newInputStream(b);
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newReader(b);
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newDomNode(b);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
        {
            save(b, c, d);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
        {
            save(b, c);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            dump();
        }

        // Deserialization constructor that .NET serialization calls for this Serializable type; it
        // only forwards to the base, and HideFromJava keeps it out of the Java-facing view.
        [global::IKVM.Attributes.HideFromJava]
        protected STSaltSizeImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}
