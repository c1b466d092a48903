/*
 * Binds the generated STPercentage type to the int-based holder it inherits from JavaIntHolderEx,
 * and exposes that one stored value through every numeric view the XmlBeans interfaces declare:
 * int, long, BigInteger, BigDecimal and string. The class declares no fields. Each explicit
 * interface member forwards to the inherited member of the same name, with arguments and results
 * unchanged. The four numeric getters name base explicitly; the setters and other members use
 * plain name lookup, which also lands on inherited members. A static constructor makes one
 * base-class call before the type is first used, and the empty ClassInit can force that call.
 */
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using global::System;
    using global::System.Runtime.Serialization;
    using global::java.math;
    using global::java.util;
    using global::java.util.concurrent;
    using global::javax.xml.@namespace;
    using global::org.apache.xmlbeans;
    using global::org.apache.xmlbeans.impl.values;
    using global::org.apache.xmlbeans.xml.stream;
    using global::org.w3c.dom;
    using global::org.xml.sax;
    using global::org.xml.sax.ext;

    /// <summary>
    /// ImplementsAttribute names the Java interface this class stands for. Serializable pairs with
    /// the protected SerializationInfo constructor at the end.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.sybevan.schemas.drawingml.x2006.main.STPercentage"})]
    [global::System.Serializable]
    public class STPercentageImpl : JavaIntHolderEx, STPercentage, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // NoInlining keeps this a real call. st reaches the base unchanged with a fixed false, so
        // every instance made here passes the same second argument, and no null check is made at
        // this level.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STPercentageImpl(SchemaType st) : base(st, false)
        {
        }

        // The body is empty. Because an explicit static constructor exists, referencing this
        // static member makes the runtime run it first, so a call here only forces type
        // initialization.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ClassInit()
        {
        }

        // HideFromJava hides this type initializer from the Java-facing view. C# runs it once,
        // before any instance or static member is used.
        [HideFromJava]
        static STPercentageImpl()
        {
            // This call takes no arguments, so type setup does not depend on the SchemaType later
            // instances receive.
            global::org.apache.xmlbeans.impl.values.JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }

        // The base qualifier pins this getter to the inherited getIntValue. An unqualified call
        // would bind the same way, because explicit interface members are not reachable by simple
        // name.
        global::System.Int32 global::org.apache.xmlbeans.XmlInt.getIntValue()
        {
            return base.getIntValue();
        }

        // The inherited setter stores the value. Any check against the schema type's limits
        // happens there, since this forwarder checks nothing.
        void global::org.apache.xmlbeans.XmlInt.setIntValue(global::System.Int32 b)
        {
            setIntValue(b);
        }

        // intValue and getIntValue are two ways to read the same int, and both go to the base.
        global::System.Int32 global::org.apache.xmlbeans.XmlInt.intValue()
        {
            return intValue();
        }

        // set is overloaded by argument type across the numeric interfaces. C# picks the inherited
        // overload whose parameter matches the static type of b, here int.
        void global::org.apache.xmlbeans.XmlInt.set(global::System.Int32 b)
        {
            set(b);
        }

        // Widening a value held as int to long cannot lose digits, so a stored 50000 reads back as
        // 50000.
        global::System.Int64 global::org.apache.xmlbeans.XmlLong.getLongValue()
        {
            return base.getLongValue();
        }

        // setLongValue accepts the full long range, which is wider than an int can hold. How a
        // value such as 3000000000, beyond int range, is treated is decided by the inherited
        // setter.
        void global::org.apache.xmlbeans.XmlLong.setLongValue(global::System.Int64 b)
        {
            setLongValue(b);
        }

        // longValue and getLongValue read the same value as long through the base.
        global::System.Int64 global::org.apache.xmlbeans.XmlLong.longValue()
        {
            return longValue();
        }

        // Overload resolution sends this long argument to the inherited set(long), not to the int
        // form above.
        void global::org.apache.xmlbeans.XmlLong.set(global::System.Int64 b)
        {
            set(b);
        }

        // The BigInteger view is built by the base. This forwarder caches nothing, so each call
        // goes back to the base.
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
        {
            return base.getBigIntegerValue();
        }

        // A BigInteger argument can exceed both int and long. The forwarder passes it on
        // untouched, null included, and leaves range handling to the base.
        void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b)
        {
            setBigIntegerValue(b);
        }

        // bigIntegerValue and getBigIntegerValue both reach the base for the same BigInteger view.
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
        {
            return bigIntegerValue();
        }

        // A BigInteger argument selects the inherited set(BigInteger) overload.
        void global::org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
        {
            set(b);
        }

        // This is the widest numeric view in the chain. The base produces the BigDecimal from the
        // held value.
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
        {
            return base.getBigDecimalValue();
        }

        // A BigDecimal with a fractional part, such as 12.5, has no exact int form. This class
        // passes it through and leaves that case to the inherited setter.
        void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b)
        {
            setBigDecimalValue(b);
        }

        // bigDecimalValue and getBigDecimalValue are paired reads of the same decimal view.
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
        {
            return bigDecimalValue();
        }

        // A BigDecimal argument selects the inherited set(BigDecimal) overload.
        void global::org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
        {
            set(b);
        }

        // The text form of the number comes from the base holder.
        global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }

        // When the value is set from a string, parsing and any range check are done by the base;
        // nothing here inspects the text.
        void global::org.apache.xmlbeans.XmlAnySimpleType.set(global::System.String b)
        {
            set(b);
        }

        global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return getStringValue();
        }

        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(global::System.String b)
        {
            setStringValue(b);
        }

        // From here to dump, the generic XmlObject and XmlTokenSource members map one-to-one onto
        // the inherited object. Their null handling is whatever the base member does.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        // validate with and without XmlOptions are separate calls, so the base chooses the
        // defaults for the option-less form.
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
        {
            return validate();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
        {
            return validate(b);
        }

        // The XPath and query members each come as a pair. The second form of each only adds
        // XmlOptions.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String b)
        {
            return selectPath(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return selectPath(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String b)
        {
            return execQuery(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(global::System.String b, global::org.apache.xmlbeans.XmlOptions c)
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

        // Nil state is held by the base. isNil and setNil read and set it there.
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            setNil();
        }

        // This is the Java-style toString declared by XmlObject, distinct from .NET ToString.
        global::System.String global::org.apache.xmlbeans.XmlObject.toString()
        {
            return toString();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return isImmutable();
        }

        // This assigns from another XmlObject and returns the base's result. Whether the source
        // must hold a number is up to the inherited code.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
        {
            return set(b);
        }

        // Both copy forms return the base's result typed as XmlObject, not STPercentage.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
        {
            return copy(b);
        }

        // valueEquals and valueHashCode both come from the base, which keeps equality and hashing
        // in the same place.
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
        {
            return valueEquals(b);
        }

        global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        // Ordering between two values, whether by compareTo or compareValue, is inherited. This
        // class adds no comparison of its own.
        global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareTo(global::System.Object b)
        {
            return compareTo(b);
        }

        global::System.Int32 global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
        {
            return compareValue(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
        {
            return selectChildren(b);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::System.String b, global::System.String c)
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

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::System.String b, global::System.String c)
        {
            return selectAttribute(b, c);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
        {
            return selectAttributes(b);
        }

        // The monitor, document properties, cursors, streams, readers, DOM nodes and text all come
        // from the base.
        global::System.Object global::org.apache.xmlbeans.XmlTokenSource.monitor()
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

        global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText()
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

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return getDomNode();
        }

        // Each save overload hands its destination over unchanged. Writing, and any failure on the
        // File, OutputStream or Writer, belong to the inherited code.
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

        // The options-taking overloads mirror the earlier ones one for one, adding only the
        // XmlOptions argument.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLInputStream(b);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return newXMLStreamReader(b);
        }

        global::System.String global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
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

        // dump returns nothing and, in this class, has no options overload.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            dump();
        }

        // This serialization constructor goes with [Serializable]. It forwards SerializationInfo
        // and StreamingContext to the base and reads nothing itself, since the class declares no
        // fields. HideFromJava keeps it out of the Java-facing view.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STPercentageImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
