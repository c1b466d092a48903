/*
 * Describes a CRL identifier element with a required issuer, a required issue time, and an
 * optional number and URI, and provides a Factory that creates or parses instances of it. Every
 * public Factory method passes its source and optional XmlOptions, together with the interface's
 * static schema type, to an internal invoker. On first use, that invoker binds a matching method
 * of org.apache.poi.POIXMLTypeLoader, caches the handle in a static field and then invokes it. The
 * loader's XmlObject result is cast back to CRLIdentifierType. All the Factory lookups share one
 * lazily created caller id, and the interface keeps its own caller id plus a __Fields class that
 * mirrors the schema type.
 */
namespace org.pelvetro.uri.x01903.v13
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CRLIdentifierType : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type for this element. Every newInstance, parse and newValidatingXMLInputStream
        // method passes it as the SchemaType argument of the bound loader method, and __Fields
        // copies it in its static constructor.
        public static readonly org.apache.xmlbeans.SchemaType type;
        // Caller identity of the interface itself. It stays null until CallerIdHolder.getCallerId
        // creates a TypeCallerId, and that one instance is returned from then on.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        // Issuer has two access paths: getIssuer and setIssuer use a plain string, while
        // xgetIssuer and xsetIssuer use the XmlString wrapper. There is no isSet or unset pair for
        // Issuer, so the contract treats it as always present.
        string getIssuer();
        org.apache.xmlbeans.XmlString xgetIssuer();
        void setIssuer(string str);
        void xsetIssuer(org.apache.xmlbeans.XmlString xs);
        // IssueTime uses java.util.Calendar in the plain accessors and XmlDateTime in the typed
        // x-accessors. Like Issuer, it has no isSet or unset pair.
        java.util.Calendar getIssueTime();
        org.apache.xmlbeans.XmlDateTime xgetIssueTime();
        void setIssueTime(java.util.Calendar c);
        void xsetIssueTime(org.apache.xmlbeans.XmlDateTime xdt);
        // Number is carried as BigInteger in the plain form, so its value is not bounded by the
        // range of long. XmlInteger is used in the typed form.
        java.math.BigInteger getNumber();
        org.apache.xmlbeans.XmlInteger xgetNumber();
        // With isSetNumber and unsetNumber, Number is optional: callers can test for it before
        // reading and can remove it entirely. Issuer and IssueTime offer neither.
        bool isSetNumber();
        void setNumber(java.math.BigInteger bi);
        void xsetNumber(org.apache.xmlbeans.XmlInteger xi);
        void unsetNumber();
        // URI is a plain string in getURI and setURI and an XmlAnyURI in the typed accessors.
        string getURI();
        org.apache.xmlbeans.XmlAnyURI xgetURI();
        // As with Number, isSetURI and unsetURI make URI optional, so callers should check
        // isSetURI before relying on getURI.
        bool isSetURI();
        void setURI(string str);
        void xsetURI(org.apache.xmlbeans.XmlAnyURI xauri);
        void unsetURI();
        // Static entry points for building and reading CRLIdentifierType objects. The private
        // constructor means the class is never instantiated. Each public method is a one-line
        // wrapper, and C# overload resolution on the static type of its first argument picks which
        // invokeLoader runs.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached handle to the loader's newInstance method. It stays null until the first
            /// newInstance call binds it inside invokeLoader(SchemaType, XmlOptions), and later
            /// calls reuse it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller id shared by every lookup in Factory, created on demand by getCallerId.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;
            /// <summary>
            /// One cached handle exists per parse source type: String, File, URL, InputStream,
            /// Reader, XMLStreamReader, Node and XMLInputStream. Each is bound only when its own
            /// overload is first used, so a source type that is never parsed never triggers a
            /// lookup.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// The validating-stream handle returns an XMLInputStream instead of an XmlObject, so
            /// it has a separate invoker, invokeNewValidatingStream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
            /// <summary>
            /// Creates an empty instance with a null options argument. The cast to
            /// CRLIdentifierType throws InvalidCastException if the loader returns an object of
            /// another type, and passes a null result through unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType newInstance()
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Forwards the caller's XmlOptions as given; every overload below that takes xo
            /// differs from its option-less twin only in passing xo instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// Parses the XML text contained in str itself, not a path to it. The ThrowsAttribute
            /// tells Java callers that an XmlException from the loader can propagate out of this
            /// method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(string str)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(str, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(str, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// Reads XML from a File. IOException is declared alongside XmlException, as it is for
            /// the URL, InputStream and Reader sources.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(java.io.File f)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(f, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(f, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// Reads the document from a URL. Fetching it is left entirely to the loader, and
            /// nothing here checks the URL first.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(java.net.URL url)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(url, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(url, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// The InputStream is handed to the loader as is. Nothing in Factory opens, buffers or
            /// closes it, so the caller keeps ownership of the stream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(java.io.InputStream @is)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(@is, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(@is, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// Reader source. As with the InputStream overload, the caller keeps ownership of the
            /// reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(java.io.Reader r)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(r, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(r, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// Reads from a StAX XMLStreamReader. Like the String and Node overloads, it declares
            /// only XmlException and no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(xmlsr, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(xmlsr, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// Reads from a DOM Node through its own cached handle, parseNodeHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(org.w3c.dom.Node n)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(n, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(n, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// Marked Obsolete. It takes XMLBeans' own XMLInputStream type and additionally
            /// declares that type's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(xmlis, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.pelvetro.uri.x01903.v13.CRLIdentifierType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.pelvetro.uri.x01903.v13.CRLIdentifierType)invokeLoader(xmlis, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// Returns the stream produced by the loader's newValidatingXMLInputStream for xmlis,
            /// with CRLIdentifierType.type as the schema. Unlike the other methods, the result is
            /// returned without a cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return invokeNewValidatingStream(xmlis, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return invokeNewValidatingStream(xmlis, org.pelvetro.uri.x01903.v13.CRLIdentifierType.type, xo);
            }

            /// <summary>
            /// The constructor is private, so Factory is used only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Binds the loader's newInstance by class name, method name and a descriptor that
            /// lists the parameter types followed by the return type. That descriptor must agree
            /// with the generic arguments of the MH handle. For example, the first newInstance()
            /// call finds newInstanceHandle null, looks it up, stores it and invokes it, while a
            /// second call goes straight to Invoke.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeLoader(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
            {
                // A null handle means no successful lookup has happened yet. If the lookup throws,
                // the field stays null and the next call tries the lookup again.
                if (newInstanceHandle == null)
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                // Exceptions raised by the loader pass straight through this call to the public
                // Factory method.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Returns the single FactoryCallerId used by every lookup in Factory. It is created
            /// the first time any invoker needs to bind a handle.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // The instance is created once and reused, so all handles in Factory are looked up
                // with the same caller identity.
                if (callerId == null)
                    callerId = new org.pelvetro.uri.x01903.v13.CRLIdentifierType.Factory.FactoryCallerId();
                return callerId;
            }

            /// <summary>
            /// Follows the same lazy bind-then-invoke pattern, targeting the loader's parse
            /// overload whose first parameter is java.lang.String. The File, URL, InputStream,
            /// Reader, XMLStreamReader, Node and XMLInputStream versions below change only that
            /// first parameter type in the descriptor and the field that caches the handle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeLoader(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                // The descriptor names the parse overload exactly. A first parameter that does not
                // match a loader method would make this lookup fail on the first call instead of
                // at load time.
                if (parseStringHandle == null)
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseStringHandle.Invoke(b, c, d);
            }

            internal static org.apache.xmlbeans.XmlObject invokeLoader(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileHandle == null)
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseFileHandle.Invoke(b, c, d);
            }

            internal static org.apache.xmlbeans.XmlObject invokeLoader(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlHandle == null)
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseUrlHandle.Invoke(b, c, d);
            }

            internal static org.apache.xmlbeans.XmlObject invokeLoader(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseInputStreamHandle.Invoke(b, c, d);
            }

            internal static org.apache.xmlbeans.XmlObject invokeLoader(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderHandle == null)
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseReaderHandle.Invoke(b, c, d);
            }

            internal static org.apache.xmlbeans.XmlObject invokeLoader(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStreamReaderHandle == null)
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            internal static org.apache.xmlbeans.XmlObject invokeLoader(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeHandle == null)
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Backs the two Obsolete parse overloads. Its handle is bound only if one of them is
            /// actually called.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeLoader(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null)
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream rather than parse. Its descriptor's
            /// return type is XMLInputStream, which matches the last generic argument of
            /// newValidatingStreamHandle.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                // This handle is lazily bound and retried after a failed lookup in the same way as
                // the parse handles.
                if (newValidatingStreamHandle == null)
                    newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                return newValidatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// An empty CallerID subclass with no members of its own. getCallerId makes the one
            /// instance that is passed to every lookup in Factory.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Holds the lazy initializer for the interface-level callerId, which is kept separate from
        // the Factory caller id.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // A TypeCallerId is created on first request and stored in
                // CRLIdentifierType.callerId, and later calls return that same object.
                if (CRLIdentifierType.callerId == null)
                    CRLIdentifierType.callerId = new CRLIdentifierType.TypeCallerId();
                return CRLIdentifierType.callerId;
            }
        }

        // An empty CallerID subclass whose single instance serves as the interface's own caller
        // identity.
        private sealed class TypeCallerId : ikvm.@internal.CallerID
        {
            internal TypeCallerId()
            {
            }
        }

        // Hidden from Java by HideFromJavaAttribute, this class exposes the schema type as a
        // static field of an ordinary class for .NET callers.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// The static constructor copies the reference once. If CRLIdentifierType.type is
            /// reassigned after __Fields is initialized, __Fields.type keeps the earlier value.
            /// </summary>
            static __Fields()
            {
                type = org.pelvetro.uri.x01903.v13.CRLIdentifierType.type;
            }
        }
    }
}
