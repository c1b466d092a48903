/*
 * Holds a schema angle value as a 32-bit int, with storage and behaviour inherited from the
 * XmlBeans int-holder base. Besides XmlInt, the class implements the wider number interfaces
 * XmlLong, XmlInteger and XmlDecimal, so the same value can be read or written as int, long,
 * BigInteger or BigDecimal. Every explicit interface member forwards to the inherited member with
 * the same name and arguments, so any width conversion happens in the base. The static constructor
 * makes the base type initialise first, and a protected constructor supports .NET serialization.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// Implements names the single schema interface STAngle for the Java side of the runtime.
    /// Serializable ties in with the protected serialization constructor at the end of the class.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STAngle" })]
    [global::System.Serializable]
    public class STAngleImpl : global::org.apache.xmlbeans.impl.values.JavaIntHolderEx, global::org.sybevan.schemas.drawingml.x2006.main.STAngle, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {

        // The method is empty. Because the type has an explicit static constructor, any call to a
        // static member such as this one makes the runtime run that constructor first. Calling it
        // is therefore enough to make sure this type and the int-holder base are initialised.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }

        // The schema type is handed to the base unchanged, along with false for the base's second
        // parameter. The class stores nothing itself, as it declares no fields.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STAngleImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }

        // Runs at most once, before the type is first used.
        [global::IKVM.Attributes.HideFromJava]
        static STAngleImpl()
        {
            // Makes sure the base class initialiser has run before this one finishes. A second
            // request for the same initialiser does nothing, so the order holds without extra
            // cost.
            RuntimeHelpers.RunClassConstructor(typeof(global::org.apache.xmlbeans.impl.values.JavaIntHolderEx).TypeHandle);
        }

        // The XmlInt members are the native view of the value. Inside an explicit implementation
        // the simple name getIntValue cannot refer to the explicit member itself, so the call
        // binds to the inherited method and does not recurse.
        int global::org.apache.xmlbeans.XmlInt.getIntValue()
        {
            return getIntValue();
        }

        void global::org.apache.xmlbeans.XmlInt.setIntValue(int value)
        {
            this.setIntValue(value);
        }

        // intValue and getIntValue have different names and reach different inherited methods,
        // both with no arguments.
        int global::org.apache.xmlbeans.XmlInt.intValue()
        {
            return this.intValue();
        }

        // set(int) is chosen among the set overloads when the argument's static type is int. For
        // example, set(90) reaches this overload, while set(90L) reaches set(long) below.
        void global::org.apache.xmlbeans.XmlInt.@set(int value)
        {
            this.@set(value);
        }

        // The XmlLong members read and write the same value as a long. Whether a long outside the
        // int range is accepted, cut down or refused is settled in the base, not here.
        long global::org.apache.xmlbeans.XmlLong.getLongValue()
        {
            return getLongValue();
        }

        void global::org.apache.xmlbeans.XmlLong.setLongValue(long value)
        {
            this.setLongValue(value);
        }

        long global::org.apache.xmlbeans.XmlLong.longValue()
        {
            return this.longValue();
        }

        // Like every set overload in this class, this one returns nothing and forwards its
        // argument as is.
        void global::org.apache.xmlbeans.XmlLong.@set(long value)
        {
            this.@set(value);
        }

        // The XmlInteger members use BigInteger, the widest integer view. Values are passed both
        // ways without any check in this class.
        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
        {
            return getBigIntegerValue();
        }

        void global::org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger value)
        {
            this.setBigIntegerValue(value);
        }

        global::java.math.BigInteger global::org.apache.xmlbeans.XmlInteger.bigIntegerValue()
        {
            return this.bigIntegerValue();
        }

        void global::org.apache.xmlbeans.XmlInteger.@set(global::java.math.BigInteger value)
        {
            this.@set(value);
        }

        // The XmlDecimal members use BigDecimal. Any handling of a fractional part when setting
        // the int value is left to the base.
        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
        {
            return getBigDecimalValue();
        }

        void global::org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal value)
        {
            this.setBigDecimalValue(value);
        }

        global::java.math.BigDecimal global::org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
        {
            return this.bigDecimalValue();
        }

        void global::org.apache.xmlbeans.XmlDecimal.@set(global::java.math.BigDecimal value)
        {
            this.@set(value);
        }

        // The XmlAnySimpleType members are the text views of the value. Parsing a string into the
        // int, and formatting it back, are done in the base.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

        // set(string) is picked only for a string argument. For example, set("45") lands here even
        // though set(int) also exists.
        void global::org.apache.xmlbeans.XmlAnySimpleType.@set(string value)
        {
            this.@set(value);
        }

        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return this.getStringValue();
        }

        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string value)
        {
            this.setStringValue(value);
        }

        // The XmlObject members cover the schema type, validation, path and query selection, type
        // change, nil handling, copies and value comparison. Each returns what the inherited
        // member returns.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        // The options object reaches the base exactly as passed, including when it is null.
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.selectPath(path, options);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
        {
            return this.execQuery(query);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.execQuery(query, options);
        }

        // changeType and substitute return the base's result as is. No check on the requested type
        // or name is made in this class.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)
        {
            return this.changeType(type);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
        {
            return this.substitute(name, type);
        }

        bool global::org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void global::org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }

        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // set(XmlObject) returns the base's result, unlike the scalar set overloads above, which
        // return nothing.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.@set(global::org.apache.xmlbeans.XmlObject value)
        {
            return this.@set(value);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.copy(options);
        }

        // valueEquals, valueHashCode, compareTo and compareValue all come from the base, so two
        // angles compare and hash however the base defines for int values.
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.valueEquals(other);
        }

        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
        {
            return this.compareTo(other);
        }

        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.compareValue(other);
        }

        // The selectChildren and selectAttribute overloads differ only in whether the name is a
        // QName, a namespace and local-name pair, or a QNameSet.
        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName name)
        {
            return this.selectChildren(name);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(string namespaceUri, string localName)
        {
            return this.selectChildren(namespaceUri, localName);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet names)
        {
            return this.selectChildren(names);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName name)
        {
            return this.selectAttribute(name);
        }

        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.selectAttribute(string namespaceUri, string localName)
        {
            return this.selectAttribute(namespaceUri, localName);
        }

        global::org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet names)
        {
            return this.selectAttributes(names);
        }

        // The XmlTokenSource members give the value's XML form as a monitor, document properties,
        // a cursor, streams, readers, text and DOM nodes, and handle saving and dumping. Nothing
        // is computed in this class.
        object global::org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties global::org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        global::org.apache.xmlbeans.XmlCursor global::org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        // The save overloads without options target SAX handlers, a File, an OutputStream or a
        // Writer. The one called depends on the static type of the argument.
        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            this.save(contentHandler, lexicalHandler);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file)
        {
            this.save(file);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream)
        {
            this.save(stream);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer)
        {
            this.save(writer);
        }

        // From here each XmlOptions overload mirrors an earlier member and forwards the options
        // unchanged.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream global::org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLInputStream(options);
        }

        global::javax.xml.stream.XMLStreamReader global::org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newXMLStreamReader(options);
        }

        string global::org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.xmlText(options);
        }

        global::java.io.InputStream global::org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newInputStream(options);
        }

        global::java.io.Reader global::org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newReader(options);
        }

        global::org.w3c.dom.Node global::org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.newDomNode(options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler contentHandler, global::org.xml.sax.ext.LexicalHandler lexicalHandler, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(contentHandler, lexicalHandler, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(file, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream stream, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(stream, options);
        }

        void global::org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer writer, global::org.apache.xmlbeans.XmlOptions options)
        {
            this.save(writer, options);
        }

        // dump forwards with no arguments; what it writes and where is up to the base.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        // .NET serialization calls this constructor with the stored data and context. It passes
        // both to the base so the base restores its own state, since this class has no fields to
        // restore. HideFromJava keeps it out of the Java view.
        [global::IKVM.Attributes.HideFromJava]
        protected STAngleImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
