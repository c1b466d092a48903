/*
 * Holds a digest value, described as base64-encoded, as a schema-typed XML simple value, and
 * leaves the storage and conversion of that value to the inherited base64 holder. No member here
 * holds state or adds logic. Each explicit member of XmlBase64Binary, XmlAnySimpleType, XmlObject
 * and XmlTokenSource passes its arguments to the inherited member with the same name and returns
 * that member's result, if it has one, unchanged. A caller using the object through any of these
 * interfaces therefore gets the base behaviour. A change to how the value is read, written or
 * saved does not belong in these forwarders.
 */
namespace org.w3.x2000.x09.xmldsig.impl
{
    /// <summary>An XML DigestValueType(@http://www.w3.org/2000/09/xmldsig#).
    /// 
    /// This is a base64-encoded value.
    /// </summary>
    public partial class DigestValueTypeImpl : org.apache.xmlbeans.impl.values.JavaBase64HolderEx, DigestValueType, org.apache.xmlbeans.XmlBase64Binary, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        #region Constructor
        /// <summary>
        /// The schema type goes to the base constructor with a fixed false argument, and this
        /// constructor sets up nothing else.
        /// </summary>
        public DigestValueTypeImpl(org.apache.xmlbeans.SchemaType st) : base(st, false) { }
        #endregion

        #region XmlBase64Binary conversion methods
        /// <summary>
        /// An explicit interface member cannot be called by its simple name from inside the class,
        /// so the unqualified call here binds to the inherited byteArrayValue, not back to this
        /// method.
        /// </summary>
        byte[] org.apache.xmlbeans.XmlBase64Binary.byteArrayValue()
        {
            return byteArrayValue();
        }

        /// <summary>
        /// Bytes written through the interface reach the same inherited setter as a direct call, so
        /// any checks the holder makes on set apply to both paths.
        /// </summary>
        void org.apache.xmlbeans.XmlBase64Binary.set(byte[] b)
        {
            set(b);
        }

        byte[] org.apache.xmlbeans.XmlBase64Binary.getByteArrayValue()
        {
            // The cast is to the holder class, not to XmlBase64Binary, because a call made through
            // the interface type would dispatch back into this same explicit method.
            return ((org.apache.xmlbeans.impl.values.JavaBase64Holder)this).getByteArrayValue();
        }

        /// <summary>
        /// Both spellings of the setter, set and setByteArrayValue, are exposed through the
        /// interface, and each goes to its own inherited counterpart.
        /// </summary>
        void org.apache.xmlbeans.XmlBase64Binary.setByteArrayValue(byte[] b)
        {
            setByteArrayValue(b);
        }
        #endregion

        #region XmlAnySimpleType conversion methods
        /// <summary>
        /// String reads and writes go to the inherited string members, not to the byte members
        /// above, so any conversion between text and bytes happens in the base.
        /// </summary>
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return stringValue();
        }

        void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
        {
            set(b);
        }

        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return getStringValue();
        }

        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
        {
            setStringValue(b);
        }
        #endregion

        #region XmlObject methods
        /// <summary>
        /// Each XmlObject member below forwards to the inherited member with the same name and
        /// argument list, so the argument types alone choose the overload.
        /// </summary>
        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        /// <summary>
        /// The options object passes through unchanged, including null if the caller gives null.
        /// </summary>
        bool org.apache.xmlbeans.XmlObject.validate(org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }

        /// <summary>
        /// Path and query strings pass through as given, and any parsing error comes from the
        /// inherited members because nothing here catches it.
        /// </summary>
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b)
        {
            return this.selectPath(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectPath(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.selectPath(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b)
        {
            return this.execQuery(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.execQuery(string b, org.apache.xmlbeans.XmlOptions c)
        {
            return this.execQuery(b, c);
        }

        /// <summary>
        /// changeType and substitute return the inherited member's result as it is, and this class
        /// adds no check on the requested type or name.
        /// </summary>
        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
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

        /// <summary>
        /// C# is case-sensitive, so this lowercase toString is a separate member from
        /// object.ToString and only forwards to the inherited toString.
        /// </summary>
        string org.apache.xmlbeans.XmlObject.toString()
        {
            return this.toString();
        }

        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.set(org.apache.xmlbeans.XmlObject b)
        {
            return this.set(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy()
        {
            return this.copy();
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.copy(org.apache.xmlbeans.XmlOptions b)
        {
            return this.copy(b);
        }

        /// <summary>
        /// valueEquals and valueHashCode both come from the base, so values that compare equal keep
        /// matching hash codes unless only one of the two is overridden.
        /// </summary>
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        /// <summary>
        /// compareTo takes any object, while compareValue takes an XmlObject, and each forwards to
        /// its own inherited overload.
        /// </summary>
        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }

        /// <summary>
        /// The three selectChildren overloads take a QName, a namespace and local name pair, or a
        /// QNameSet, and each one reaches the inherited overload with the same parameters.
        /// </summary>
        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(javax.xml.@namespace.QName b)
        {
            return this.selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(string b, string c)
        {
            return this.selectChildren(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectChildren(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectChildren(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(javax.xml.@namespace.QName b)
        {
            return this.selectAttribute(b);
        }

        org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.selectAttribute(string b, string c)
        {
            return this.selectAttribute(b, c);
        }

        org.apache.xmlbeans.XmlObject[] org.apache.xmlbeans.XmlObject.selectAttributes(org.apache.xmlbeans.QNameSet b)
        {
            return this.selectAttributes(b);
        }
        #endregion

        #region XmlTokenSource methods
        /// <summary>
        /// monitor returns the inherited lock object, the same kind of object that ObjectTypeImpl's
        /// accessors lock on before they touch their store.
        /// </summary>
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return monitor();
        }

        org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        org.apache.xmlbeans.XmlCursor org.apache.xmlbeans.XmlTokenSource.newCursor()
        {
            return this.newCursor();
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream()
        {
            return this.newXMLInputStream();
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader()
        {
            return this.newXMLStreamReader();
        }

        /// <summary>
        /// The two xmlText overloads differ only in whether an options object is passed on.
        /// </summary>
        string org.apache.xmlbeans.XmlTokenSource.xmlText()
        {
            return this.xmlText();
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream()
        {
            return this.newInputStream();
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader()
        {
            return this.newReader();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode()
        {
            return this.newDomNode();
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.getDomNode()
        {
            return this.getDomNode();
        }

        /// <summary>
        /// None of the save overloads catches anything, so an I/O or handler failure raised by the
        /// base reaches the caller unchanged.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b)
        {
            this.save(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b)
        {
            this.save(b);
        }

        org.apache.xmlbeans.xml.stream.XMLInputStream org.apache.xmlbeans.XmlTokenSource.newXMLInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLInputStream(b);
        }

        javax.xml.stream.XMLStreamReader org.apache.xmlbeans.XmlTokenSource.newXMLStreamReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newXMLStreamReader(b);
        }

        string org.apache.xmlbeans.XmlTokenSource.xmlText(org.apache.xmlbeans.XmlOptions b)
        {
            return this.xmlText(b);
        }

        java.io.InputStream org.apache.xmlbeans.XmlTokenSource.newInputStream(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newInputStream(b);
        }

        java.io.Reader org.apache.xmlbeans.XmlTokenSource.newReader(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newReader(b);
        }

        org.w3c.dom.Node org.apache.xmlbeans.XmlTokenSource.newDomNode(org.apache.xmlbeans.XmlOptions b)
        {
            return this.newDomNode(b);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(org.xml.sax.ContentHandler b, org.xml.sax.ext.LexicalHandler c, org.apache.xmlbeans.XmlOptions d)
        {
            this.save(b, c, d);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.File b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.OutputStream b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        void org.apache.xmlbeans.XmlTokenSource.save(java.io.Writer b, org.apache.xmlbeans.XmlOptions c)
        {
            this.save(b, c);
        }

        /// <summary>
        /// dump only forwards and adds no output of its own.
        /// </summary>
        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }
        #endregion
    }
}
