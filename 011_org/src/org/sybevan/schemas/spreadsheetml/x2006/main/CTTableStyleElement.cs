/*
 * Declares a typed XmlBeans view of a table style element with three attributes, type, size and
 * dxfId, and a nested Factory that creates or parses such elements. Every Factory entry point
 * forwards to one internal loader helper per input kind. It passes the interface's static type so
 * the result is bound to this schema type, and passes null options when the caller gives none.
 * Each helper looks up a method of org.apache.poi.POIXMLTypeLoader by name and descriptor the
 * first time it runs, stores the handle in a static field and invokes that handle on later calls.
 * The lookups share one caller identity object, created when first needed and then reused.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Each attribute has plain accessors that use converted values (an enum or a long) and
    /// x-prefixed accessors that use XmlBeans typed value objects. Only size and dxfId also have
    /// isSet and unset methods, so those two are the attributes a caller can test for and remove.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTTableStyleElement : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type handed to the loader by every Factory method, so created and parsed objects
        // are bound to this element's schema; __Fields exposes a copy of it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Caller identity for the interface itself, null until CallerIdHolder.getCallerId first
        // creates a TypeCallerId and stores it here.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Returns the type attribute converted to its enumeration value; xgetType returns it as a
        // typed STTableStyleType object instead.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum getType();
        
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType xgetType();
        
        // There are two setters for type: setType takes an enumeration value, and xsetType takes a
        // whole typed value object, for example one obtained from xgetType on another element.
        void setType(global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType.Enum sttste);
        
        void xsetType(global::org.sybevan.schemas.spreadsheetml.x2006.main.STTableStyleType sttst);
        
        // Size is declared as XmlUnsignedInt, so the plain getter returns a long. Unsigned 32-bit
        // values run up to 4294967295, so a value such as 3000000000 fits a long but would
        // overflow a signed int.
        long getSize();
        
        global::org.apache.xmlbeans.XmlUnsignedInt xgetSize();
        
        // Size is optional, so test with isSetSize before relying on getSize, because the element
        // may carry no size attribute at all.
        bool isSetSize();
        
        // setSize takes a long so the full unsigned range can be passed; xsetSize takes an
        // XmlUnsignedInt value object instead.
        void setSize(long l);
        
        void xsetSize(org.apache.xmlbeans.XmlUnsignedInt xui);
        
        // Removes the size attribute from the element; use isSetSize to check its presence
        // afterwards.
        void unsetSize();
        
        // The dxfId attribute likewise comes back as a long from getDxfId and as a typed STDxfId
        // from xgetDxfId.
        long getDxfId();
        
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId xgetDxfId();
        
        // dxfId is optional like size, with its own isSet, set, xset and unset methods following
        // the same pattern.
        bool isSetDxfId();
        
        void setDxfId(long l);
        
        void xsetDxfId(global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId stdi);
        
        void unsetDxfId();

        // Static-only entry point for CTTableStyleElement objects. newInstance gives a blank one,
        // and parse reads one from a string, file, URL, byte stream, character reader, StAX
        // reader, DOM node or XMLInputStream. Public methods differ only in input kind and in
        // whether XmlOptions are passed; the loading itself happens in the internal loader helpers
        // further down.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle to the loader's newInstance method; null until loaderNewInstance first
            /// runs, then reused for every later call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity passed to every method lookup in this class; filled lazily by
            /// getCallerId.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;

            /// <summary>
            /// Cached handle for parsing from a string. Each parse handle in this group stays null
            /// until its own loaderParse overload first runs. They are separate fields because each
            /// points to a different overload of the loader's parse method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Handle for parsing from a java.io.File.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// Handle for parsing from a java.net.URL.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// Handle for parsing from a java.io.InputStream of bytes.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// Handle for parsing from a java.io.Reader of characters.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Handle for parsing from a StAX XMLStreamReader.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            /// <summary>
            /// Handle for parsing from a DOM node.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Handle for parsing from the XmlBeans XMLInputStream type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream rather than an
            /// XmlObject: it yields a new stream from an existing one instead of building an
            /// element.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            
            /// <summary>
            /// Creates an empty element of this schema type by passing null options to
            /// loaderNewInstance. The cast relies on the loader returning an object of the schema
            /// type it was given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement newInstance()
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderNewInstance(org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same as the parameterless newInstance but forwards the caller's options unchanged.
            /// Passing null here makes exactly the same call as the parameterless overload, since
            /// that overload also passes null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderNewInstance(org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }
            
            /// <summary>
            /// Parses XML text held in the string and is declared to throw XmlException from the
            /// parse. No IOException is declared because nothing is read from outside the string.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(string @str)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(@str, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Parses the string with the caller's options; null options give the same call as the
            /// one-argument overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(string @str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(@str, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }
            
            /// <summary>
            /// Reads the element from a file. IOException is declared in addition to XmlException
            /// because the file has to be opened and read.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(f, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File variant with options, forwarded unchanged to the same loader helper.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(f, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }
            
            /// <summary>
            /// Reads the element from a URL, with the same two declared exceptions as the file
            /// variant.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(url, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL variant with options, forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(url, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }
            
            /// <summary>
            /// Reads the element from a byte stream; this method does no decoding, so turning bytes
            /// into characters is left to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(@is, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Byte-stream variant with options, forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(@is, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }
            
            /// <summary>
            /// Reads the element from a character reader, so the text is already decoded when it
            /// reaches the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(r, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader variant with options, forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(r, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
            /// IOException, the same as the DOM node variants.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(xmlsr, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX variant with options, forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(xmlsr, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }
            
            /// <summary>
            /// Parses from a DOM node already held in memory, declaring only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(n, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM node variant with options, forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(n, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }

            /// <summary>
            /// Marked obsolete. It parses from the XmlBeans XMLInputStream type and declares that
            /// type's XMLStreamException alongside XmlException.
            /// </summary>
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete XMLInputStream variant with options, forwarded unchanged.
            /// </summary>
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement)org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderParse(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }

            /// <summary>
            /// Obsolete like the XMLInputStream parse overloads. It returns a new XMLInputStream
            /// built from the given one and the schema type, with no cast, because the loader
            /// helper is already typed to return XMLInputStream.
            /// </summary>
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete stream variant with options, forwarded unchanged.
            /// </summary>
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.loaderNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type, xo);
            }
            
            /// <summary>
            /// The private constructor means no code outside Factory can create an instance; every
            /// field and method of Factory is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Shared by both newInstance overloads. On the first call the handle is null, so it is
            /// bound to the loader's newInstance method by name and descriptor, using the caller
            /// identity from getCallerId. Once the handle is stored, later calls skip the lookup
            /// and invoke it directly with the schema type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Null means no lookup has happened yet; no code in this class sets the field back
                // to null after the assignment.
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.newInstanceHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                // Whatever the loader returns or throws passes straight back to the public method
                // that called this helper.
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the Factory's caller identity, creating a FactoryCallerId on the first call
            /// and returning that same stored instance afterwards.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // The ?? operator returns the stored identity when present; otherwise the
                // assignment stores a new one and the assignment's value becomes the result.
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.factoryCallerId ?? (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.factoryCallerId = new FactoryCallerId());
            }
            
            /// <summary>
            /// Helper behind both string parse overloads. Every parse helper looks up a method
            /// named parse, so the descriptor string, which lists the parameter and return types,
            /// is what selects the String overload rather than the File or URL one.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(string str, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // First use binds the handle; the descriptor's leading parameter is
                // java.lang.String.
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseStringHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseStringHandle.Invoke(str, schemaType, options);
            }
            
            /// <summary>
            /// File helper, using the same lazy bind-then-invoke steps with java.io.File as the
            /// first parameter in the descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseFileHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseFileHandle.Invoke(file, schemaType, options);
            }
            
            /// <summary>
            /// URL helper, using the same steps with java.net.URL leading the descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseUrlHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseUrlHandle.Invoke(url, schemaType, options);
            }
            
            /// <summary>
            /// Byte-stream helper, with java.io.InputStream leading the descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream stream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseInputStreamHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseInputStreamHandle.Invoke(stream, schemaType, options);
            }
            
            /// <summary>
            /// Character-reader helper, with java.io.Reader leading the descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader reader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseReaderHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseReaderHandle.Invoke(reader, schemaType, options);
            }
            
            /// <summary>
            /// StAX helper. Its descriptor names javax.xml.stream.XMLStreamReader, the standard
            /// Java streaming reader, not the XmlBeans stream type used by the later helpers.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader streamReader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseStreamReaderHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseStreamReaderHandle.Invoke(streamReader, schemaType, options);
            }
            
            /// <summary>
            /// DOM helper, with org.w3c.dom.Node leading the descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseNodeHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseNodeHandle.Invoke(node, schemaType, options);
            }
            
            /// <summary>
            /// Helper for the obsolete XmlBeans XMLInputStream parse overloads; its descriptor
            /// names org.apache.xmlbeans.xml.stream.XMLInputStream.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseXmlInputStreamHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.parseXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
            }
            
            /// <summary>
            /// Helper for both newValidatingXMLInputStream overloads. It looks up a differently
            /// named loader method whose descriptor returns XMLInputStream, so its handle type
            /// differs from the parse handles in the return type.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.validatingStreamHandle == null)
                    org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                // The stream comes back from the loader as is; this class does not read from it.
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.Factory.validatingStreamHandle.Invoke(inputStream, schemaType, options);
            }

            /// <summary>
            /// Subclass of CallerID whose instance identifies Factory in the method lookups;
            /// getCallerId creates it and keeps it in factoryCallerId.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Holds the lazy accessor for the interface-level callerId, which is separate from the
        // caller identity Factory uses for its lookups.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // Returns the stored TypeCallerId if present; otherwise it creates one, stores it
                // in callerId and returns it.
                return org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.callerId ?? (org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.callerId = new TypeCallerId());
            }
        }
        
        // Subclass of CallerID used as the interface's own caller identity.
        private sealed class TypeCallerId : global::ikvm.@internal.CallerID
        {
            internal TypeCallerId()
            {
            }
        }

        // Exposes the interface's static type through an ordinary static class; HideFromJava keeps
        // this class out of the Java-side view of the type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copy of CTTableStyleElement.type, readonly once the static constructor has run.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, before __Fields is first used, and copies the reference held by the
            /// interface's type field at that moment.
            /// </summary>
            static __Fields()
            {
                type = org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyleElement.type;
            }
        }
    }
}
