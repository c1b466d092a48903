/*
 * Binds the generated STPenAlignment type to the string-enumeration holder it inherits from
 * JavaStringEnumerationHolderEx, so the base class does all value handling. The class declares no
 * fields and adds no logic. Each explicit interface member calls the inherited member of the same
 * name and passes its arguments and result through unchanged. Instances come from the public
 * constructor, which takes a SchemaType, or from the protected serialization constructor. The
 * static constructor makes one base-class call before the type is first used, and the empty
 * ClassInit lets a caller force that step at a chosen moment.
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
    /// the protected SerializationInfo constructor at the end of the class.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.sybevan.schemas.drawingml.x2006.main.STPenAlignment"})]
    [global::System.Serializable]
    public class STPenAlignmentImpl : JavaStringEnumerationHolderEx, STPenAlignment, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // NoInlining keeps this constructor a real call. The SchemaType goes to the base unchanged
        // together with a fixed false, so every instance built here passes the same second
        // argument. This level makes no null check on st.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STPenAlignmentImpl(SchemaType st) : base(st, false)
        {
        }

        // The body is empty. Because the class has an explicit static constructor, referencing any
        // static member such as this one makes the runtime run that constructor first, so calling
        // ClassInit only triggers type initialization.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [SpecialName]
        public static void ClassInit()
        {
        }

        // HideFromJava keeps this type initializer out of the Java-facing view. C# runs it once
        // per application domain, before the first instance is created or any static member is
        // referenced.
        [HideFromJava]
        static STPenAlignmentImpl()
        {
            // This base call takes no arguments, so it runs the same way whatever SchemaType later
            // instances receive.
            global::org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }

        // Explicit interface members cannot be called by simple name, so the unqualified
        // enumValue() binds to the inherited member and does not call this method again. The same
        // lookup rule holds for every forwarder in the class. If a public member with one of these
        // names were declared in this class, the matching forwarder would bind to it instead.
        global::org.apache.xmlbeans.StringEnumAbstractBase STPenAlignment.enumValue()
        {
            return enumValue();
        }

        // The value is set by the inherited enum setter. This class never checks that the value
        // belongs to this enumeration.
        void STPenAlignment.set(global::org.apache.xmlbeans.StringEnumAbstractBase b)
        {
            set(b);
        }

        // The four string members show the current enumeration value as text. stringValue and
        // getStringValue reach separate inherited members.
        global::System.String global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }

        // Parsing the text against the allowed values is left to the inherited setter. Nothing in
        // this class rejects an unknown word.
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

        // From here down to dump, the generic XmlObject and XmlTokenSource members map one-to-one
        // onto the inherited object. Arguments pass through unchanged, so null handling is
        // whatever the base member does.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        // The option-less validate stays a separate call, so the base decides what defaults it
        // uses.
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate()
        {
            return validate();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
        {
            return validate(b);
        }

        // selectPath and execQuery each come as a pair. The two-argument forms pass the XmlOptions
        // through untouched.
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

        // isNil and setNil work on nil state held by the base. This class keeps no copy of it.
        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            setNil();
        }

        // This is the Java-style toString of XmlObject, not .NET ToString. The call reaches the
        // inherited toString.
        global::System.String global::org.apache.xmlbeans.XmlObject.toString()
        {
            return toString();
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return isImmutable();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
        {
            return set(b);
        }

        // Both copy forms return the base's result typed as XmlObject. Callers who need
        // STPenAlignment must cast it themselves.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
        {
            return copy(b);
        }

        global::System.Boolean global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
        {
            return valueEquals(b);
        }

        global::System.Int32 global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return valueHashCode();
        }

        // compareTo(Object) and compareValue(XmlObject) both go to inherited ordering code. This
        // class adds no ordering of its own between enumeration values.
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

        // The XmlTokenSource members produce the monitor, document properties, cursors, streams,
        // readers, DOM nodes and text, all from the base.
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

        // Each save overload passes its destination through untouched. Opening, writing and any
        // failure on the File, OutputStream or Writer belong to the inherited code.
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

        // The options-taking overloads from here on mirror the earlier ones one for one. They
        // differ only by the extra XmlOptions argument.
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

        // dump returns nothing and, in this class, has no overload that takes options.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            dump();
        }

        // This serialization constructor goes with [Serializable]. It hands the SerializationInfo
        // and StreamingContext to the base and reads nothing itself, since the class declares no
        // fields. HideFromJava keeps it out of the Java-facing view.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STPenAlignmentImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
        {
        }
    }
}
