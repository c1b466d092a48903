/*
 * Represents one value of a string enumeration simple type from the WordprocessingML main schema
 * as an XmlBeans object. JavaStringEnumerationHolderEx, the base class, holds the value and does
 * validation, enum mapping and serialization. This class adds the STTblWidth, XmlAnySimpleType,
 * XmlObject and XmlTokenSource interfaces as explicit implementations, each calling the inherited
 * member of the same name. Objects are made from a SchemaType or rebuilt by .NET deserialization,
 * and a static constructor calls a base static routine before first use.
 */
using org.apache.xmlbeans;
using org.apache.xmlbeans.impl.values;

namespace org.sybevan.schemas.wordprocessingml.x2006.main.impl
{
    /// <summary>
    /// Serializable enables .NET serialization via the protected constructor at the end, and the
    /// Implements attribute tells IKVM which Java interface this class stands for.
    /// </summary>
    [System.Serializable]
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.STTblWidth" })]
    public class STTblWidthImpl : JavaStringEnumerationHolderEx, STTblWidth, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
    {
        // Empty static method. Calling it only guarantees, as with any static member, that the
        // static constructor has already run.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        public static void ales() { }

        // Builds a holder tied to the given schema type. Passing false tells the base the type is
        // not complex, so a simple string value is kept.
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STTblWidthImpl(SchemaType st)
            : base(st, false)
        {
        }

        // Executed once before the first instance or static member access, so the base routine it
        // calls always runs before this type is used.
        [IKVM.Attributes.HideFromJava]
        static STTblWidthImpl()
        {
            JavaStringEnumerationHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }
        // All explicit implementations below forward to inherited members of the same name.
        // this.enumValue() reaches the base method rather than recursing, since explicit
        // implementations are only callable through an interface reference.
        StringEnumAbstractBase STTblWidth.enumValue()
        {
            return this.enumValue();
        }
        // Sets the value to the given enumeration constant, with any check done by the inherited
        // set.
        void STTblWidth.set(StringEnumAbstractBase @base)
        {
            this.set(@base);
        }
        // XmlAnySimpleType declares both stringValue and getStringValue, and both return the held
        // text through the base.
        string XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }
        // This class does not check the incoming text; any check against the enumeration is done
        // by the inherited set.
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
        // Checks the current value against the schema type supplied at construction, with options
        // in the second overload.
        bool XmlObject.validate()
        {
            return this.validate();
        }
        bool XmlObject.validate(XmlOptions xmlOptions)
        {
            return this.validate(xmlOptions);
        }
        // Queries and paths run with this value as context, and the overloads with XmlOptions only
        // pass options along.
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
        // The result of changeType or substitute may be a new object, and it is that object
        // callers should use afterwards.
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
        // Java-style toString, not .NET ToString, forwarded to the base.
        string XmlObject.toString()
        {
            return this.toString();
        }
        bool XmlObject.isImmutable()
        {
            return this.isImmutable();
        }
        // Copies srcObj's value into this holder and returns the object holding it.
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
        // These compare and hash by held value, not by reference, so holders with equal text are
        // equal and share a hash.
        bool XmlObject.valueEquals(XmlObject obj)
        {
            return this.valueEquals(obj);
        }
        int XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }
        // Binds to the inherited compareTo even without this., for the same reason as every other
        // forward here.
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
        // In the two-string overloads the first string is the namespace URI and the second is the
        // local name.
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
        // Returns the lock object used to synchronize access to the XML store behind this value.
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
        // Sends this value's XML to SAX handlers, a file, an output stream or a writer.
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
        // From here to dump, the XmlOptions overloads repeat the earlier stream, text, DOM and
        // save members, with options controlling output.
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
        // Dumps a debugging view of the backing store.
        void XmlTokenSource.dump()
        {
            this.dump();
        }
        // Serialization constructor that gives stored state to the base so the holder can be
        // restored; HideFromJava keeps it out of the Java view.
        [IKVM.Attributes.HideFromJava]
        protected STTblWidthImpl(System.Runtime.Serialization.SerializationInfo serializationInfo, System.Runtime.Serialization.StreamingContext streamingContext)
            : base(serializationInfo, streamingContext)
        {
        }
    }
}
