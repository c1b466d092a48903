/*
 * Defines a simple XML string type whose value set has one enumerated entry, "auto" with integer
 * code 1, and provides static ways to create and parse values of it. The nested Enum builds a
 * one-entry table in its static constructor. Lookups by integer or by string, and both Java-style
 * and .NET deserialization, resolve through that table, so callers get the shared entry instance.
 * Every Factory method passes the interface's static type and optional XmlOptions to an internal
 * helper. On first use, that helper resolves a named static method of
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime binder, caches the result in a static
 * field, and invokes it on every later call.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
    public interface STHexColorAuto : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor that every Factory method passes as the type to create, parse or
        // validate against; __Fields copies it.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Returns the current value as an entry of the nested Enum, whose table holds a single
        // entry.
        org.apache.xmlbeans.StringEnumAbstractBase enumValue();
        // Counterpart of enumValue: takes an Enum entry such as AUTO as the new value.
        void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
        // Enum constant exposed on the interface; __Fields copies it together with type.
        public static readonly STHexColorAuto.Enum AUTO;
        // Code 1 equals the value given to the "auto" entry in Enum's static constructor, so
        // forInt(INT_AUTO) finds that entry.
        public const int INT_AUTO = (int)1;
        // Interface-level caller identity, null until CallerIdAccessor.GetCallerId stores an
        // InterfaceCallerId in it on first request.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        
        // Enumeration entry type. Its name/value constructor is private and called only from the
        // static constructor, so the table holds the only named entries. It implements
        // IObjectReference so that .NET deserialization swaps in the table's instance.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        [global::System.Serializable]
        public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Runtime.CompilerServices.SpecialName]
            public static void afhn()
            {
            }
            
            /// <summary>
            /// Assembly-visible copy of the interface's INT_AUTO; both equal the code 1 used when
            /// the table is built.
            /// </summary>
            internal const int INT_AUTO = (int)1;
            /// <summary>
            /// Looks up an entry by integer code in enumTable; forInt(1) gives the "auto" entry.
            /// The cast relies on the table holding only Enum instances, which the static
            /// constructor ensures.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STHexColorAuto.Enum forInt(int i)
            {
                return (STHexColorAuto.Enum) enumTable.forInt(i);
            }
            
            /// <summary>
            /// Table of all named entries. It is built once in the static constructor and read by
            /// forInt, forString, the table property and, through forInt, by readResolve.
            /// </summary>
            internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
            private const long serialVersionUID = (long)1L;
            /// <summary>
            /// Private so that only the static constructor creates named entries; name and value go
            /// to StringEnumAbstractBase, whose intValue() later reports the value.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Enum(string name, int value) : base(name, value)
            {
            }
            
            /// <summary>
            /// Looks up an entry by its string form; forString("auto") returns the single entry
            /// built in the static constructor.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STHexColorAuto.Enum forString(string str)
            {
                return (STHexColorAuto.Enum) enumTable.forString(str);
            }
            
            /// <summary>
            /// Replaces a freshly deserialized copy with the table entry that has the same integer
            /// code. A copy carrying 1 becomes the shared "auto" instance, so reference comparisons
            /// against AUTO or table entries keep working after a round trip.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private object readResolve()
            {
                return forInt(intValue());
            }
            
            /// <summary>
            /// Runs before any static member of Enum is used, so forInt, forString and table never
            /// see an unbuilt table.
            /// </summary>
            static Enum()
            {
                // Single entry: name "auto", code 1. The array is created as Enum[] and cast to
                // the base-type array the Table constructor takes, which is why forInt and
                // forString can cast lookups back to Enum.
                enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new STHexColorAuto.Enum[]{new STHexColorAuto.Enum("auto", (int)1)});
            }
            
            /// <summary>
            /// Deserialization constructor hidden from Java callers; it only forwards to the base,
            /// and GetRealObject then exchanges the result for the table entry.
            /// </summary>
            [global::IKVM.Attributes.HideFromJava]
            protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
            {
            }
            
            /// <summary>
            /// Called by .NET deserialization after construction; delegating to readResolve gives
            /// the same canonical replacement as the Java-style path.
            /// </summary>
            [global::System.Security.SecurityCritical]
            [global::IKVM.Attributes.HideFromJava]
            object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
            {
                return this.readResolve();
            }
            
            /// <summary>
            /// Read-only access to the entry table, returning the same object as enumTable; the
            /// Modifiers attribute records it as public, static and final.
            /// </summary>
            [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
            public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
            {
                [global::IKVM.Attributes.HideFromJava]
                get
                {
                    return enumTable;
                }
                
            }
        }
        
        // Static entry points for making and parsing values of this type; the private constructor
        // prevents instances. Each public method forwards to an internal helper with
        // STHexColorAuto.type and either null options or the caller's XmlOptions, then casts the
        // result to STHexColorAuto.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached target for the loader's newInstance method, null until CreateInstance first
            /// runs.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Resolves POIXMLTypeLoader.newInstance by class name, method name and descriptor
            /// string the first time, then invokes the cached target with the given type and
            /// options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject CreateInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The lookup runs only while the field is still null; every later call reuses the
                // stored target.
                if (((object) newInstanceHandle) == null)
                {
                    // GetCallerId supplies Factory's own caller identity for the lookup.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                
                // Options are forwarded as given, including null from the no-argument newInstance.
                return newInstanceHandle.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Converts an arbitrary object through the schema type's own newValue instead of
            /// through the loader; the cast requires the result to implement STHexColorAuto.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STHexColorAuto newValue(object obj)
            {
                return (STHexColorAuto) org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type.newValue(obj);
            }
            
            /// <summary>
            /// Creates an instance with default options by passing null XmlOptions.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STHexColorAuto newInstance()
            {
                return (STHexColorAuto) CreateInstance(org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// Same as newInstance() but with the caller's options forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STHexColorAuto newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STHexColorAuto) CreateInstance(org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// Creates a FactoryCallerId on the first call and stores it in Factory's own callerId
            /// field, which hides the interface field of the same name. Every lookup made by
            /// CreateInstance, ParseWithLoader and CreateValidatingStream passes this object.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (((object) callerId) == null)
                {
                    callerId = new org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.Factory.FactoryCallerId();
                }
                
                return callerId;
            }
            
            /// <summary>
            /// String source: binds the loader's parse overload whose descriptor starts with
            /// java.lang.String and caches it in parseStringHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject ParseWithLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object) parseStringHandle) == null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                
                return parseStringHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// File source: each source type has its own descriptor, and so its own bound overload
            /// and cache field, here parseFileHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject ParseWithLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object) parseFileHandle) == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                
                return parseFileHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// URL source, cached in parseUrlHandle; same lazy bind-then-invoke pattern as the
            /// other overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject ParseWithLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object) parseUrlHandle) == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                
                return parseUrlHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// InputStream source, cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject ParseWithLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object) parseInputStreamHandle) == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Reader source, cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject ParseWithLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object) parseReaderHandle) == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                
                return parseReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// javax.xml.stream.XMLStreamReader source, cached in parseStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject ParseWithLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object) parseStreamReaderHandle) == null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// DOM Node source, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject ParseWithLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object) parseNodeHandle) == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                
                return parseNodeHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// XMLBeans' own XMLInputStream source, cached in parseXmlInputStreamHandle; used only
            /// by the obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject ParseWithLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object) parseXmlInputStreamHandle) == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Binds newValidatingXMLInputStream instead of parse. Its result is a stream rather
            /// than an XmlObject, so its cache field has a different result type from the parse
            /// targets.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream CreateValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (((object) validatingStreamHandle) == null)
                {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
                }
                
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Factory's caller identity, separate from the interface's callerId; filled by
            /// Factory.GetCallerId.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;
            /// <summary>
            /// One cached target per source type; each starts null and is set by the matching
            /// ParseWithLoader overload on first use.
            /// </summary>
            internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Target for CreateValidatingStream, set on its first call.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            /// <summary>
            /// Parses XML text with default options; the Throws attribute lists XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexColorAuto parse(string str)
            {
                return (STHexColorAuto) ParseWithLoader(str, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// Options variant of the string parse; xo is forwarded unchanged, null included.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexColorAuto parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STHexColorAuto) ParseWithLoader(str, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// File, URL, InputStream and Reader overloads also list java.io.IOException in Throws,
            /// since reading the source can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexColorAuto parse(global::java.io.File f)
            {
                return (STHexColorAuto) ParseWithLoader(f, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// File parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexColorAuto parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STHexColorAuto) ParseWithLoader(f, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// Parses from a URL with default options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexColorAuto parse(global::java.net.URL url)
            {
                return (STHexColorAuto) ParseWithLoader(url, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// URL parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexColorAuto parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STHexColorAuto) ParseWithLoader(url, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// Parses from an InputStream with default options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexColorAuto parse(global::java.io.InputStream @is)
            {
                return (STHexColorAuto) ParseWithLoader(@is, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// InputStream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexColorAuto parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STHexColorAuto) ParseWithLoader(@is, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// Parses from a Reader with default options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexColorAuto parse(global::java.io.Reader r)
            {
                return (STHexColorAuto) ParseWithLoader(r, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// Reader parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static STHexColorAuto parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STHexColorAuto) ParseWithLoader(r, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// Parses from an XMLStreamReader; Throws lists only XmlException here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexColorAuto parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (STHexColorAuto) ParseWithLoader(xmlsr, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// XMLStreamReader parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexColorAuto parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STHexColorAuto) ParseWithLoader(xmlsr, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// Parses from a DOM Node with default options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexColorAuto parse(global::org.w3c.dom.Node n)
            {
                return (STHexColorAuto) ParseWithLoader(n, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// Node parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static STHexColorAuto parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STHexColorAuto) ParseWithLoader(n, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload; Throws also lists XMLStreamException. It uses the
            /// parseXmlInputStreamHandle target.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static STHexColorAuto parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (STHexColorAuto) ParseWithLoader(xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static STHexColorAuto parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (STHexColorAuto) ParseWithLoader(xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// Returns the stream produced by the loader's newValidatingXMLInputStream for this
            /// type, not a parsed value; no cast is needed because the helper already returns
            /// XMLInputStream.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return CreateValidatingStream(xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// Options variant of newValidatingXMLInputStream; xo is forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return CreateValidatingStream(xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type, xo);
            }
            
            /// <summary>
            /// Private constructor: Factory has only static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Stateless subclass whose single cached instance is passed as Factory's caller
            /// identity in every member lookup.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
                
            }
            
        }
        
        // Supplies the interface-level caller identity, creating an InterfaceCallerId the first
        // time and returning the same object afterwards.
        private static class CallerIdAccessor
        {
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                // Checks the interface's field explicitly by full name, so it is not confused with
                // Factory's field of the same name.
                if (((object) org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.callerId) == null)
                {
                    org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.callerId = new org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.InterfaceCallerId();
                }
                
                return org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.callerId;
            }
            
        }
        
        // Stateless type for the interface's own caller identity, kept distinct from
        // FactoryCallerId.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
            
        }
        
        // Static holder that exposes the interface's type, AUTO and INT_AUTO; hidden from Java
        // callers.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.Enum AUTO;
            public const int INT_AUTO = (int)1;
            /// <summary>
            /// Copies are taken once, when __Fields is first initialized, so type and AUTO here
            /// hold whatever the interface fields held at that moment.
            /// </summary>
            static __Fields()
            {
                type = org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.type;
                AUTO = org.sybevan.schemas.wordprocessingml.x2006.main.STHexColorAuto.AUTO;
            }
            
        }
        
    }
    
}
