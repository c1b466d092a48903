/*
 * Declares the highlight element as an XmlBeans XmlObject interface with four value accessors and
 * a nested Factory that creates and parses instances of it. The factory's public methods pass the
 * caller's input, CTHighlight.type and the caller's options (null when none are given) to internal
 * loader methods. The parse and newInstance methods cast the result to CTHighlight. On first use,
 * each loader method looks up a member of org.apache.poi.POIXMLTypeLoader through IKVM's dynamic
 * binder, stores the handle in its own static field, and invokes that handle on every call. The
 * lookups identify their caller with a Factory caller ID that is also created on first use.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface CTHighlight : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type for this element. Every factory entry point passes it to the loader, so the
        // loader knows which schema type to create or parse against. Callers never supply it
        // themselves.
        public static readonly org.apache.xmlbeans.SchemaType type;
        
        // Caller identity for the interface itself. It stays null until CallerIDHolder.getCallerID
        // first runs and is then reused. The Factory keeps its own separate identity in
        // factoryCallerID.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID interfaceCallerID;
        
        // HideFromJava makes this nested class visible to .NET callers only. It exposes the schema
        // type a second time as __Fields.type, next to the interface field.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type = CTHighlight.type;
        }
        
        // Gives out the interface caller identity from a nested class, so the interface field is
        // filled only when getCallerID is called.
        private static class CallerIDHolder
        {
            /// <summary>
            /// The first call finds interfaceCallerID null, creates an InterfaceCallerID and stores
            /// it. Later calls return that same stored instance.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                if (CTHighlight.interfaceCallerID == null)
                {
                    CTHighlight.interfaceCallerID = new CTHighlight.InterfaceCallerID();
                }
                return CTHighlight.interfaceCallerID;
            }
        }
        
        // Empty CallerID subclass. Its one instance stands for the CTHighlight interface wherever
        // a caller identity is asked for.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {

            internal InterfaceCallerID()
            {
            }
        }
        
        // Static-only entry point. The private constructor blocks instances, and the public
        // methods differ only in the kind of input they take and whether options are forwarded.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached handle to the loader's newInstance. It is null until loaderNewInstance first
            /// runs and then stays set, because nothing in this class clears it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerID;
            
            /// <summary>
            /// Each parse handle caches the binding for one input kind. A string parse and a file
            /// parse therefore bind and store separate handles, and filling one leaves the others
            /// null.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            
            internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            
            internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            
            internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            
            internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            
            internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
            
            internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            
            /// <summary>
            /// Handle for the loader's newValidatingXMLInputStream. Unlike the other handles, it
            /// returns an XMLInputStream rather than an XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;
            
            /// <summary>
            /// NoInlining keeps this method as its own frame on the call stack. Every public
            /// factory method and the private constructor carry the same attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTHighlight newInstance()
            {
                // Null options means the loader gets no XmlOptions. A null result passes through
                // the cast as null, but a non-null XmlObject that does not implement CTHighlight
                // makes the cast throw InvalidCastException.
                return (CTHighlight) loaderNewInstance(CTHighlight.type, null);
            }
            
            /// <summary>
            /// Same as the parameterless form, except xo goes to the loader unchanged instead of
            /// null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTHighlight newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHighlight) loaderNewInstance(CTHighlight.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTHighlight parse(string str)
            {
                // str goes to the loader's String overload. The Throws attribute records that
                // XmlException can reach the caller from here.
                return (CTHighlight) loaderParse(str, CTHighlight.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTHighlight parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                // Same string path with caller options; it reuses the handle bound by either
                // string overload.
                return (CTHighlight) loaderParse(str, CTHighlight.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTHighlight parse(java.io.File f)
            {
                // The File, URL, InputStream and Reader overloads also declare IOException,
                // because reading their source can fail as well as parsing it.
                return (CTHighlight) loaderParse(f, CTHighlight.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTHighlight parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards the file and options; the cached file handle serves both File
                // overloads.
                return (CTHighlight) loaderParse(f, CTHighlight.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTHighlight parse(java.net.URL url)
            {
                // The URL overloads bind their own handle, separate from the File one, even though
                // both read external data.
                return (CTHighlight) loaderParse(url, CTHighlight.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTHighlight parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHighlight) loaderParse(url, CTHighlight.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTHighlight parse(java.io.InputStream @is)
            {
                // The stream is passed through as is. This method neither reads nor closes it; the
                // loader does the reading.
                return (CTHighlight) loaderParse(@is, CTHighlight.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTHighlight parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHighlight) loaderParse(@is, CTHighlight.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTHighlight parse(java.io.Reader r)
            {
                // Character input goes through the Reader overload and its own cached handle, not
                // the InputStream one.
                return (CTHighlight) loaderParse(r, CTHighlight.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "java.io.IOException"})]
            public static CTHighlight parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHighlight) loaderParse(r, CTHighlight.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTHighlight parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Uses the javax.xml.stream reader overload. Unlike the file and stream forms, it
                // declares only XmlException.
                return (CTHighlight) loaderParse(xmlsr, CTHighlight.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTHighlight parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHighlight) loaderParse(xmlsr, CTHighlight.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTHighlight parse(org.w3c.dom.Node n)
            {
                // Builds the object from an existing DOM node through the loader's Node overload.
                return (CTHighlight) loaderParse(n, CTHighlight.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException"})]
            public static CTHighlight parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHighlight) loaderParse(n, CTHighlight.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTHighlight parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Marked Obsolete, so callers get a compiler warning. It binds to the loader's
                // XmlBeans XMLInputStream overload and may also throw that package's
                // XMLStreamException.
                return (CTHighlight) loaderParse(xmlis, CTHighlight.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static CTHighlight parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTHighlight) loaderParse(xmlis, CTHighlight.type, xo);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Returns the XMLInputStream the loader produces for xmlis and this schema type.
                // There is no cast here because the result is a stream, not an element.
                return loaderNewValidatingXMLInputStream(xmlis, CTHighlight.type, null);
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            [global::IKVM.Attributes.Throws(new string[] {
                    "org.apache.xmlbeans.XmlException", 
                    "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return loaderNewValidatingXMLInputStream(xmlis, CTHighlight.type, xo);
            }
            
            /// <summary>
            /// A private constructor with no body. Factory is only used through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Binds on first use. If newInstanceHandle is null, it looks up newInstance by name
            /// and signature descriptor with Factory's caller ID and stores the handle. Each call
            /// then invokes the stored handle with b and c.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderNewInstance(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
            {
                if (CTHighlight.Factory.newInstanceHandle == null)
                {
                    // The MH type arguments and the descriptor both name (SchemaType, XmlOptions)
                    // returning XmlObject, matching the order in which Invoke passes b and c
                    // below.
                    CTHighlight.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTHighlight.Factory.callerID());
                }
                // Returns the loader's XmlObject unchanged; the public newInstance methods do the
                // cast.
                return CTHighlight.Factory.newInstanceHandle.Invoke(b, c);
            }
            
            /// <summary>
            /// Creates the Factory caller identity on the first call and returns that same instance
            /// afterwards. Every binder lookup in Factory passes it, so all handles are bound on
            /// behalf of Factory.
            /// </summary>
            internal static global::ikvm.@internal.CallerID callerID()
            {
                if (CTHighlight.Factory.factoryCallerID == null)
                {
                    CTHighlight.Factory.factoryCallerID = new CTHighlight.Factory.FactoryCallerID();
                }
                return CTHighlight.Factory.factoryCallerID;
            }
            
            /// <summary>
            /// Example: the first parse(str) call finds parseStringHandle null, binds parse with
            /// the String-first descriptor, stores the handle and invokes it with null options. A
            /// later parse(str, xo) call skips the lookup and invokes the stored handle with xo.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTHighlight.Factory.parseStringHandle == null)
                {
                    CTHighlight.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTHighlight.Factory.callerID());
                }
                // Arguments go in descriptor order: the input, then the schema type, then the
                // options.
                return CTHighlight.Factory.parseStringHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same lazy pattern for File input with its own handle. The first File parse still
            /// pays for a lookup even after string parses have run.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTHighlight.Factory.parseFileHandle == null)
                {
                    CTHighlight.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTHighlight.Factory.callerID());
                }
                return CTHighlight.Factory.parseFileHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// URL input gets its own cached handle, bound once on the first URL parse.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTHighlight.Factory.parseUrlHandle == null)
                {
                    CTHighlight.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTHighlight.Factory.callerID());
                }
                return CTHighlight.Factory.parseUrlHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same lazy pattern for a byte stream, cached in parseInputStreamHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTHighlight.Factory.parseInputStreamHandle == null)
                {
                    CTHighlight.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTHighlight.Factory.callerID());
                }
                return CTHighlight.Factory.parseInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Reader input binds the Reader-first descriptor, so Reader calls never touch the
            /// InputStream handle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTHighlight.Factory.parseReaderHandle == null)
                {
                    CTHighlight.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTHighlight.Factory.callerID());
                }
                return CTHighlight.Factory.parseReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Binds against the javax.xml.stream reader type, which is separate from the XmlBeans
            /// XMLInputStream handled further down.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTHighlight.Factory.parseXmlStreamReaderHandle == null)
                {
                    CTHighlight.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTHighlight.Factory.callerID());
                }
                return CTHighlight.Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// DOM node input follows the same pattern, cached in parseNodeHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTHighlight.Factory.parseNodeHandle == null)
                {
                    CTHighlight.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTHighlight.Factory.callerID());
                }
                return CTHighlight.Factory.parseNodeHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Serves both obsolete parse overloads. It is kept apart from newValidatingHandle even
            /// though both take an XMLInputStream first, because their descriptors name different
            /// members and return types.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTHighlight.Factory.parseXmlInputStreamHandle == null)
                {
                    CTHighlight.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTHighlight.Factory.callerID());
                }
                return CTHighlight.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Same lazy binding for newValidatingXMLInputStream. The stream is returned to the
            /// caller without a cast.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (CTHighlight.Factory.newValidatingHandle == null)
                {
                    CTHighlight.Factory.newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", CTHighlight.Factory.callerID());
                }
                return CTHighlight.Factory.newValidatingHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Empty CallerID subclass whose single instance, held in factoryCallerID, identifies
            /// Factory to the binder.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {

                internal FactoryCallerID()
                {
                }
            }
        }
        
        // Returns the highlight value as an STHighlightColor.Enum constant, the form suited to
        // comparisons and switch statements.
        STHighlightColor.Enum getVal();
        
        // Returns the same value as the typed STHighlightColor schema object rather than an enum
        // constant.
        STHighlightColor xgetVal();
        
        // Sets the value from an enum constant; it pairs with getVal as the enum-based way to
        // change the highlight.
        void setVal(STHighlightColor.Enum sthce);
        
        // Sets the value from a typed STHighlightColor object; it is the counterpart of xgetVal.
        void xsetVal(STHighlightColor sthc);
    }
}
