/*
 * Holds one value of a string enumeration simple type from the WordprocessingML main schema as an
 * XmlBeans value object. Storage, validation, enum lookup and serialization all come from the
 * inherited JavaStringEnumerationHolderEx. This class only connects the STTabJc, XmlAnySimpleType,
 * XmlObject and XmlTokenSource interfaces to those inherited members, using explicit
 * implementations. Instances are built from a SchemaType or rebuilt by .NET serialization. The
 * static constructor runs one base-class static call before the type is first used.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Serializable lets .NET serialization reach the protected constructor at the end of the
    /// class, and the Implements attribute records for IKVM the Java interface name this class
    /// stands for.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc" })]
    public class STTabJcImpl : JavaStringEnumerationHolderEx, STTabJc, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
    {

        // Empty static method that does nothing when called, except that, like any static member
        // access, it makes sure the static constructor has already run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void aleq() { }

        // Builds a holder for the given schema type. The false passed to the base marks the type
        // as not complex, so the holder keeps a simple string value.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STTabJcImpl(SchemaType st)
            : base(st, false)
        {
        }

        // .NET runs this once, before the first instance is made or any static member is touched,
        // so the base holder's static routine always runs ahead of any use of this type.
        [IKVM.Attributes.HideFromJava]
        static STTabJcImpl()
        {
            JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        // Each explicit implementation from here on forwards to the inherited member of the same
        // name. this.enumValue() binds to the base method, not back to this one, because an
        // explicit implementation is reachable only through an interface reference, so there is no
        // recursion.
        StringEnumAbstractBase STTabJc.enumValue()
        {
            return this.enumValue();
        }
        // Replaces the held value with the given enumeration constant; any check of the constant
        // is left to the inherited set.
        void STTabJc.set(StringEnumAbstractBase @base)
        {
            this.set(@base);
        }
        // stringValue and getStringValue both return the held text through the base, and both are
        // implemented because XmlAnySimpleType declares both names.
        string XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }
        // Text set here is not checked in this class; any check against the enumeration happens in
        // the inherited set.
        void XmlAnySimpleType.set(string @string)
        {
            this.set(@string);
        }
        string XmlAnySimpleType.getStringValue()
        {
            return getStringValue();
        }
        void XmlAnySimpleType.setStringValue(string @string)
        {
            setStringValue(@string);
        }
        SchemaType XmlObject.schemaType()
        {
            return this.schemaType();
        }
        // Validation checks the current value against the schema type given at construction; the
        // XmlOptions overload only adds options.
        bool XmlObject.validate()
        {
            return this.validate();
        }
        bool XmlObject.validate(XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }
        // Path and query calls use this value as their context, and the overloads with XmlOptions
        // only add options.
        XmlObject[] XmlObject.selectPath(string path)
        {
            return this.selectPath(path);
        }
        XmlObject[] XmlObject.selectPath(string path, XmlOptions xmlOptions)
        {
            return this.selectPath(path, xmlOptions);
        }
        XmlObject[] XmlObject.execQuery(string query)
        {
            return this.execQuery(query);
        }
        XmlObject[] XmlObject.execQuery(string query, XmlOptions xmlOptions)
        {
            return this.execQuery(query, xmlOptions);
        }
        // changeType and substitute can return a different object for the new type, so callers
        // must go on with the returned object.
        XmlObject XmlObject.changeType(SchemaType sType)
        {
            return this.changeType(sType);
        }
        XmlObject XmlObject.substitute(javax.xml.@namespace.QName substitute, SchemaType type)
        {
            return this.substitute(substitute, type);
        }
        bool XmlObject.isNil()
        {
            return this.isNil();
        }
        void XmlObject.setNil()
        {
            this.setNil();
        }
        // This is the Java-style toString, separate from .NET ToString, and it forwards to the
        // inherited toString.
        string XmlObject.toString()
        {
            return this.toString();
        }
        bool XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        // Copies the value of srcObj into this holder and returns the resulting object.
        XmlObject XmlObject.set(XmlObject srcObj)
        {
            return this.set(srcObj);
        }
        XmlObject XmlObject.copy()
        {
            return this.copy();
        }
        XmlObject XmlObject.copy(XmlOptions options)
        {
            return this.copy(options);
        }
        // valueEquals and valueHashCode work on the held value rather than object identity, so two
        // holders with the same text compare equal and hash alike.
        bool XmlObject.valueEquals(XmlObject obj)
        {
            return this.valueEquals(obj);
        }
        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        // compareTo has no this. prefix but still binds to the inherited method, for the same
        // reason as the other forwards.
        int XmlObject.compareTo(object obj)
        {
            return compareTo(obj);
        }
        int XmlObject.compareValue(XmlObject obj)
        {
            return this.compareValue(obj);
        }
        XmlObject[] XmlObject.selectChildren(javax.xml.@namespace.QName xmlObject1)
        {
            return this.selectChildren(xmlObject1);
        }
        // The two-string overloads of selectChildren and selectAttribute take a namespace URI and
        // a local name.
        XmlObject[] XmlObject.selectChildren(string @string, string string1)
        {
            return this.selectChildren(@string, string1);
        }
        XmlObject[] XmlObject.selectChildren(QNameSet qnameSet)
        {
            return this.selectChildren(qnameSet);
        }
        XmlObject XmlObject.selectAttribute(javax.xml.@namespace.QName xmlObject1)
        {
            return this.selectAttribute(xmlObject1);
        }
        XmlObject XmlObject.selectAttribute(string @string, string string1)
        {
            return this.selectAttribute(@string, string1);
        }
        XmlObject[] XmlObject.selectAttributes(QNameSet qnameSet)
        {
            return this.selectAttributes(qnameSet);
        }
        // Returns the object callers lock on to synchronize access to the XML store behind this
        // value.
        object XmlTokenSource.monitor()
        {
            return this.monitor();
        }
        XmlDocumentProperties XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }
        XmlCursor XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }
        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }
        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }
        string XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }
        java.io.InputStream XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }
        java.io.Reader XmlTokenSource.newReader()
        {
            return this.newReader();
        }
        org.w3c.dom.Node XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }
        org.w3c.dom.Node XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }
        // The save overloads write this value's XML to a SAX handler pair, a file, a byte stream
        // or a character writer.
        void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler)
        {
            this.save(contentHandler, lexicalHandler);
        }
        void XmlTokenSource.save(java.io.File file)
        {
            this.save(file);
        }
        void XmlTokenSource.save(java.io.OutputStream outputStream)
        {
            this.save(outputStream);
        }
        void XmlTokenSource.save(java.io.Writer writer)
        {
            this.save(writer);
        }
        // The overloads from here to dump repeat the stream, text, DOM and save views above, with
        // XmlOptions controlling the output.
        org.apache.xmlbeans.xml.stream.XMLInputStream XmlTokenSource.newXMLInputStream(XmlOptions xmlOptions)
        {
            return this.newXMLInputStream(xmlOptions);
        }
        javax.xml.stream.XMLStreamReader XmlTokenSource.newXMLStreamReader(XmlOptions xmlOptions)
        {
            return this.newXMLStreamReader(xmlOptions);
        }
        string XmlTokenSource.xmlText(XmlOptions xmlOptions)
        {
            return this.xmlText(xmlOptions);
        }
        java.io.InputStream XmlTokenSource.newInputStream(XmlOptions xmlOptions)
        {
            return this.newInputStream(xmlOptions);
        }
        java.io.Reader XmlTokenSource.newReader(XmlOptions xmlOptions)
        {
            return this.newReader(xmlOptions);
        }
        org.w3c.dom.Node XmlTokenSource.newDomNode(XmlOptions xmlOptions)
        {
            return this.newDomNode(xmlOptions);
        }
        void XmlTokenSource.save(org.xml.sax.ContentHandler contentHandler, org.xml.sax.ext.LexicalHandler lexicalHandler, XmlOptions xmlOptions)
        {
            this.save(contentHandler, lexicalHandler, xmlOptions);
        }
        void XmlTokenSource.save(java.io.File file, XmlOptions xmlOptions)
        {
            this.save(file, xmlOptions);
        }
        void XmlTokenSource.save(java.io.OutputStream outputStream, XmlOptions xmlOptions)
        {
            this.save(outputStream, xmlOptions);
        }
        void XmlTokenSource.save(java.io.Writer writer, XmlOptions xmlOptions)
        {
            this.save(writer, xmlOptions);
        }
        // Writes a debugging view of the underlying store.
        void XmlTokenSource.dump()
        {
            this.dump();
        }
        // Serialization constructor that hands the stored state to the base so a serialized holder
        // can be rebuilt; HideFromJava keeps it out of the Java-side view.
        [IKVM.Attributes.HideFromJava]
        protected STTabJcImpl(System.Runtime.Serialization.SerializationInfo serializationInfo, System.Runtime.Serialization.StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
        }
    }
}
