/*
 * Wraps one unsigned integer XML value in an XMLBeans object whose number lives in the inherited
 * JavaIntHolderEx, and makes it usable as STSpinCount and as each wider number type from
 * XmlUnsignedInt through XmlAnySimpleType, XmlObject and XmlTokenSource. All interface members are
 * explicit implementations that forward to the inherited member of the same name, or to ToString
 * for toString, so the class keeps no fields and adds no behaviour. The schema type arrives
 * through the public constructor, and the static constructor runs a base static member before
 * first use.
 */
namespace com.microsoft.schemas.office.x2006.encryption.impl
{
    /// <summary>
    /// Serializable works together with the protected SerializationInfo constructor at the bottom,
    /// and the interface list lets the single held number be treated as STSpinCount and as every
    /// wider XMLBeans number type down to XmlObject and XmlTokenSource.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { @"com.microsoft.schemas.office.x2006.encryption.STSpinCount" })]
    public class STSpinCountImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::com.microsoft.schemas.office.x2006.encryption.STSpinCount, global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Empty static method; NoInlining makes each call an actual call, and it touches no state.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void fsf(){}
        
        // Passes the schema type and false directly to the JavaIntHolderEx constructor and does
        // nothing else, so the value is stored and checked, if at all, by the base.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STSpinCountImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }
        // Runs a single time, before the first instance or first static member access, which
        // guarantees the base static member below is called before this class is used.
        [global::IKVM.Attributes.HideFromJava]
        static STSpinCountImpl()
        {
            // Invokes a static member of the base class; no result is kept here.
            org.apache.xmlbeans.impl.values.JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }

        // base. makes the call go to the inherited getIntValue, returning the held number as an
        // int.
        int global::com.microsoft.schemas.office.x2006.encryption.STSpinCount.getIntValue()
        {
            return base.getIntValue();
        }

        // A simple name inside an explicit interface implementation cannot refer to that
        // implementation, so setIntValue binds to the inherited public method and does not
        // recurse; every forwarding member below without base. relies on the same rule.
        void global::com.microsoft.schemas.office.x2006.encryption.STSpinCount.setIntValue(int b)
        {
            setIntValue(b);
        }

        // Returns the same value as getIntValue; the interface simply declares both names.
        int global::com.microsoft.schemas.office.x2006.encryption.STSpinCount.intValue()
        {
            return intValue();
        }

        // The int argument makes overload resolution choose the inherited set(int); a different
        // type for b would select a different set overload.
        void global::com.microsoft.schemas.office.x2006.encryption.STSpinCount.set(int b)
        {
            set(b);
        }


        // Long view of the stored number: xs:unsignedInt ranges from 0 to 4294967295, which a long
        // holds but an int, topping out at 2147483647, does not.
        long global::org.apache.xmlbeans.XmlUnsignedInt.getLongValue()
        {
            return base.getLongValue();
        }

        // Goes to the inherited setLongValue; no range check is added here.
        void global::org.apache.xmlbeans.XmlUnsignedInt.setLongValue(long b)
        {
            setLongValue(b);
        }

        long global::org.apache.xmlbeans.XmlUnsignedInt.longValue()
        {
            return longValue();
        }

        // Because b is declared long, this binds to the inherited set(long) rather than set(int).
        void global::org.apache.xmlbeans.XmlUnsignedInt.set(long b)
        {
            set(b);
        }

        // Unbounded integer view demanded by XmlInteger; a number reading 16 through getIntValue
        // reads 16 here as well.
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

        // The declared type of b selects the inherited set(BigInteger).
        void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
        {
            set(b);
        }

        // Decimal view demanded by XmlDecimal, reached with base. like the other typed getters.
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

        // The declared type of b selects the inherited set(BigDecimal).
        void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
        {
            set(b);
        }

        // stringValue and getStringValue forward to the inherited members of those names, so the
        // text form is produced by the base.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }

        // Hands the text unchanged to the inherited set(string), which is where any conversion to
        // a number takes place.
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


        // Forwards to the inherited schemaType; the base gets its schema type from the public
        // constructor.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        // Both validate overloads defer to the base; the XmlOptions overload passes caller
        // settings through as given.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return validate();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
        {
            return validate(b);
        }

        // Path and query members forward their expression strings and options untouched and return
        // the arrays the inherited members produce.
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

        // isNil and setNil both operate on the base, so nil set here is seen through every
        // interface.
        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            setNil();
        }

        // The XmlObject toString member is served by the base's .NET ToString, the only forwarding
        // member here whose target has a different name.
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return base.ToString();
        }

        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // Copies in another XmlObject's value via the inherited set(XmlObject) and returns what
        // that call returns.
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

        // valueEquals and valueHashCode must keep forwarding to the same base so that equal values
        // continue to hash equally.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
        {
            return valueEquals(b);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        // compareTo takes any object and compareValue only an XmlObject; both leave the ordering
        // to the inherited members.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return compareTo(b);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
        {
            return compareValue(b);
        }

        // The selectChildren and selectAttribute overloads vary only in how the name is supplied:
        // a QName, a namespace and local name, or a QNameSet.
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


        // From here on the XmlTokenSource members expose the value as XML, including the lock
        // object, document properties, cursors, streams, readers, DOM nodes, saving and dumping,
        // each forwarded to the base.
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

        // base. is used explicitly, as in the typed getters, to reach the inherited getDomNode.
        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return base.getDomNode();
        }

        // save overloads take SAX handlers, a File, an OutputStream or a Writer, each with an
        // XmlOptions variant further down; all of them write via the inherited save.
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

        // Deserialization constructor that .NET serialization uses for this Serializable type; it
        // just forwards to the base, and HideFromJava removes it from the Java-facing view.
        [global::IKVM.Attributes.HideFromJava]
        protected STSpinCountImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
            : base(b, c)
        {
        }
    }
}
