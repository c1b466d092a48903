/*
 * Wraps an int value for the schema type STTextMargin and runs on .NET through IKVM. Storage,
 * parsing and conversion come from the inherited JavaIntHolderEx. The class also declares the
 * interfaces STCoordinate32, XmlInt, XmlLong, XmlInteger and XmlDecimal, so the one stored value
 * can be read or written as an int, a long, a BigInteger or a BigDecimal. Each of those views, and
 * the XmlAnySimpleType, XmlObject and XmlTokenSource members, is an explicit implementation that
 * only forwards to the inherited member. The class adds a fixed-flag constructor, a static
 * constructor that runs a base-class hook first, and a serialization constructor.
 */
using System;
using System.Collections;
using System.IO;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using IKVM.Attributes;
using IKVM.Runtime;
using Type = System.Type;
using ArrayList = System.Collections.ArrayList;
using jl = java.lang;
using jio = java.io;
using org.sybevan.schemas.drawingml.x2006.main;
using org.apache.xmlbeans;
using javax.xml.@namespace;
using java.math;
using org.w3c.dom;
using org.apache.xmlbeans.impl.values;
using javax.xml.stream;
using org.apache.xmlbeans.xml.stream;

#pragma warning disable 1591
namespace org.sybevan.schemas.drawingml.x2006.main.impl
{
    /// <summary>
    /// IKVM reads ImplementsAttribute and maps the class to the Java interface STTextMargin. The
    /// base list also names STCoordinate32, so an instance can be passed wherever either interface
    /// is expected.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STTextMargin" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::System.Runtime.Serialization.SerializableAttribute]
    public class STTextMarginImpl : org.apache.xmlbeans.impl.values.JavaIntHolderEx, STTextMargin, STCoordinate32, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Empty body. The class has an explicit static constructor, so a call here still
        // guarantees that constructor has run, and that is the only thing the call does.
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void rlh()
        {
        }
        
        // Passes the schema type and the constant false to JavaIntHolderEx. Instances differ only
        // by the schema type given here.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STTextMarginImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st, false)
        {
        }
        
        // Runs once, before the first instance or static member use, and is hidden from the Java
        // view of the class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        static STTextMarginImpl()
        {
            // Calls the base-class hook before any constructor above can run. Whatever it prepares
            // is therefore available to every instance.
            org.apache.xmlbeans.impl.values.JavaIntHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // The getters in the numeric views call base. explicitly, while the setters call this.
        // Neither form can bind back to an explicit implementation, so both reach the inherited
        // JavaIntHolderEx members.
        int org.apache.xmlbeans.XmlInt.getIntValue()
        {
            return base.getIntValue();
        }
        
        // Explicit interface members are not callable by name inside the class, so
        // this.setIntValue(b) resolves to the inherited public method. It does not recurse into
        // this one.
        void org.apache.xmlbeans.XmlInt.setIntValue(int b)
        {
            this.setIntValue(b);
        }
        
        int org.apache.xmlbeans.XmlInt.intValue()
        {
            return this.intValue();
        }
        
        // b is an int, so overload resolution picks the inherited set(int). For example, a call
        // through XmlInt with 12 reaches set(int) with 12, not the long, BigInteger or BigDecimal
        // overloads.
        void org.apache.xmlbeans.XmlInt.set(int b)
        {
            this.set(b);
        }
        
        // Start of the XmlLong view over the same stored value. Reading goes through the inherited
        // getLongValue, so no separate long field exists in this class.
        long org.apache.xmlbeans.XmlLong.getLongValue()
        {
            return base.getLongValue();
        }
        
        void org.apache.xmlbeans.XmlLong.setLongValue(long b)
        {
            this.setLongValue(b);
        }
        
        long org.apache.xmlbeans.XmlLong.longValue()
        {
            return this.longValue();
        }
        
        // Here b is a long, so the inherited set(long) is chosen. Any range handling for values
        // outside int is left to that method.
        void org.apache.xmlbeans.XmlLong.set(long b)
        {
            this.set(b);
        }
        
        // The XmlInteger view returns the inherited BigInteger result. This class does no
        // conversion of its own between the int it holds and the BigInteger type.
        global::java.math.BigInteger org.apache.xmlbeans.XmlInteger.getBigIntegerValue()
        {
            return base.getBigIntegerValue();
        }
        
        void org.apache.xmlbeans.XmlInteger.setBigIntegerValue(global::java.math.BigInteger b)
        {
            this.setBigIntegerValue(b);
        }
        
        global::java.math.BigInteger org.apache.xmlbeans.XmlInteger.bigIntegerValue()
        {
            return this.bigIntegerValue();
        }
        
        // The static type BigInteger selects the inherited set(BigInteger) among the several set
        // overloads.
        void org.apache.xmlbeans.XmlInteger.set(global::java.math.BigInteger b)
        {
            this.set(b);
        }
        
        // The XmlDecimal view works the same way with BigDecimal. Both the getter and the setter
        // forward unchanged to the inherited members.
        global::java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.getBigDecimalValue()
        {
            return base.getBigDecimalValue();
        }
        
        void org.apache.xmlbeans.XmlDecimal.setBigDecimalValue(global::java.math.BigDecimal b)
        {
            this.setBigDecimalValue(b);
        }
        
        global::java.math.BigDecimal org.apache.xmlbeans.XmlDecimal.bigDecimalValue()
        {
            return this.bigDecimalValue();
        }
        
        // Resolves to the inherited set(BigDecimal) because of the argument's static type.
        void org.apache.xmlbeans.XmlDecimal.set(global::java.math.BigDecimal b)
        {
            this.set(b);
        }
        
        // XmlAnySimpleType members expose the value as text. set(string) and setStringValue
        // forward the string to the inherited members, which then parse it.
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }
        
        // The string argument keeps this call apart from the numeric set overloads above. It
        // reaches the inherited set(string).
        void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
        {
            this.set(b);
        }
        
        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return this.getStringValue();
        }
        
        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
        {
            this.setStringValue(b);
        }
        
        // Start of the XmlObject members. Each returns the inherited result with no extra check or
        // cast.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }
        
        // The XmlOptions argument passes through untouched, so any validation settings take effect
        // only in the inherited validate.
        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return this.selectPath(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, global::org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }
        
        // changeType and substitute return whatever object the inherited members produce. This
        // class does not decide whether that is a new instance.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, global::org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }
        
        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }
        
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }
        
        // Forwards to the inherited toString, so the XmlObject view and a direct call give the
        // same text.
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        
        // The XmlObject argument selects set(XmlObject), which returns a value, unlike the void
        // numeric and string set overloads.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }
        
        bool org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }
        
        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        
        // compareTo accepts any object, and compareValue accepts only an XmlObject. Each goes to
        // its own inherited overload, with no type test added here.
        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }
        
        // The three selectChildren overloads take a QName, a namespace and local-name string pair,
        // or a QNameSet. Each maps to the inherited overload with the same parameters.
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(global::org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }
        
        // The selectAttribute and selectAttributes members follow the same one-to-one forwarding
        // by parameter types.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(global::javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }
        
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }
        
        global::org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(global::org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }
        
        // Start of the XmlTokenSource members. monitor, documentProperties, newCursor and the
        // stream, reader and DOM factories all return the inherited results.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }
        
        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        
        global::org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }
        
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        
        // The save overloads are chosen by the static type of the target: a SAX handler pair, a
        // File, an OutputStream or a Writer. Each goes to the inherited overload of the same
        // shape.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b)
        {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b)
        {
            this.save(b);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b)
        {
            this.save(b);
        }
        
        // The XmlOptions versions mirror the parameterless ones, passing the options object
        // through unchanged.
        global::org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }
        
        global::javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }
        
        string org.apache.xmlbeans.XmlTokenSource.xmlText(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }
        
        global::java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }
        
        global::java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }
        
        global::org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }
        
        // The content handler, lexical handler and options go to the inherited save in the same
        // order they arrive.
        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c, global::org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.File b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.OutputStream b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }
        
        void org.apache.xmlbeans.XmlTokenSource.save(global::java.io.Writer b, global::org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }
        
        // base.dump() and this.dump() would reach the same place here, because this class declares
        // no dump of its own.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            base.dump();
        }
        
        // The Serializable attribute needs this constructor for deserialization. It passes the
        // SerializationInfo and StreamingContext to JavaIntHolderEx to restore the inherited
        // state, and it is hidden from the Java view.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STTextMarginImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c)
        {
        }
    }
}
#pragma warning restore 1591
