/*
 * Declares a typed XML document interface whose content is a CTProperties value, plus a static
 * Factory that creates or parses such documents. Every public Factory method passes its input,
 * this interface's type field and an optional XmlOptions to one internal load overload or to
 * loadValidatingStream, then casts the result to PropertiesDocument. Each internal overload
 * resolves a static method of org.apache.poi.POIXMLTypeLoader by name and signature string on its
 * first call, caches the IKVM method handle in a static field, and invokes that handle on every
 * later call. All lookups share one caller identity, created lazily by getCallerId. Parsing,
 * validation and error reporting happen inside the resolved loader methods, not here.
 */
#pragma warning disable CS1591, CS0109, CS0169, CS0649, CS1574, CS1573, CS0108, CS0162, CS0219, CS0693
namespace org.sybevan.schemas.officeDocument.x2006.extendedProperties
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
    public interface PropertiesDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type handed to every Factory call, so the loader knows which typed document to
        // build. No assignment to it appears in this code, so any change to how it is set affects
        // every Factory method and __Fields.type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID interfaceCallerId;
        // Reads, replaces and creates the CTProperties content of the document. How a missing
        // value is reported, and whether setProperties keeps ctp itself or a copy, rest with the
        // implementing type.
        global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties getProperties();
        void setProperties(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties ctp);
        global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTProperties addNewProperties();
        // Static entry points for obtaining a PropertiesDocument. The private constructor rules
        // out instances, so all state lives in static fields: ten lazily resolved method handles
        // and one caller identity.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Single caller identity passed to every handle lookup below; created on the first
            /// getCallerId call and returned unchanged afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Cached handle for the loader's newInstance(SchemaType, XmlOptions). Null until the
            /// first load(schemaType, options) call resolves it; never reset afterwards.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Each of these handles caches one POIXMLTypeLoader.parse overload, keyed by source
            /// type (String, File, URL, InputStream, Reader, XMLStreamReader, DOM Node,
            /// XMLInputStream). Each starts null and is set by its own load overload on first use,
            /// so resolving one leaves the others untouched.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream rather than an
            /// XmlObject, because it wraps a stream for validation instead of building a document.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            /// <summary>
            /// NoInlining keeps this method a separate stack frame instead of letting the JIT merge
            /// it into its caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument newInstance()
            {
                // Builds an empty document with default options: the explicit null cast selects
                // the two-argument load(SchemaType, XmlOptions) overload, which forwards null to
                // the loader. If the loader returns an object that is not a PropertiesDocument,
                // this cast throws InvalidCastException; a null result passes through as null.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the parameterless overload but forwards xo, so options such as a custom
                // document type or load settings reach the loader unchanged.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// Parses XML text. Only XmlException is declared, since a string source involves no
            /// I/O.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(string str)
            {
                // Trace: parse("<x/>") calls load("<x/>", type, null); on the first call
                // parseStringHandle is null, so it is looked up, then invoked as
                // parseStringHandle.Invoke("<x/>", type, null). A second parse call skips the
                // lookup and invokes the cached handle directly.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(str, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Passing xo instead of null is the only difference from the one-argument
                // overload.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(str, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// File sources add IOException to the declared exceptions, since the loader must open
            /// and read the file.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.File f)
            {
                // Casting null to XmlOptions here picks the File overload of load rather than any
                // other; without the cast the call would be ambiguous only if the source type were
                // too.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(f, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards xo with the File; opening and closing the file is left to the loader.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(f, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// URL sources also declare IOException, as fetching the content can fail before any
            /// XML is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.net.URL url)
            {
                // Goes through parseUrlHandle, resolved once against the loader's (URL,
                // SchemaType, XmlOptions) signature.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(url, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(url, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// Byte stream input: the loader decides the character encoding. Whether the stream is
            /// closed afterwards is not controlled here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.InputStream @is)
            {
                // Routed through parseInputStreamHandle; a failure while reading surfaces as
                // IOException, a malformed document as XmlException.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(@is, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(@is, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// Character stream input: text is already decoded, so only XML structure is parsed
            /// from the Reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.Reader r)
            {
                // Uses parseReaderHandle; the same Reader is passed straight through with no
                // buffering added here.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(r, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(r, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// StAX reader input declares only XmlException; any read failure is reported by the
            /// loader as an XML error rather than IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // The reader's current position determines where parsing begins; this method does
                // not move it before forwarding.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(xmlsr, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(xmlsr, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// Builds the typed document from an existing DOM node, declared to throw only
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::org.w3c.dom.Node n)
            {
                // Forwards the node unchanged through parseNodeHandle, with null options.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(n, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(n, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// Obsolete overload for the XMLBeans XMLInputStream type; callers get a compiler
            /// warning, and it declares XMLStreamException in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Uses parseXmlInputStreamHandle, separate from parseStreamReaderHandle, because
                // XMLInputStream and XMLStreamReader are unrelated types with different loader
                // signatures.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Identical routing to the one-argument form, with xo forwarded.
                return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument)load(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// Obsolete: returns a stream rather than a document. The result wraps xmlis so that it
            /// is checked against PropertiesDocument.type as it is read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // No cast is needed here, since loadValidatingStream already returns
                // XMLInputStream.
                return loadValidatingStream(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Passes xo so validation options reach the wrapping stream.
                return loadValidatingStream(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type, xo);
            }

            /// <summary>
            /// Private and empty: Factory is only a holder for static methods and is never
            /// instantiated.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Creates an empty typed instance through the loader's newInstance method, resolved
            /// lazily.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Reference comparison via the object cast checks only whether the handle was ever
                // assigned, avoiding any operator overload on the MH type.
                if ((object)newInstanceHandle == null)
                {
                    // Resolves POIXMLTypeLoader.newInstance by class name, method name and
                    // JVM-style descriptor, tied to this Factory's caller identity. The descriptor
                    // must match the MH type arguments exactly: SchemaType and XmlOptions in,
                    // XmlObject out.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // Every call after the first reaches here directly; the handle receives the
                // arguments unchanged, including a null options value.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the Factory's caller identity, creating it on first use. Every handle lookup
            /// in Factory calls this, so they all pass the same FactoryCallerId instance.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if ((object)factoryCallerId == null)
                {
                    // One instance is created and kept in the static field; later calls return
                    // that same object.
                    factoryCallerId = new FactoryCallerId();
                }
                return factoryCallerId;
            }

            /// <summary>
            /// String overload of load: resolves POIXMLTypeLoader.parse with a String first
            /// parameter, so it cannot be confused with the other parse overloads sharing that
            /// method name.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseStringHandle == null)
                {
                    // The descriptor string, not the method name, distinguishes this from the
                    // other parse lookups; a mismatch between it and the MH type arguments would
                    // bind the wrong overload or fail the lookup.
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// File overload: same lazy pattern, bound to parse(File, SchemaType, XmlOptions).
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// URL overload: bound to parse(URL, SchemaType, XmlOptions) and cached in
            /// parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// InputStream overload: bound to parse(InputStream, SchemaType, XmlOptions) and cached
            /// in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reader overload: bound to parse(Reader, SchemaType, XmlOptions) and cached in
            /// parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// StAX overload: bound to parse(XMLStreamReader, SchemaType, XmlOptions); note the
            /// javax.xml.stream package in the descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// DOM overload: bound to parse(Node, SchemaType, XmlOptions) and cached in
            /// parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// XMLInputStream overload: bound to parse(XMLInputStream, SchemaType, XmlOptions) from
            /// the org.apache.xmlbeans.xml.stream package, cached separately from the StAX handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Resolves the loader's newValidatingXMLInputStream rather than a parse method; the
            /// returned value is a stream, so callers read from it instead of receiving a finished
            /// document.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)validatingStreamHandle == null)
                {
                    // Descriptor ends in an XMLInputStream return type, matching the fourth MH
                    // type argument; this is the only lookup here whose result is not an
                    // XmlObject.
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Empty CallerID subclass whose instance identifies Factory in handle lookups; it
            /// carries no state of its own.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Lazily supplies the interface-level caller identity, stored in
        // PropertiesDocument.interfaceCallerId rather than in Factory's own field.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // Same create-once pattern as Factory.getCallerId, but for a distinct
                // InterfaceCallerId object.
                if ((object)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.interfaceCallerId == null)
                {
                    global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.interfaceCallerId = new InterfaceCallerId();
                }
                return global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.interfaceCallerId;
            }
        }

        // Empty CallerID subclass identifying the interface, separate from FactoryCallerId so the
        // two identities never share an instance.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Hidden from Java callers; exposes the schema type through an ordinary static class for
        // C# code that reads fields from a class rather than from an interface.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Copies PropertiesDocument.type when __Fields is first initialized. The copy is a
            /// one-time read, so __Fields.type shows whatever value the interface field held at
            /// that moment.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.PropertiesDocument.type;
            }
        }
    }
}
#pragma warning restore CS1591, CS0109, CS0169, CS0649, CS1574, CS1573, CS0108, CS0162, CS0219, CS0693
