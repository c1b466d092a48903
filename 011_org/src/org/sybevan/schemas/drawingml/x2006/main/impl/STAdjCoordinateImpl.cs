/*
 * Stands for a schema value that is a union of a coordinate type and a geometry guide name type:
 * the same object answers both the long, integer and decimal number interfaces and the token and
 * string interfaces. All state and behaviour come from the XmlBeans union base class. The class
 * itself adds only three things: a constructor that hands the schema type to that base, a static
 * constructor that makes the base type initialise first, and explicit interface members. Each
 * explicit member forwards to the inherited member of the same name and arguments, so a caller
 * reaching the object through any listed interface runs the same base code.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// The IKVM attributes describe the type to the Java side of the runtime. Implements lists, as
    /// strings, the same three schema interfaces that the class declaration implements.
    /// Serializable lets .NET serialization handle instances, and for that it relies on the
    /// protected serialization constructor at the end of the class.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate", "org.sybevan.schemas.drawingml.x2006.main.STCoordinate", "org.sybevan.schemas.drawingml.x2006.main.STGeomGuideName" })]
    [global::System.Serializable]
    public class STAdjCoordinateImpl : global::org.apache.xmlbeans.impl.values.XmlUnionImpl, global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.sybevan.schemas.drawingml.x2006.main.STGeomGuideName, global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString
    {

        // The method is empty. Because the class has an explicit static constructor, the runtime
        // runs that constructor before the first call to any static member. Calling this method
        // therefore makes sure this type, and through it the union base, is initialised.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [global::System.Runtime.CompilerServices.SpecialName]
        public static void InitializeClass()
        {
        }

        // This is the only public constructor. The schema type goes to the union base unchanged,
        // together with a fixed false for the base's second parameter. No null check on st happens
        // here, so any such check belongs to the base.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STAdjCoordinateImpl(global::org.apache.xmlbeans.SchemaType st)
            : base(st, false)
        {
        }

        // Runs once, before the type is first used, and keeps no state of its own, since the class
        // declares no fields.
        [global::IKVM.Attributes.HideFromJava]
        static STAdjCoordinateImpl()
        {
            // Makes sure the base class initialiser has run before this type counts as
            // initialised. RunClassConstructor does nothing if that initialiser has already run,
            // so this costs nothing on later loads.
            RuntimeHelpers.RunClassConstructor(typeof(global::org.apache.xmlbeans.impl.values.XmlUnionImpl).TypeHandle);
        }

        // STAdjCoordinate brings two getters (getObjectValue, objectValue) and two setters
        // (setObjectValue, objectSet). Inside an explicit implementation, this.getObjectValue()
        // cannot bind back to the explicit member, because C# reaches explicit members only
        // through the interface type. The call therefore goes to the inherited public method and
        // does not recurse.
        object global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate.getObjectValue()
        {
            return this.getObjectValue();
        }

        // The object goes to the base setter unchanged. Any conversion to one of the union's
        // member types, or any rejection, happens in the base and not here.
        void global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate.setObjectValue(object value)
        {
            this.setObjectValue(value);
        }

        // objectValue is a second getter that forwards in the same way as getObjectValue above, to
        // its own inherited method.
        object global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate.objectValue()
        {
            return this.objectValue();
        }

        // objectSet is a second setter that forwards in the same way as setObjectValue above, to
        // its own inherited method.
        void global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate.objectSet(object value)
        {
            this.objectSet(value);
        }

        // This call is written without this., but it binds the same way: an explicit member's name
        // is not in scope as a simple name, so the inherited instanceType is the one called.
        global::org.apache.xmlbeans.SchemaType global::org.sybevan.schemas.drawingml.x2006.main.STAdjCoordinate.instanceType()
        {
            return instanceType();
        }

        // The XmlAnySimpleType members are the string views of the value. stringValue and
        // getStringValue, like set and setStringValue, have different names and so reach different
        // inherited methods, each given its argument as is.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

        // The @ only escapes the identifier set. This class has set overloads taking string, long,
        // BigInteger, BigDecimal and XmlObject, and each calls the inherited overload for its own
        // parameter type. For example, a string argument reaches the string version even when the
        // value is a number.
        void global::org.apache.xmlbeans.XmlAnySimpleType.@set(string value)
        {
            this.@set(value);
        }

        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return getStringValue();
        }

        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string value)
        {
            this.setStringValue(value);
        }

        // The XmlObject members cover the schema type, validation, path and query selection, type
        // change, nil handling, copies and value comparison. Every one returns or performs exactly
        // what the inherited member of the same signature does.
        global::org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return schemaType();
        }

        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        // The options object is passed through as received; this class neither reads it nor
        // replaces a null with defaults.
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

        // changeType and substitute return the base's result as is. This class adds no check on
        // the type or name given.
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

        // The set(XmlObject) overload returns the base result, whereas the scalar set overloads
        // further down return nothing.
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

        // valueEquals, valueHashCode, compareTo and compareValue all forward, so equality, hashing
        // and ordering of the value are decided in the base.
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

        // The three selectChildren overloads, and the two selectAttribute overloads after them,
        // differ only in how the name is given (QName, namespace plus local name, or QNameSet).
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

        // The XmlTokenSource members give the value's XML form as a monitor object, document
        // properties, a cursor, streams, readers, text and DOM nodes, and handle saving and
        // dumping. All of them forward, with no work done in this class.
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

        // Four save targets come first without options: SAX handlers, File, OutputStream and
        // Writer. The overload is picked by the static type of the argument.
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

        // From here the XmlOptions overloads repeat the earlier stream, reader, text, DOM and save
        // members, passing the options along.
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

        // dump takes no arguments and forwards like the rest; its output is whatever the base
        // writes.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        // Explicit members here cover only the number interfaces XmlLong, XmlInteger and
        // XmlDecimal. XmlToken, XmlNormalizedString and XmlString get no explicit members in this
        // class.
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

        // set(long) is picked over the other set overloads only when the argument's static type is
        // long. For example, set(7L) lands here, while set("7") lands in the string overload.
        void global::org.apache.xmlbeans.XmlLong.@set(long value)
        {
            this.@set(value);
        }

        // BigInteger reads and writes forward to the base, so any narrowing to the long range
        // happens there.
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

        // BigDecimal reads and writes forward to the base like the integer ones above.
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

        // .NET serialization calls this constructor with the stored data and context. It passes
        // both to the base so the base restores its own state; there are no fields of this class
        // to restore. HideFromJava keeps the constructor out of the Java view.
        [global::IKVM.Attributes.HideFromJava]
        protected STAdjCoordinateImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}
