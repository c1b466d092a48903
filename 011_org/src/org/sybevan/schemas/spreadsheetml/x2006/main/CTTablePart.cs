/*
 * Declares a typed XML binding for a schema complex type that carries a single id attribute, read
 * and written either as a plain string or as an STRelationshipId value, together with a nested
 * static factory that creates or parses instances of it. Each public factory method passes the
 * interface's static type field, plus the caller's options or null in the shorter overloads, to an
 * internal loader, then casts the loader's result back to the requested type. Each internal loader
 * binds, on its first call, a handle to the matching static method of
 * org.apache.poi.POIXMLTypeLoader, chosen by method name and a signature string. It caches that
 * handle in its own static field and invokes it on every later call. All of these lookups share
 * one caller identity that getFactoryCallerId creates on first demand, while a separate holder
 * class lazily creates a second caller identity in the interface's own private static field.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main {
    
    
    /// <summary>
    /// An XML CTTablePart(@http://schemas.sybevan.org/spreadsheetml/2006/main).
    /// 
    /// This is a complex type.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTTablePart : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type descriptor for this binding; every newInstance, parse and
        // newValidatingXMLInputStream overload in Factory forwards this same reference unchanged,
        // so the loader knows which schema type to build, parse into or validate against.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        /// <summary>Gets the "id" attribute</summary>
        string getId();
        
        /// <summary>Gets (as xml) the "id" attribute</summary>
        global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
        
        /// <summary>Sets the "id" attribute</summary>
        void setId(string str);
        
        /// <summary>Sets (as xml) the "id" attribute</summary>
        void xsetId(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
        
        /// <summary>A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It stays null
            /// until loadNewInstance first runs, and that call stores it; every later call reuses
            /// the stored handle without a new lookup.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity handed to every handle lookup in this factory; it starts null and
            /// getFactoryCallerId creates it on first use, so all nine handles are bound with the
            /// same FactoryCallerId instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Handle for the parse overload whose source is a string; only loadParse(string, ...)
            /// reads or writes it, and its generic arguments (string, SchemaType, XmlOptions, then
            /// XmlObject as the result) must line up with the descriptor string used when binding
            /// it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            /// <summary>
            /// From here to the next comment each field caches the parse handle for one source type
            /// (File, URL, InputStream, Reader, XMLStreamReader, DOM Node, XMLInputStream); they
            /// are kept apart because each one is bound against a descriptor naming a different
            /// first parameter type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream rather than an
            /// XmlObject, matching the descriptor used by loadNewValidatingXMLInputStream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
            
            /// <summary>
            /// Creates an empty instance with default options: null options go to loadNewInstance,
            /// and the returned XmlObject is cast to CTTablePart, so an object of any other type
            /// would raise InvalidCastException here, while a null result passes through as null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart newInstance() {
                return (CTTablePart) loadNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// Same as the parameterless form, but the caller's XmlOptions reach the loader
            /// unchanged, null included.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTTablePart) loadNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Hands the string itself to the loader as the XML source and casts the parsed result
            /// to CTTablePart; the declared XmlException is what a caller should expect when the
            /// text cannot be parsed as this type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(string str) {
                return (CTTablePart) loadParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// Options form of the string parse; passing null here behaves exactly like
            /// parse(string).
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTTablePart) loadParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Parses from a file; because reading the file can fail, IOException is declared along
            /// with XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::java.io.File f) {
                return (CTTablePart) loadParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// File parse with caller-supplied options, forwarded as given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTTablePart) loadParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Parses from a URL; as with files, both XmlException and IOException are declared
            /// because the read itself may fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::java.net.URL url) {
                return (CTTablePart) loadParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// URL parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTTablePart) loadParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte stream; the stream object is passed straight through to
            /// loadParse(InputStream, ...), and both XmlException and IOException are declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::java.io.InputStream @is) {
                return (CTTablePart) loadParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// Byte-stream parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTTablePart) loadParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Parses from a character reader, passed through to loadParse(Reader, ...);
            /// IOException is declared alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::java.io.Reader r) {
                return (CTTablePart) loadParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// Reader parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTTablePart) loadParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Parses from a javax.xml.stream reader; only XmlException is declared here, unlike
            /// the file, URL, stream and reader forms.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (CTTablePart) loadParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// Streaming-reader parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTTablePart) loadParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Parses from an existing DOM node; only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::org.w3c.dom.Node n) {
                return (CTTablePart) loadParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// DOM parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTTablePart) loadParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Parses from an XMLBeans XMLInputStream; marked Obsolete, so callers get a compiler
            /// warning, and it declares XMLStreamException in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (CTTablePart) loadParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller-supplied options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTTablePart) loadParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Returns the loader's result for this schema type as an XMLInputStream rather than a
            /// CTTablePart, which is why its cast targets XMLInputStream; it is marked Obsolete
            /// like the other XMLInputStream overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) loadNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, ((global::org.apache.xmlbeans.XmlOptions) (null)));
            }
            
            /// <summary>
            /// Options form of newValidatingXMLInputStream; null options match the one-argument
            /// overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) loadNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type, xo);
            }
            
            /// <summary>
            /// Private constructor so Factory cannot be instantiated; every member is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Trace: on the first call newInstanceHandle is null, so the lookup binds it and
            /// stores it; on a second call the null check fails, the lookup is skipped, and the
            /// stored handle is invoked directly with the same two arguments.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)newInstanceHandle == null) {
                    // Binds by class name, method name and a descriptor that lists the parameter
                    // types in parentheses followed by the return type; the generic MH arguments
                    // must follow that same order (SchemaType, XmlOptions, then XmlObject), and
                    // the factory's caller identity is passed with the lookup.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                // Whatever POIXMLTypeLoader.newInstance returns or throws reaches the caller
                // unchanged; the cast to CTTablePart happens in the public newInstance overloads,
                // not here.
                return newInstanceHandle.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Lazily creates the shared caller identity: the first call stores a new
            /// FactoryCallerId and every later call returns that same object, so all handle lookups
            /// below receive one instance.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getFactoryCallerId() {
                if ((object)factoryCallerId == null) {
                    factoryCallerId = new FactoryCallerId();
                }
                return factoryCallerId;
            }
            
            /// <summary>
            /// Each loadParse overload keeps its own handle because its descriptor names a
            /// different source type, for example Ljava.lang.String; here versus Ljava.io.File; in
            /// the next overload, so a handle bound for one source type cannot serve another.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseStringHandle == null) {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                // Invokes the cached handle with the source, schema type and options in the
                // descriptor's order; exceptions thrown by the loader propagate unchanged.
                return parseStringHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// File variant of the same check, bind, store and invoke sequence, using
            /// parseFileHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseFileHandle == null) {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// URL variant, using parseUrlHandle and a descriptor whose first parameter is
            /// Ljava.net.URL;.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseUrlHandle == null) {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// InputStream variant, using parseInputStreamHandle; the stream reaches the loader
            /// untouched.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseInputStreamHandle == null) {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Reader variant, using parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseReaderHandle == null) {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// XMLStreamReader variant; its descriptor names the javax.xml.stream reader type as
            /// the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseXmlStreamReaderHandle == null) {
                    parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// DOM Node variant, using parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseNodeHandle == null) {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// XMLInputStream parse variant; it shares its source type with
            /// loadNewValidatingXMLInputStream but binds a different method (parse rather than
            /// newValidatingXMLInputStream), so it needs its own handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)parseXmlInputStreamHandle == null) {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy bind and invoke sequence as the parse loaders, but the bound method
            /// returns an XMLInputStream, so both the handle's last type argument and the
            /// descriptor's return type are XMLInputStream rather than XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((object)newValidatingStreamHandle == null) {
                    newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getFactoryCallerId());
                }
                return newValidatingStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Empty CallerID subclass; its only use in the factory is as the object
            /// getFactoryCallerId creates and hands to every lookup.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
                internal FactoryCallerId() {
                }
            }
        }
        
        // Holder for the lazy accessor of the interface-level caller identity, kept apart from
        // Factory and its FactoryCallerId.
        private static class TypeCallerIdHolder {
            
            /// <summary>
            /// On first call it stores a new TypeCallerId in CTTablePart.typeCallerId; later calls
            /// return that stored instance.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getTypeCallerId() {
                if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.typeCallerId == null) {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.typeCallerId = new TypeCallerId();
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.typeCallerId;
            }
        }
        
        // Empty CallerID subclass whose instances getTypeCallerId creates and stores in
        // typeCallerId.
        private sealed class TypeCallerId : global::ikvm.@internal.CallerID {
            internal TypeCallerId() {
            }
        }
        
        // Hidden from the Java side by its attribute, this class exposes the schema type as an
        // ordinary static readonly field of a class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// The static constructor runs once, before __Fields is first used, and copies the
            /// reference.
            /// </summary>
            static __Fields() {
                // Copies the reference from CTTablePart.type, so both fields refer to the same
                // SchemaType object as it stood when __Fields was initialized.
                type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTablePart.type;
            }
        }
        // Interface-level caller identity; in this code it is read and written only by
        // TypeCallerIdHolder.getTypeCallerId, and stays null until that method first runs.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID typeCallerId;
    }
}
