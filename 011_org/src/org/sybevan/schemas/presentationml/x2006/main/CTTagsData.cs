/*
 * Defines a typed XML-binding contract for an element that carries one relationship identifier,
 * plus a nested Factory that creates or parses instances of it. Each public Factory method sends
 * its input, the interface's static SchemaType and an optional XmlOptions to an internal helper.
 * On first use, that helper resolves a static method of the class named
 * org.apache.poi.POIXMLTypeLoader through IKVM's dynamic binder and stores the handle in a static
 * field that later calls reuse. Object-returning results are cast to CTTagsData, while the
 * validating-stream helpers return an XMLInputStream. Caller identities are created lazily and
 * kept in static fields, one for Factory and one for the interface.
 */
namespace org.sybevan.schemas.presentationml.x2006.main {
    /// <summary>
    /// The Implements attribute records org.apache.xmlbeans.XmlObject as the implemented interface
    /// for IKVM's type mapping. The C# base list names XmlObject and XmlTokenSource directly.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTTagsData : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type that every Factory overload passes unchanged as the schemaType argument, so
        // creation and parsing all target the same type; __Fields republishes this value.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Caller identity for the interface itself, created on first request by
        // CallerIdHolder.GetCallerId and then reused; it is a separate field from Factory's
        // factoryCallerId.
        private static global::ikvm.@internal.CallerID callerId;
        
        // Plain-string accessor for the identifier; the x-prefixed methods below work with
        // STRelationshipId values instead of strings.
        string getId();
        
        // Typed counterpart of getId, returning an STRelationshipId object rather than a string.
        global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();
        
        // String-based setter; xsetId below takes an STRelationshipId instead.
        void setId(string str);
        
        // Typed counterpart of setId, accepting an STRelationshipId value.
        void xsetId(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
        
        // Holds only static members and a private constructor, so it is used without creating
        // instances. Each public overload fixes the schema type to CTTagsData.type and forwards to
        // an internal TypeLoader helper, supplying null options when the caller gives none.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Cached handle to the loader's newInstance, null until TypeLoaderNewInstance first
            /// runs and then reused. Its type arguments (SchemaType and XmlOptions in, XmlObject
            /// out) must match the descriptor string used in the lookup.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;
            
            /// <summary>
            /// Factory's caller identity, passed to every binder lookup in this class; GetCallerId
            /// creates it on first need.
            /// </summary>
            private static global::ikvm.@internal.CallerID factoryCallerId;
            
            /// <summary>
            /// Handle for parsing XML text from a string, filled by the string overload of
            /// TypeLoaderParse on its first call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;
            
            /// <summary>
            /// Handle for parsing from a java.io.File, filled lazily by the File overload of
            /// TypeLoaderParse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;
            
            /// <summary>
            /// Handle for parsing from a java.net.URL, filled lazily by the URL overload of
            /// TypeLoaderParse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;
            
            /// <summary>
            /// Handle for parsing from a java.io.InputStream, filled lazily by the InputStream
            /// overload of TypeLoaderParse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;
            
            /// <summary>
            /// Handle for parsing from a character Reader, filled lazily by the Reader overload of
            /// TypeLoaderParse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;
            
            /// <summary>
            /// Handle for parsing from a javax.xml.stream XMLStreamReader, filled lazily by the
            /// matching TypeLoaderParse overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderMethod;
            
            /// <summary>
            /// Handle for parsing from a DOM Node, filled lazily by the Node overload of
            /// TypeLoaderParse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;
            
            /// <summary>
            /// Handle for parsing from the xmlbeans XMLInputStream type, used only by the obsolete
            /// parse overloads.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;
            
            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject, because the validating-stream helper wraps a stream instead of building
            /// an object.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamMethod;
            
            /// <summary>
            /// Creates an empty instance by passing null options. If the loader returns an object
            /// that does not implement CTTagsData, the explicit cast throws InvalidCastException; a
            /// null result passes through as null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData newInstance() {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderNewInstance(global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Same as newInstance() but forwards the caller's options; passing null for xo makes
            /// it equivalent to the no-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderNewInstance(global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo)));
            }
            
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(string str) {
                // Treats str as XML content rather than a path; the File overload is the one that
                // reads from disk. No options are passed.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(str, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                // String parse with caller-supplied options, which go unchanged to the loader
                // together with CTTagsData.type.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(str, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo)));
            }
            
            /// <exception cref="java.io.IOException">java.io.IOException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::java.io.File f) {
                // Reads the document from the given file with null options. I/O failures surface
                // as IOException and content problems as XmlException, since nothing here catches
                // either.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(f, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <exception cref="java.io.IOException">java.io.IOException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                // File parse with explicit options; the helper binds the File-typed loader
                // overload on first use.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(f, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo)));
            }
            
            /// <exception cref="java.io.IOException">java.io.IOException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::java.net.URL url) {
                // Fetches and parses the document at the URL with null options; the URL-typed
                // handle is bound on the first call of either URL overload.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(url, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <exception cref="java.io.IOException">java.io.IOException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                // URL parse with caller-supplied options, otherwise identical to the
                // single-argument form.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(url, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo)));
            }
            
            /// <exception cref="java.io.IOException">java.io.IOException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::java.io.InputStream @is) {
                // Parses from a byte stream with null options. This method does not close the
                // stream, so the caller keeps ownership of it.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(@is, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <exception cref="java.io.IOException">java.io.IOException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                // InputStream parse with explicit options; it shares the same cached handle as the
                // overload above.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(@is, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo)));
            }
            
            /// <exception cref="java.io.IOException">java.io.IOException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::java.io.Reader r) {
                // Parses from a character Reader with null options. Because the input is already
                // characters, byte decoding is the Reader's responsibility, not the loader's.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(r, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <exception cref="java.io.IOException">java.io.IOException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                // Reader parse with caller-supplied options.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(r, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo)));
            }
            
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Parses starting from the current position of a javax.xml.stream reader with null
                // options; only XmlException is declared, with no IOException.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                // Stream-reader parse with explicit options, sharing the handle bound by the
                // overload above.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo)));
            }
            
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::org.w3c.dom.Node n) {
                // Builds the object from an existing DOM node with null options; the node comes
                // from the caller's DOM tree.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(n, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                // DOM-node parse with caller-supplied options.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(n, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo)));
            }
            
            /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException">org.apache.xmlbeans.xml.stream.XMLStreamException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Obsolete variant that parses from the xmlbeans XMLInputStream type with null
                // options; it can also raise that package's XMLStreamException.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException">org.apache.xmlbeans.xml.stream.XMLStreamException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Obsolete XMLInputStream parse with explicit options.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData)(TypeLoaderParse(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo)));
            }
            
            /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException">org.apache.xmlbeans.xml.stream.XMLStreamException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Returns a stream wrapper from the loader instead of a CTTagsData, passing
                // CTTagsData.type so the loader knows which schema applies; no cast is applied to
                // the result.
                return TypeLoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <exception cref="org.apache.xmlbeans.xml.stream.XMLStreamException">org.apache.xmlbeans.xml.stream.XMLStreamException</exception>
            /// <exception cref="org.apache.xmlbeans.XmlException">org.apache.xmlbeans.XmlException</exception>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Validating-stream variant that forwards the caller's options.
                return TypeLoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.type, xo);
            }
            
            /// <summary>
            /// The private constructor keeps callers from instantiating a class that exposes only
            /// static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Shared path for both newInstance overloads: it binds the loader's newInstance on
            /// first use, then invokes the stored handle with the given schema type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                // The lookup runs only while the field is still null; after the first successful
                // call, the stored handle is reused without another lookup.
                if ((newInstanceMethod == null)) {
                    // Binds the static method described by the strings: class
                    // org.apache.poi.POIXMLTypeLoader, method newInstance, and its signature
                    // descriptor, looked up on behalf of Factory's caller identity. The descriptor
                    // and the MH type arguments list the same parameter and return types and must
                    // be edited together.
                    newInstanceMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                // Arguments pass straight through to the bound method. Any exception it raises
                // reaches the caller, because this method has no try block.
                return newInstanceMethod.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Lazily creates the FactoryCallerId, then returns that same object on every later
            /// call, so all lookups in Factory share one caller identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // The object is created only when the field is null.
                if ((factoryCallerId == null)) {
                    factoryCallerId = new global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.Factory.FactoryCallerId();
                }
                return factoryCallerId;
            }
            
            /// <summary>
            /// String overload of the parse helper, reached from both parse(string) overloads; the
            /// same lazy bind-then-invoke pattern is repeated for each source type below.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((parseStringMethod == null)) {
                    // All loader parse methods share the name "parse", so the descriptor's first
                    // parameter type (java.lang.String here) selects which overload is bound.
                    parseStringMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                // Invokes the handle bound for the String-typed parse overload.
                return parseStringMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// File overload of the parse helper, used by both parse(File) variants.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((parseFileMethod == null)) {
                    // Selects the loader's parse overload whose first parameter is java.io.File.
                    parseFileMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseFileMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// URL overload of the parse helper, used by both parse(URL) variants.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((parseUrlMethod == null)) {
                    // Descriptor picks the parse overload taking java.net.URL first.
                    parseUrlMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseUrlMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// InputStream overload of the parse helper; the stream is handed to the loader as is.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((parseInputStreamMethod == null)) {
                    // Binds the parse overload whose first parameter is java.io.InputStream.
                    parseInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseInputStreamMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Reader overload of the parse helper, used by both parse(Reader) variants.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((parseReaderMethod == null)) {
                    // Binds the parse overload whose first parameter is java.io.Reader.
                    parseReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseReaderMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// XMLStreamReader overload of the parse helper.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((parseStreamReaderMethod == null)) {
                    // The descriptor names javax.xml.stream.XMLStreamReader, matching the first MH
                    // type argument.
                    parseStreamReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseStreamReaderMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// DOM Node overload of the parse helper.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((parseNodeMethod == null)) {
                    // Binds the parse overload whose first parameter is org.w3c.dom.Node.
                    parseNodeMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseNodeMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Overload for the xmlbeans XMLInputStream type, reached only from the obsolete parse
            /// methods.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject TypeLoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((parseXmlInputStreamMethod == null)) {
                    // Descriptor names org.apache.xmlbeans.xml.stream.XMLInputStream, which is
                    // distinct from the javax.xml.stream reader overload above.
                    parseXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseXmlInputStreamMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Helper behind newValidatingXMLInputStream. It binds a differently named loader
            /// method and returns its XMLInputStream result uncast.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream TypeLoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if ((newValidatingXmlInputStreamMethod == null)) {
                    // Both the method name newValidatingXMLInputStream and a return type of
                    // XMLInputStream in the descriptor differ from the parse lookups; the fourth
                    // MH type argument matches that return type.
                    newValidatingXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
                }
                return newValidatingXmlInputStreamMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Empty subclass of CallerID. Its single instance, created by GetCallerId, is what
            /// Factory hands to each binder lookup as its caller identity.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
                
                internal FactoryCallerId() {
                }
            }
        }
        
        // Lazily supplies the interface-level caller identity, storing it in the interface's
        // callerId field so repeated calls return the same object.
        private static class CallerIdHolder {
            
            internal static global::ikvm.@internal.CallerID GetCallerId() {
                // Creates InterfaceCallerId only while callerId is null; later calls return the
                // stored instance.
                if ((callerId == null)) {
                    callerId = new global::org.sybevan.schemas.presentationml.x2006.main.CTTagsData.InterfaceCallerId();
                }
                return callerId;
            }
        }
        
        // Empty CallerID subclass whose instance represents the interface itself, as distinct from
        // FactoryCallerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID {
            
            internal InterfaceCallerId() {
            }
        }
        
        // HideFromJava keeps this class out of the Java-side view; it republishes the interface's
        // type field as a member of an ordinary static class.
        [global::IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Set from CTTagsData.type when __Fields is first initialized, so it holds whatever
            /// value that field has at that moment.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = CTTagsData.type;
        }
    }
}
