/*
 * Wraps one value of a string enumeration simple type from the WordprocessingML main schema as an
 * XmlBeans object. The value and all behavior live in the inherited JavaStringEnumerationHolderEx.
 * This class exposes that behavior through the STTabTlc, XmlAnySimpleType, XmlObject and
 * XmlTokenSource interfaces, each member being an explicit implementation that forwards to the
 * base. Instances come from a SchemaType or from .NET deserialization, and the static constructor
 * makes one base-class static call before the type is first used.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Serializable allows .NET serialization through the protected constructor at the bottom, and
    /// the Implements attribute names for IKVM the Java interface this class stands for.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.STTabTlc" })]
    public class STTabTlcImpl : JavaStringEnumerationHolderEx, STTabTlc, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
    {

        // Empty static method with no effect beyond the usual guarantee that the static
        // constructor has run before any static member is used.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void aler() { }

        // Creates a holder for the given schema type. The false argument tells the base the type
        // is not complex, so only a simple string value is held.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STTabTlcImpl(SchemaType st)
            : base(st, false)
        {
        }

        // Runs once, before the first instance or static member access, so the base holder's
        // static routine always precedes any use of this type.
        [IKVM.Attributes.HideFromJava]
        static STTabTlcImpl()
        {
            JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        // From here every explicit implementation forwards to the inherited member with the same
        // name. The this. call cannot loop back into the explicit implementation, since that is
        // reachable only through an interface reference.
        StringEnumAbstractBase STTabTlc.enumValue()
        {
            return this.enumValue();
        }
        // Stores the given enumeration constant as the new value; any checking is done by the
        // inherited set.
        void STTabTlc.set(StringEnumAbstractBase @base)
        {
            this.set(@base);
        }
        // Both stringValue and getStringValue exist because XmlAnySimpleType declares both, and
        // each returns the held text via the base.
        string XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }
        // No check is made here on the text; whatever check applies against the enumeration is in
        // the inherited set.
        void XmlAnySimpleType.set(string @string)
        {
            this.set(@string);
        }
        string XmlAnySimpleType.getStringValue()
        {
            return this.getStringValue();
        }
        void XmlAnySimpleType.setStringValue(string @string)
        {
            this.setStringValue(@string);
        }
        SchemaType XmlObject.schemaType()
        {
            return this.schemaType();
        }
        // Validation is against the schema type given at construction, and the second overload
        // only adds options.
        bool XmlObject.validate()
        {
            return this.validate();
        }
        bool XmlObject.validate(XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }
        // selectPath and execQuery evaluate with this value as context, and the XmlOptions forms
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
        // Both changeType and substitute may hand back a new object of the other type, and callers
        // should continue with that returned object.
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
        // Java-style toString, separate from .NET ToString, forwarded to the inherited toString.
        string XmlObject.toString()
        {
            return this.toString();
        }
        bool XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        // Takes the value of srcObj into this holder and returns the object that now holds it.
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
        // valueEquals and valueHashCode compare held values, not references, so equal text means
        // equal and same hash.
        bool XmlObject.valueEquals(XmlObject obj)
        {
            return this.valueEquals(obj);
        }
        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        // Written without this. but bound to the inherited compareTo all the same, as with the
        // other forwards.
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
        // These string pairs are a namespace URI followed by a local name.
        XmlObject[] XmlObject.selectChildren(string @string, string string1)
        {
            return this.selectChildren(@string, string1);
        }
        XmlObject[] XmlObject.selectChildren(org.apache.xmlbeans.QNameSet qnameSet)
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
        XmlObject[] XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet qnameSet)
        {
            return this.selectAttributes(qnameSet);
        }
        // Gives the object to lock on when synchronizing access to the backing XML store.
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
        // Writes this value's XML to SAX handlers, a file, an output stream or a writer.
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
        // The XmlOptions overloads down to dump mirror the stream, text, DOM and save members
        // above, with options shaping the result.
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
        // Prints a debugging view of the backing store.
        void XmlTokenSource.dump()
        {
            this.dump();
        }
        // Serialization constructor that passes stored state to the base so a serialized holder
        // can be restored; HideFromJava hides it from the Java view.
        [IKVM.Attributes.HideFromJava]
        protected STTabTlcImpl(System.Runtime.Serialization.SerializationInfo serializationInfo, System.Runtime.Serialization.StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
        }
    }
}
