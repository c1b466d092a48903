/*
 * Declares the XmlBeans binding for the CTZoom schema type. The interface has accessors for a Val
 * attribute and a Percent number, and a nested Factory that creates or parses instances. Every
 * public Factory method passes its input, CTZoom.type and optional XmlOptions to an internal
 * CallTypeLoader or CallValidatingStream helper. On its first call, each helper resolves a
 * matching static method of org.apache.poi.POIXMLTypeLoader through the IKVM runtime, caches that
 * handle in a static field and invokes it, and later calls reuse the handle. The caller-identity
 * objects passed to those lookups are also created lazily and kept in static fields.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main {
    /// <summary>
    /// Because it extends XmlObject, every CTZoom is also an XmlBeans node. The accessors come in
    /// get, xget, set and xset groups. The plain forms take ci or BigInteger, and the x forms take
    /// schema-typed values.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTZoom : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        // Schema type describing CTZoom. Every Factory method hands it to the loader, so the
        // loader knows which type to build or validate against, and __Fields.type is copied from
        // it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Stays null until CallerIdHolder.GetCallerId first runs. That call stores an
        // InterfaceCallerId here and returns the same instance on every later call.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Reads Val as a ci. Val can be absent, because it is the one member with isSet and unset
        // forms, so pair this with isSetVal when absent and present must be told apart.
        global::ci getVal();
        
        // Reads Val in its schema-typed form. The declared return type is object, so the caller
        // has to cast the result to whatever type the implementation returns.
        object xgetVal();
        
        // Reports whether Val is present. Percent has no such test in this interface, so presence
        // can only be asked about Val.
        bool isSetVal();
        
        // Writes Val from a ci value and is the counterpart of getVal.
        void setVal(global::ci stze);
        
        // Writes Val from a schema-typed value. Because the parameter is object, the compiler
        // checks nothing about the argument, and any type mismatch can only show up at run time.
        void xsetVal(object stz);
        
        // Removes Val. Together with isSetVal, this is the only way the interface lets Val be
        // absent, which setVal alone cannot express.
        void unsetVal();
        
        // Reads Percent as a java.math.BigInteger, which has arbitrary size, so values beyond the
        // range of int or long still fit.
        global::java.math.BigInteger getPercent();
        
        // Reads Percent as an STDecimalNumber, keeping the schema-typed node view instead of a
        // bare number.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetPercent();
        
        // Writes Percent from a BigInteger. There is no unset counterpart, so Percent cannot be
        // removed through this interface.
        void setPercent(global::java.math.BigInteger bi);
        
        // Writes Percent from an STDecimalNumber, so a value taken with xgetPercent can be written
        // back in schema-typed form.
        void xsetPercent(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        
        // Holds static entry points only, and its constructor is private. Each public method
        // forwards to one internal helper and always supplies CTZoom.type as the schema type.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It stays null
            /// until the first newInstance call resolves it inside CallTypeLoader(SchemaType,
            /// XmlOptions).
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// Factory's own caller identity, kept separate from CTZoom.callerId. GetCallerId fills
            /// it with a FactoryCallerId on first use, and every handle lookup in Factory passes
            /// it.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName()]
            private static global::ikvm.@internal.CallerID callerId;
            
            /// <summary>
            /// Handle for the loader's parse(String, SchemaType, XmlOptions). It is resolved the
            /// first time a string is parsed.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            
            /// <summary>
            /// The File, URL, InputStream, Reader, XMLStreamReader, Node and XMLInputStream handles
            /// each stay null until their own CallTypeLoader overload first runs. The lookups are
            /// independent, so parsing a File leaves the URL handle unresolved.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            
            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject, because it wraps a stream instead of building an object.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            
            /// <summary>
            /// Creates an empty CTZoom with null options. The call goes to
            /// CallTypeLoader(CTZoom.type, null), which resolves newInstanceHandle once, invokes it
            /// and casts the XmlObject result to CTZoom. A result of any other type would make that
            /// cast throw InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom newInstance() {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// Same path as newInstance(), except that xo travels unchanged to the loader as its
            /// second argument.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Parses XML text into a CTZoom. For parse(text) the call goes to CallTypeLoader(text,
            /// CTZoom.type, null). On the first call, that helper looks up parse with the String
            /// descriptor, stores it in parseStringHandle, invokes it and casts the result. The
            /// Throws attribute records XmlException as a Java checked exception, but C# does not
            /// force callers to catch it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(string str) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// Options variant. Since the one-argument overload passes null for xo, calling this
            /// with a null xo gives the same result.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Reads XML from a java.io.File. Besides XmlException it declares java.io.IOException,
            /// which the other overloads that touch a file, URL, stream or reader also declare.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::java.io.File f) {
                // A literal parse(null) call would not compile, because the string, File, URL,
                // stream, reader and node overloads all accept null and none is more specific. A
                // typed null variable picks one overload.
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// File variant with options. xo is forwarded as the third argument after the file and
            /// the schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Reads XML from a java.net.URL. The URL is passed to the loader as is, and no
            /// fetching happens in this method itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::java.net.URL url) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// URL variant with options, and it follows the same forwarding order as the File form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Reads from an InputStream the caller supplies. This method passes the stream
            /// straight through and does not close it itself.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::java.io.InputStream @is) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// InputStream variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Character-stream counterpart of the InputStream overload. A java.io.Reader delivers
            /// characters that are already decoded, so the choice of character encoding is made
            /// before this call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::java.io.Reader r) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// Reader variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "java.io.IOException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// XMLStreamReader variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Builds a CTZoom from an existing DOM node instead of from serialized text.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::org.w3c.dom.Node n) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// DOM node variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Marked Obsolete, so C# callers get a compiler warning. It takes the XmlBeans
            /// XMLInputStream type and declares XMLStreamException alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallTypeLoader(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Wraps xmlis in a stream that is validated against CTZoom.type. Unlike the other
            /// Factory methods, it returns the stream itself rather than a CTZoom, and it goes
            /// through CallValidatingStream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, null);
            }
            
            /// <summary>
            /// Obsolete validating-stream variant with options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException",
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.ObsoleteAttribute()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.CallValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type, xo);
            }
            
            /// <summary>
            /// Private and empty, because Factory has only static members and is never meant to be
            /// created.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Lazily binds newInstanceHandle to the loader's newInstance and invokes it. The
            /// two-parameter descriptor ties it to newInstance(SchemaType, XmlOptions).
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.apache.xmlbeans.SchemaType a0, global::org.apache.xmlbeans.XmlOptions a1) {
                // Casting to object makes this a reference comparison that no operator on MH can
                // override. A null value means no lookup has happened yet.
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.newInstanceHandle == null) {
                    // The lookup names the class, the method and a descriptor string listing
                    // parameter and return types, and passes Factory's caller identity from
                    // GetCallerId.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                // Arguments are passed in the order the descriptor lists them: schema type first,
                // then options.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.newInstanceHandle.Invoke(a0, a1);
            }
            
            /// <summary>
            /// Returns the single FactoryCallerId and creates it on the first call. All lookups in
            /// Factory share this one instance.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // Reference check through object, in the same pattern as the handle checks.
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.callerId == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.FactoryCallerId();
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.callerId;
            }
            
            /// <summary>
            /// String overload of the loader call. The descriptor starting with Ljava.lang.String;
            /// selects the string form of parse among the loader's same-named methods.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(string a0, global::org.apache.xmlbeans.SchemaType a1, global::org.apache.xmlbeans.XmlOptions a2) {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseStringHandle == null) {
                    // The method name is parse for all seven parse handles, so only the descriptor
                    // tells them apart and must match the handle's generic parameter types.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseStringHandle.Invoke(a0, a1, a2);
            }
            
            /// <summary>
            /// For parse(file), the static type File picks this overload, and its descriptor begins
            /// with Ljava.io.File;, so the lookup targets the loader's File form.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.File a0, global::org.apache.xmlbeans.SchemaType a1, global::org.apache.xmlbeans.XmlOptions a2) {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseFileHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseFileHandle.Invoke(a0, a1, a2);
            }
            
            /// <summary>
            /// URL overload, with the same lazy pattern as parseFileHandle but using its own cached
            /// field.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.net.URL a0, global::org.apache.xmlbeans.SchemaType a1, global::org.apache.xmlbeans.XmlOptions a2) {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseUrlHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseUrlHandle.Invoke(a0, a1, a2);
            }
            
            /// <summary>
            /// InputStream overload. Its cache in parseInputStreamHandle is separate from the
            /// Reader cache, even though both read streams.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.InputStream a0, global::org.apache.xmlbeans.SchemaType a1, global::org.apache.xmlbeans.XmlOptions a2) {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseInputStreamHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseInputStreamHandle.Invoke(a0, a1, a2);
            }
            
            /// <summary>
            /// Reader overload of the same lazy lookup.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.Reader a0, global::org.apache.xmlbeans.SchemaType a1, global::org.apache.xmlbeans.XmlOptions a2) {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseReaderHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseReaderHandle.Invoke(a0, a1, a2);
            }
            
            /// <summary>
            /// XMLStreamReader overload. Its descriptor uses the javax.xml.stream package name.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::javax.xml.stream.XMLStreamReader a0, global::org.apache.xmlbeans.SchemaType a1, global::org.apache.xmlbeans.XmlOptions a2) {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseStreamReaderHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseStreamReaderHandle.Invoke(a0, a1, a2);
            }
            
            /// <summary>
            /// DOM Node overload. Its descriptor names org.w3c.dom.Node.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.w3c.dom.Node a0, global::org.apache.xmlbeans.SchemaType a1, global::org.apache.xmlbeans.XmlOptions a2) {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseNodeHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseNodeHandle.Invoke(a0, a1, a2);
            }
            
            /// <summary>
            /// XMLInputStream overload, reached only from the two obsolete parse methods.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream a0, global::org.apache.xmlbeans.SchemaType a1, global::org.apache.xmlbeans.XmlOptions a2) {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseXmlInputStreamHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.parseXmlInputStreamHandle.Invoke(a0, a1, a2);
            }
            
            /// <summary>
            /// Same lazy lookup pattern, but it targets newValidatingXMLInputStream, and its result
            /// is already an XMLInputStream, so the callers need no cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream CallValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream a0, global::org.apache.xmlbeans.SchemaType a1, global::org.apache.xmlbeans.XmlOptions a2) {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.validatingStreamHandle == null) {
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.GetCallerId());
                }
                // The wrapped stream from the loader is returned unchanged to
                // newValidatingXMLInputStream.
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.Factory.validatingStreamHandle.Invoke(a0, a1, a2);
            }
            
            /// <summary>
            /// Empty CallerID subclass. Its instance is the object stored in Factory.callerId and
            /// passed to every Factory lookup.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
                internal FactoryCallerId() {
                }
            }
        }
        
        // Supplies CTZoom.callerId lazily, in the same way Factory.GetCallerId supplies
        // Factory.callerId, but it stores an InterfaceCallerId.
        private static class CallerIdHolder {
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                if ((object) global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.callerId == null) {
                    // Created only on the first call, and after that the stored instance is
                    // returned.
                    global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.InterfaceCallerId();
                }
                return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.callerId;
            }
        }
        
        // Empty CallerID subclass that exists only to be the object held in CTZoom.callerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID {
            internal InterfaceCallerId() {
            }
        }
        
        // HideFromJava marks this class as not visible from the Java side. It gives a second
        // access path to the schema type through an ordinary static class field.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Runs once, before the first access to __Fields.type, and copies whatever CTZoom.type
            /// holds at that moment.
            /// </summary>
            static __Fields() {
                type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTZoom.type;
            }
        }
    }
}
