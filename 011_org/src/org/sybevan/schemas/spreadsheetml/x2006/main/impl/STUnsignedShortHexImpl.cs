/*
 * Wraps a hex-binary XML schema value, typed as STUnsignedShortHex, in a .NET class built on
 * JavaHexBinaryHolderEx. The class adds no fields and no logic of its own. Each interface member
 * is an explicit implementation that calls the same-named member on this object. C# does not find
 * explicit implementations through ordinary name lookup, so every such call reaches the inherited
 * base member instead of recursing. An instance is made from a SchemaType or restored from
 * serialization data, always after the static constructor has run.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main.impl
{
    /// <summary>
    /// STUnsignedShortHex appears both in ImplementsAttribute and in the base list below; the two
    /// must name the same interface.
    /// </summary>
    [global::System.Serializable]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedShortHex"})
    ]
    public class STUnsignedShortHexImpl : global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx, global::org.sybevan.schemas.spreadsheetml.x2006.main.STUnsignedShortHex, global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // The XmlHexBinary members start here; each passes the byte array to the hex-binary base
        // and hands back its result unchanged, with no copy made in this class.
        byte[] org.apache.xmlbeans.XmlHexBinary.byteArrayValue()
        {
            return byteArrayValue();
        }

        // Because the parameter is byte[], the call binds to the base byte-array overload of set
        // even when the array is null, never to the string overload below.
        void org.apache.xmlbeans.XmlHexBinary.set(byte[] b)
        {
            @set(b);
        }

        byte[] org.apache.xmlbeans.XmlHexBinary.getByteArrayValue()
        {
            // Casting to JavaHexBinaryHolder binds the call to that type's getByteArrayValue, so
            // it cannot loop back into this explicit member.
            return ((global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolder)(this)).getByteArrayValue();
        }

        void org.apache.xmlbeans.XmlHexBinary.setByteArrayValue(byte[] b)
        {
            setByteArrayValue(b);
        }

        // The text accessors of XmlAnySimpleType start here; they read and write the value as a
        // string through the base, with no conversion done here.
        string org.apache.xmlbeans.XmlAnySimpleType.stringValue()
        {
            return this.stringValue();
        }

        void org.apache.xmlbeans.XmlAnySimpleType.set(string b)
        {
            // A string argument selects the base text overload, keeping text writes apart from the
            // byte-array writes above.
            @set(b);
        }

        string org.apache.xmlbeans.XmlAnySimpleType.getStringValue()
        {
            return getStringValue();
        }

        void org.apache.xmlbeans.XmlAnySimpleType.setStringValue(string b)
        {
            setStringValue(b);
        }

        org.apache.xmlbeans.SchemaType org.apache.xmlbeans.XmlObject.schemaType()
        {
            return this.schemaType();
        }

        // Both validate overloads ask the base whether the current value fits its schema type; any
        // options object, including null, is passed on unchanged.
        bool org.apache.xmlbeans.XmlObject.validate()
        {
            return this.validate();
        }

        bool org.apache.xmlbeans.XmlObject.validate(global::org.apache.xmlbeans.XmlOptions b)
        {
            return this.validate(b);
        }

        // The path and query overloads give the expression, and the options if present, to the
        // base and return its array as is.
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

        // changeType and substitute return the XmlObject the base produces, so callers should keep
        // using the returned reference.
        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.changeType(org.apache.xmlbeans.SchemaType b)
        {
            return this.changeType(b);
        }

        global::org.apache.xmlbeans.XmlObject org.apache.xmlbeans.XmlObject.substitute(global::javax.xml.@namespace.QName b, org.apache.xmlbeans.SchemaType c)
        {
            return this.substitute(b, c);
        }

        bool org.apache.xmlbeans.XmlObject.isNil()
        {
            return this.isNil();
        }

        void org.apache.xmlbeans.XmlObject.setNil()
        {
            // Written without this., but it binds to the inherited setNil just as the qualified
            // calls nearby do.
            setNil();
        }

        string org.apache.xmlbeans.XmlObject.toString()
        {
            // Maps the Java-style toString onto .NET ToString, so the text is whatever the
            // ToString override in the hierarchy produces.
            return ToString();
        }

        // No setter in this class looks at immutability before forwarding, so any rejection of a
        // change to an immutable value depends on the base.
        bool org.apache.xmlbeans.XmlObject.isImmutable()
        {
            return this.isImmutable();
        }

        // This set overload returns the base's XmlObject result, while the byte-array and string
        // overloads return nothing.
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

        // Equality, hashing and ordering come entirely from the base through valueEquals,
        // valueHashCode, compareTo and compareValue.
        bool org.apache.xmlbeans.XmlObject.valueEquals(org.apache.xmlbeans.XmlObject b)
        {
            return this.valueEquals(b);
        }

        int org.apache.xmlbeans.XmlObject.valueHashCode()
        {
            return this.valueHashCode();
        }

        int org.apache.xmlbeans.XmlObject.compareTo(object b)
        {
            return this.compareTo(b);
        }

        int org.apache.xmlbeans.XmlObject.compareValue(org.apache.xmlbeans.XmlObject b)
        {
            return this.compareValue(b);
        }

        // The child and attribute selectors below accept a QName, a namespace and local-name pair,
        // or a QNameSet, and each forwards to the base overload taking the same arguments.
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

        // The XmlTokenSource members start here; monitor returns the base's lock object, so code
        // that synchronizes on this value must use it.
        object org.apache.xmlbeans.XmlTokenSource.monitor()
        {
            return this.monitor();
        }

        global::org.apache.xmlbeans.XmlDocumentProperties org.apache.xmlbeans.XmlTokenSource.documentProperties()
        {
            return this.documentProperties();
        }

        // The cursor, stream, reader and DOM factories below return the objects built by the base.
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

        void org.apache.xmlbeans.XmlTokenSource.save(global::org.xml.sax.ContentHandler b, global::org.xml.sax.ext.LexicalHandler c)
        {
            // The save overloads write through the given handler, file, stream or writer via the
            // base; with no catch here, IO failures surface to the caller.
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

        // These overloads repeat the ones above with an extra XmlOptions argument carried through
        // to the base.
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

        void org.apache.xmlbeans.XmlTokenSource.dump()
        {
            this.dump();
        }

        // The base always receives false as its second argument, so callers supply only the
        // SchemaType; NoInlining stops callers from inlining this constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public STUnsignedShortHexImpl(global::org.apache.xmlbeans.SchemaType st) : 
                base(st, false)
        {
        }

        // Runs once before the first use of the type and calls a static method on
        // JavaHexBinaryHolderEx, so that call comes before any instance is built or any static
        // member is called.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        static STUnsignedShortHexImpl()
        {
            global::org.apache.xmlbeans.impl.values.JavaHexBinaryHolderEx.__n3f1040d18b54b1c2cd1e4b5e();
        }

        // With its empty body, calling acdq has no effect except to make sure the static
        // constructor above has run.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Runtime.CompilerServices.SpecialName()]
        public static void acdq()
        {
        }

        // Restores an instance from .NET serialization data by passing both arguments straight to
        // the base; as a protected member, only subclasses or the runtime's serialization
        // machinery call it.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        protected STUnsignedShortHexImpl(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : 
                base(b, c)
        {
        }
    }
}
