/*
 * Holds one string value that must come from a schema enumeration, and exposes it through the
 * STVerticalAlignment interface and the general XmlBeans interfaces XmlString, XmlAnySimpleType,
 * XmlObject and XmlTokenSource. Every interface member is implemented explicitly and forwards to
 * the same-named method inherited from JavaStringEnumerationHolderEx, so the base class owns the
 * value, the schema type, validation, querying and saving. C# member lookup through this does not
 * find explicit interface implementations, so each forwarded call binds to the inherited method
 * and cannot call itself again. Instances come either from a SchemaType or from .NET
 * deserialization, and both constructors only hand their arguments to the base.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// The Implements attribute gives the full name of the Java-side interface, so IKVM treats the
    /// class as implementing it; if the string stops matching that interface's name, the mapping is
    /// lost.
    /// </summary>
    [Implements(new string[] {
            "org.sybevan.schemas.spreadsheetml.x2006.main.STVerticalAlignment"})]
    [Serializable()]
    public class STVerticalAlignmentImpl : org.apache.xmlbeans.impl.values.JavaStringEnumerationHolderEx, STVerticalAlignment, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        
        // Returns the current value as an enumeration constant instead of as text; the base holder
        // keeps that constant and the string form together, so this and stringValue describe the
        // same value.
        org.apache.xmlbeans.StringEnumAbstractBase STVerticalAlignment.enumValue()
        {
            return this.enumValue();
        }
        
        // Sets the value from an enumeration constant; this class adds no check of its own, so the
        // base holder alone decides whether the constant is accepted.
        void STVerticalAlignment.set(global::org.apache.xmlbeans.StringEnumAbstractBase value)
        {
            this.set(value);
        }
        
        // Text form of the value, read from the base holder; it reflects whichever set overload
        // last changed the value.
        string global::org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }
        
        // Sets the value from text; any check of the string against the allowed enumeration values
        // happens in the base holder, not here.
        void global::org.apache.xmlbeans.XmlAnySimpleType.set(string value)
        {
            this.set(value);
        }
        
        // getStringValue and setStringValue are a second pair of names for the same text
        // accessors; each name is forwarded on its own path so both reach the base.
        string global::org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return this.getStringValue();
        }
        
        void global::org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string value)
        {
            this.setStringValue(value);
        }
        
        // Reports the schema type held by the base, which is what fixes the set of allowed values.
        org.apache.xmlbeans.SchemaType global::org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }
        
        // Checks the value against its schema type; the overload below takes XmlOptions, for
        // example to collect errors, and passes them through unchanged.
        bool global::org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.validate(options);
        }
        
        // selectPath and execQuery run a path or query with this object as the context; results
        // come straight from the base.
        org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }
        
        org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.selectPath(string path, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.selectPath(path, options);
        }
        
        org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query)
        {
            return this.execQuery(query);
        }
        
        org.apache.xmlbeans.XmlObject[] global::org.apache.xmlbeans.XmlObject.execQuery(string query, global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.execQuery(query, options);
        }
        
        // changeType and substitute return an XmlObject that callers should use in place of this
        // one, because the result can be a different object.
        org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.changeType(global::org.apache.xmlbeans.SchemaType type)
        {
            return this.changeType(type);
        }
        
        org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName name, global::org.apache.xmlbeans.SchemaType type)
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
        
        // This is the Java-style toString of the XmlObject interface, separate from .NET ToString;
        // the interface call reaches the base's text form.
        string global::org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }
        
        bool global::org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        
        // Copies the value of source into this object and returns the resulting XmlObject, which
        // callers should use from then on.
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.set(global::org.apache.xmlbeans.XmlObject source)
        {
            return this.set(source);
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }
        
        global::org.apache.xmlbeans.XmlObject global::org.apache.xmlbeans.XmlObject.copy(global::org.apache.xmlbeans.XmlOptions options)
        {
            return this.copy(options);
        }
        
        bool global::org.apache.xmlbeans.XmlObject.valueEquals(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.valueEquals(other);
        }
        
        // valueHashCode pairs with valueEquals: values that valueEquals treats as equal should
        // hash alike, and sending both to the same base keeps them consistent.
        int global::org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        
        // compareTo accepts any object, while compareValue below takes only an XmlObject; both are
        // forwarded with no extra type check.
        int global::org.apache.xmlbeans.XmlObject.compareTo(object other)
        {
            return this.compareTo(other);
        }
        
        int global::org.apache.xmlbeans.XmlObject.compareValue(global::org.apache.xmlbeans.XmlObject other)
        {
            return this.compareValue(other);
        }
        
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
        
        // Returns the object the base uses to synchronize access to its underlying store; callers
        // that share this value across threads lock on it.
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
        
        // The save overloads write the value as XML to a SAX handler pair, a file, an output
        // stream or a writer; each overload maps one to one onto a base method.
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
        
        // From here on, the overloads repeat the earlier ones with an XmlOptions argument passed
        // through unchanged, so any option's effect comes only from the base.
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
        
        // Writes a debugging view of the value through the base; nothing here formats it.
        void global::org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        
        // The public constructor takes the schema type that defines the allowed values; the false
        // flag goes unchanged to the base holder, where in XmlBeans it marks the type as not
        // complex, as fits a string type.
        [MethodImpl(MethodImplOptions.NoInlining)]
        public STVerticalAlignmentImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st, false)
        {
        }
        
        // Constructor used by .NET deserialization together with [Serializable]; HideFromJava
        // keeps it out of the Java view, and state is restored only through the base.
        [HideFromJava()]
        protected STVerticalAlignmentImpl(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                base(info, context)
        {
        }
    }
}
