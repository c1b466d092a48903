/*
 * Defines the typed XML bean for a list of slide id entries and a nested Factory that creates or
 * parses instances of it. Each public Factory method pairs its input with the interface's schema
 * type and an options object, passes all three to an internal invokeTypeLoader overload, and casts
 * the returned XmlObject to CTSlideIdList. On first use, each overload resolves a static method of
 * the type loader named in its lookup string and caches the handle in its own static field; later
 * calls reuse that handle. All lookups share one caller identity, which getFactoryCallerID creates
 * lazily.
 */
namespace org.sybevan.schemas.presentationml.x2006.main
{
    using System.Runtime.CompilerServices;
    using global::ikvm.@internal;
    using global::IKVM.Attributes;
    using global::IKVM.Runtime;
    using global::java.io;
    using global::java.lang;
    using global::java.net;
    using global::java.util;
    using global::javax.xml.stream;
    using global::org.apache.xmlbeans;
    using global::org.apache.xmlbeans.xml.stream;
    using global::org.w3c.dom;
    
    /// <summary>
    /// The Implements attribute names XmlObject, matching the first base interface in the
    /// declaration below.
    /// </summary>
    [Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    [SourceFile(null)]
    public interface CTSlideIdList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        
        // Every Factory method passes this value as the schemaType argument. The result is then
        // cast to CTSlideIdList, so if the loader returns an object of another type, that cast
        // throws.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Caller identity for the interface itself. It stays null until CallerIDAccess.getCallerID
        // first runs and is kept for later calls.
        [SpecialName()]
        private static global::ikvm.@internal.CallerID callerID;
        
        // The Signature attribute records the generic element type, CTSlideIdListEntry, which the
        // raw java.util.List return type does not carry. Elements read from the list need a cast
        // to that type.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/presentationml/x2006/main/CTSlideIdListEntry;>;" +
            "")]
        global::java.util.List getSldIdList();
        
        // Returns the entries as an array rather than as a List. This overload and the int-indexed
        // one below share a name and differ only in their parameters.
        global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry[] getSldIdArray();
        
        global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry getSldIdArray(int i);
        
        int sizeOfSldIdArray();
        
        // One overload takes a whole array of entries; the other takes a single entry together
        // with its index i.
        void setSldIdArray(global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry[] ctsilearr);
        
        void setSldIdArray(int i, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry ctsile);
        
        // insertNewSldId takes a position and addNewSldId takes none. Both return a
        // CTSlideIdListEntry.
        global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry insertNewSldId(int i);
        
        global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdListEntry addNewSldId();
        
        void removeSldId(int i);
        
        // Nested holder that exposes the schema type as an ordinary static field of a class. Its
        // static constructor reads CTSlideIdList.type once, when __Fields is first used.
        [HideFromJava()]
        static class __Fields
        {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            static __Fields()
            {
                // This assigns a reference, so __Fields.type and CTSlideIdList.type refer to the
                // same SchemaType object.
                type = global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type;
            }
        }
        
        // Static entry points for building CTSlideIdList instances. Each public method differs
        // only in its input kind and whether it takes options, and each ends in one of the
        // internal invokeTypeLoader or invokeValidatingStream methods further down.
        [SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Cached handle to the loader's newInstance(SchemaType, XmlOptions). It is null until
            /// invokeTypeLoader(SchemaType, XmlOptions) first runs.
            /// </summary>
            internal static MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// Caller identity passed to every handle lookup in Factory. getFactoryCallerID fills
            /// it on its first call.
            /// </summary>
            [SpecialName()]
            private static global::ikvm.@internal.CallerID factoryCallerID;
            
            /// <summary>
            /// This field and the handles that follow use one field per input kind. Each stays null
            /// until its matching invokeTypeLoader overload first runs, and from then on holds the
            /// resolved parse method for that argument type.
            /// </summary>
            internal static MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            
            internal static MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            
            internal static MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            
            internal static MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            
            internal static MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            
            internal static MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            
            internal static MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            
            internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamXmlHandle;
            
            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject. Only invokeValidatingStream reads or writes it.
            /// </summary>
            internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            
            /// <summary>
            /// Creates a new instance with no options. It passes the schema type and a null
            /// XmlOptions to the loader's newInstance and casts the result.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList newInstance()
            {
                // Options are null here, and the loader decides what that means. The overload
                // below is the place to pass settings.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            /// <summary>
            /// Same as newInstance() except that xo is forwarded unchanged to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in str. Every one-argument parse overload passes null options,
            /// and each two-argument twin forwards xo instead.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(string str)
            {
                // The cast turns the loader's XmlObject into a CTSlideIdList. If the loader
                // returns an object that does not implement CTSlideIdList, the cast throws
                // InvalidCastException instead of yielding null.
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(str, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(str, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            /// <summary>
            /// File input. The Throws attribute adds java.io.IOException to XmlException, as it
            /// does for the URL, InputStream and Reader overloads that follow.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.File f)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(f, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(f, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            /// <summary>
            /// URL input, resolved through the handle cached in parseUrlHandle.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.net.URL url)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(url, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(url, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.InputStream @is)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(@is, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(@is, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            /// <summary>
            /// Reader input, routed through parseReaderHandle, for XML that is already decoded into
            /// characters.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.Reader r)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(r, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(r, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            /// <summary>
            /// StAX reader input. Only XmlException is declared here, with no IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            /// <summary>
            /// DOM node input through parseNodeHandle. As with the StAX overloads, only
            /// XmlException is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.w3c.dom.Node n)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(n, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(n, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            /// <summary>
            /// Obsolete parse from the XmlBeans XMLInputStream type, so calling it triggers a
            /// compiler warning. XMLStreamException is declared alongside XmlException.
            /// </summary>
            [global::System.Obsolete()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [global::System.Obsolete()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList)(invokeTypeLoader(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            /// <summary>
            /// Returns the XMLInputStream that the loader's newValidatingXMLInputStream builds from
            /// xmlis and the schema type. Unlike parse, the result is cast only to XMLInputStream,
            /// never to CTSlideIdList.
            /// </summary>
            [global::System.Obsolete()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // The null options follow the same convention as the one-argument parse overloads.
                // The two-argument overload below forwards xo instead.
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(invokeValidatingStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, ((global::org.apache.xmlbeans.XmlOptions)(null)))));
            }
            
            [global::System.Obsolete()]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(invokeValidatingStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.type, xo)));
            }
            
            /// <summary>
            /// Private constructor. Factory has only static members, and no other type can create
            /// an instance of it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Backs both newInstance overloads. On the first call, the handle is resolved from a
            /// class name, a method name and a descriptor string, and later calls reuse it.
            /// Resolution therefore happens at the first call rather than when Factory is loaded.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // A null field means the lookup has not run yet. Once it is set, the branch is
                // skipped on every later call.
                if (((object)(newInstanceHandle)) == null)
                {
                    // The descriptor must match the loader's static method exactly: SchemaType and
                    // XmlOptions as parameters and XmlObject as the return type, the same shape as
                    // the MH type arguments.
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
                }
                // Invoke passes schemaType and options straight through, so a null options value
                // reaches the loader as null.
                return ((global::org.apache.xmlbeans.XmlObject)(newInstanceHandle.Invoke(schemaType, options)));
            }
            
            /// <summary>
            /// Creates the FactoryCallerID on first use and returns the same instance afterwards.
            /// Every handle lookup in Factory is therefore made with one identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getFactoryCallerID()
            {
                if (((object)(factoryCallerID)) == null)
                {
                    // The instance is created here instead of in a static initializer, so it
                    // exists only once some lookup needs it.
                    factoryCallerID = new FactoryCallerID();
                }
                return factoryCallerID;
            }
            
            /// <summary>
            /// Parse-from-string path. Each overload that follows repeats this pattern with its own
            /// cached field and a descriptor whose first parameter names the input type. The C#
            /// type of source decides which overload, and thus which loader method, is used.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object)(parseStringHandle)) == null)
                {
                    // The two literals concatenate at compile time into one descriptor; where the
                    // line breaks carries no meaning. Editing either part changes the method
                    // signature the lookup searches for.
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)" +
                                "Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
                }
                return ((global::org.apache.xmlbeans.XmlObject)(parseStringHandle.Invoke(source, schemaType, options)));
            }
            
            /// <summary>
            /// File path. It caches its handle in parseFileHandle, which is separate from the
            /// string handle even though both resolve a loader method named parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object)(parseFileHandle)) == null)
                {
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg." +
                                "apache.xmlbeans.XmlObject;", getFactoryCallerID());
                }
                return ((global::org.apache.xmlbeans.XmlObject)(parseFileHandle.Invoke(source, schemaType, options)));
            }
            
            /// <summary>
            /// URL path. The descriptor's first parameter is java.net.URL, so the lookup selects
            /// the loader's URL overload of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object)(parseUrlHandle)) == null)
                {
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)L" +
                                "org.apache.xmlbeans.XmlObject;", getFactoryCallerID());
                }
                return ((global::org.apache.xmlbeans.XmlObject)(parseUrlHandle.Invoke(source, schemaType, options)));
            }
            
            /// <summary>
            /// InputStream path, cached in parseInputStreamHandle. It is reached from both
            /// InputStream parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object)(parseInputStreamHandle)) == null)
                {
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
                                ";)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
                }
                return ((global::org.apache.xmlbeans.XmlObject)(parseInputStreamHandle.Invoke(source, schemaType, options)));
            }
            
            /// <summary>
            /// Reader path. It mirrors the InputStream path, but the descriptor names
            /// java.io.Reader as the first parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object)(parseReaderHandle)) == null)
                {
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg" +
                                ".apache.xmlbeans.XmlObject;", getFactoryCallerID());
                }
                return ((global::org.apache.xmlbeans.XmlObject)(parseReaderHandle.Invoke(source, schemaType, options)));
            }
            
            /// <summary>
            /// StAX path. The descriptor's first parameter is javax.xml.stream.XMLStreamReader,
            /// which matches the source type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object)(parseStreamReaderHandle)) == null)
                {
                    parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.Xm" +
                                "lOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
                }
                return ((global::org.apache.xmlbeans.XmlObject)(parseStreamReaderHandle.Invoke(source, schemaType, options)));
            }
            
            /// <summary>
            /// DOM path, cached in parseNodeHandle. The descriptor's first parameter is
            /// org.w3c.dom.Node.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object)(parseNodeHandle)) == null)
                {
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lo" +
                                "rg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
                }
                return ((global::org.apache.xmlbeans.XmlObject)(parseNodeHandle.Invoke(source, schemaType, options)));
            }
            
            /// <summary>
            /// XMLInputStream parse path, used by the two obsolete parse overloads. It shares its
            /// input type with invokeValidatingStream but caches its handle in a different field.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object)(parseInputStreamXmlHandle)) == null)
                {
                    parseInputStreamXmlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apac" +
                                "he.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerID());
                }
                return ((global::org.apache.xmlbeans.XmlObject)(parseInputStreamXmlHandle.Invoke(source, schemaType, options)));
            }
            
            /// <summary>
            /// Backs both newValidatingXMLInputStream overloads with the same lazy lookup. It
            /// resolves a different loader method and returns an XMLInputStream rather than an
            /// XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object)(validatingStreamHandle)) == null)
                {
                    // The three literals join into one descriptor whose return type is
                    // XMLInputStream. That type must agree with the last MH type argument, or the
                    // handle would not fit the loader method.
                    validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaTyp" +
                                "e;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStrea" +
                                "m;", getFactoryCallerID());
                }
                // The result is cast to XMLInputStream, matching the handle's declared return
                // type.
                return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(validatingStreamHandle.Invoke(source, schemaType, options)));
            }
            
            /// <summary>
            /// Subclass of CallerID whose single lazily created instance is passed to every Factory
            /// lookup. It adds no members of its own.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                
                internal FactoryCallerID()
                    : 
                        base()
                {
                }
            }
        }
        
        // Supplies the interface-level callerID on demand, in the same way
        // Factory.getFactoryCallerID does. The difference is that it writes the static field
        // declared on CTSlideIdList.
        private static class CallerIDAccess
        {
            internal static global::ikvm.@internal.CallerID getCallerID()
            {
                // A null field means no identity has been created yet. The first call creates one,
                // and later calls return that same object.
                if (((object)(global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.callerID)) == null)
                {
                    global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.callerID = new InterfaceCallerID();
                }
                return global::org.sybevan.schemas.presentationml.x2006.main.CTSlideIdList.callerID;
            }
        }
        
        // Caller identity type for the interface itself, kept as a separate class from
        // FactoryCallerID. It adds no members.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {
            
            internal InterfaceCallerID()
                : 
                    base()
            {
            }
        }
    }
}
