/*
 * Wraps a single string value for the schema type STTextLanguageID and runs on .NET through IKVM.
 * All the storage, parsing and XML behaviour comes from the inherited JavaStringHolderEx. The
 * class adds one constructor that fixes the base's second argument to false, and a static
 * constructor that runs a base-class hook before first use. It also adds a serialization
 * constructor and explicit implementations of the XmlAnySimpleType, XmlObject and XmlTokenSource
 * interface members. Each of those implementations only forwards to the inherited member with the
 * same name and arguments. Callers that hold the value through any of those interfaces therefore
 * reach the same inherited code.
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
    /// IKVM reads ImplementsAttribute to learn which Java interface the type stands for. Java-side
    /// code sees the class as an implementation of STTextLanguageID through this list, in addition
    /// to the .NET interfaces in the base list.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.drawingml.x2006.main.STTextLanguageID" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::System.Runtime.Serialization.SerializableAttribute]
    public class STTextLanguageIDImpl : org.apache.xmlbeans.impl.values.JavaStringHolderEx, STTextLanguageID, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Has an empty body. Because the class declares an explicit static constructor, calling
        // this method still forces that static constructor to have run first, and that is its only
        // effect.
        [global::System.Runtime.CompilerServices.SpecialNameAttribute]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static void rlg()
        {
        }
        
        // The schema type passed in is handed straight to JavaStringHolderEx together with the
        // constant false. Every instance built through this constructor therefore has the same
        // second base argument, and only the schema type varies.
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STTextLanguageIDImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st, false)
        {
        }
        
        // HideFromJava keeps this type initializer out of the Java view of the class. It runs
        // once, before the first instance is created or any static member is used.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        static STTextLanguageIDImpl()
        {
            // Runs the base-class hook before any instance exists. Anything that hook sets up is
            // in place before the constructors above can run.
            org.apache.xmlbeans.impl.values.JavaStringHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        
        // Explicit interface members cannot be called by name from inside the class. So
        // this.stringValue() binds to the public member the class inherits, not back to this
        // method. The same holds for every forwarding method below.
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }
        
        // The string argument makes overload resolution choose the inherited set(string). It does
        // not pick set(XmlObject), which is forwarded separately further down.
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
        
        // Start of the XmlObject members. Each returns whatever the inherited member returns, with
        // no wrapping, cast or check added here.
        global::org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }
        
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }
        
        // The options object is passed through unchanged. Any effect it has on validation comes
        // entirely from the inherited validate(XmlOptions).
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
        
        // changeType and substitute hand back the inherited result as is. Whether that is this
        // instance or another one is decided by the base class.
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
        
        // Forwards with no value check, so the nil state is managed entirely by the inherited
        // member.
        void org.apache.xmlbeans.XmlObject.setNil()
        {
            this.setNil();
        }
        
        // Forwards to the inherited toString. The text a caller gets through XmlObject is the same
        // as the text from a direct call on the instance.
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }
        
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        
        // Takes an XmlObject rather than a string, so it resolves to the inherited set(XmlObject).
        // It also returns that method's result.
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
        
        // compareTo takes any object, while compareValue requires an XmlObject. Both forward to
        // their own inherited overloads, so neither adds type checks of its own.
        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }
        
        int org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }
        
        // The three selectChildren overloads differ only in how the names are given: a QName, two
        // strings, or a QNameSet. Each maps one-to-one onto the inherited overload with the same
        // parameter types.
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
        
        // Start of the XmlTokenSource members. monitor, documentProperties and the cursor, stream,
        // reader and DOM factories all return the inherited results unchanged.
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
        
        // The save overloads are told apart by the static type of their first argument: a SAX
        // handler pair, a File, an OutputStream or a Writer. Each forwards to the matching
        // inherited overload.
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
        
        // The XmlOptions overloads mirror the plain ones above. The options instance goes to the
        // inherited member untouched.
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
        
        // The three-argument form passes the content handler, the lexical handler and the options
        // in the same order the inherited save expects.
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
        
        // Uses base.dump() where the other members use this. This class declares no dump of its
        // own, so both forms reach the same inherited method.
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            base.dump();
        }
        
        // Serialization constructor needed by the Serializable attribute. It hands the
        // SerializationInfo and StreamingContext to the base so the inherited state is restored
        // there, and it is hidden from the Java view.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        protected STTextLanguageIDImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c)
        {
        }
    }
}
#pragma warning restore 1591
