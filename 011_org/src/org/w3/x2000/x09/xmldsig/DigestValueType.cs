/*
 * Declares the binding for a digest value, a base64-binary simple type, and a nested Factory that
 * creates or parses instances of it. Each public Factory method passes the shared static schema
 * type `type`, the caller's source and the options to an internal Load overload, then casts the
 * result to DigestValueType. On its first run, each Load overload looks up a static method on
 * org.apache.poi.POIXMLTypeLoader by name and JVM-style descriptor. It keeps that handle in its
 * own static field and invokes it on that call and every later one. All lookups identify the
 * caller through one FactoryCallerId that GetCallerId creates once.
 */
namespace org.w3.x2000.x09.xmldsig
{
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;
    using IKVM.Runtime;

    /// <summary>
    /// The Implements attribute records XmlBase64Binary as the Java interface this type extends.
    /// The other base interfaces in the declaration are the XMLBeans supertypes reached through
    /// XmlBase64Binary, listed so .NET code sees the whole chain.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] {
        "org.apache.xmlbeans.XmlBase64Binary"
    })]
    public interface DigestValueType : global::org.apache.xmlbeans.XmlBase64Binary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        #region Constants
        // Schema type shared by every Factory method. Each one hands it to the loader or calls
        // newValue on it, so the object produced is built against the digest value's schema rather
        // than a generic one.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        #endregion

        #region Fields
        // Caller identity at interface level. It is created on demand by CallerIdAccessor and is
        // separate from the Factory's own factoryCallerId.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        #endregion

        #region Nested Types

        // Exposes the interface constant through an ordinary static class. HideFromJava keeps this
        // helper out of the Java-facing view of the type.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            #region Constants
            /// <summary>
            /// Mirror of DigestValueType.type for code that reads constants through the __Fields
            /// class.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            #endregion

            /// <summary>
            /// Runs once, the first time __Fields is touched, and copies whatever
            /// DigestValueType.type holds at that moment.
            /// </summary>
            static __Fields()
            {
                type = global::org.w3.x2000.x09.xmldsig.DigestValueType.type;
            }
        }
        // Static-only entry point for obtaining DigestValueType objects. Its public methods differ
        // only in the source they read and whether options are supplied, and all of them funnel
        // into the internal Load or LoadValidatingStream methods.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            #region Fields
            /// <summary>
            /// Handle to the loader's newInstance(SchemaType, XmlOptions). It stays null until the
            /// two-argument Load first runs; after that it is reused.
            /// </summary>
            internal static MH<global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity passed to every lookup in Factory. GetCallerId creates it on first
            /// request and then returns the same instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Handles for the loader's parse overloads, one per source kind: string, File, URL,
            /// InputStream, Reader, XMLStreamReader and DOM Node. Each is filled only by the Load
            /// overload whose first parameter matches, so parsing from a file never resolves the
            /// string handle.
            /// </summary>
            internal static MH<string,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static MH<global::java.io.File,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static MH<global::java.net.URL,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static MH<global::java.io.InputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static MH<global::java.io.Reader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static MH<global::javax.xml.stream.XMLStreamReader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static MH<global::org.w3c.dom.Node,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            /// <summary>
            /// Handle for parse on the XMLBeans XMLInputStream. It is kept apart from
            /// parseInputStreamHandle because the two sources are unrelated types with different
            /// descriptors.
            /// </summary>
            internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseInputStreamLegacyHandle;
            /// <summary>
            /// Handle for newValidatingXMLInputStream. Its last type argument is XMLInputStream
            /// rather than XmlObject because that loader method returns a stream, not a document
            /// object.
            /// </summary>
            internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            #endregion

            #region Constructors
            /// <summary>
            /// Private so Factory can't be instantiated; every member is static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            #endregion

            #region Methods
            /// <summary>
            /// Creates an empty instance. The first call resolves the loader's newInstance into
            /// newInstanceHandle, and each call invokes it with the given schema type and options.
            /// It returns a plain XmlObject, and the public newInstance methods do the cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // A null handle means the lookup hasn't happened yet. Once assigned it is never
                // cleared, so later calls skip straight to the invoke.
                if ((object)newInstanceHandle == null)
                {
                    // The descriptor's parameter and return types mirror the MH type arguments,
                    // SchemaType and XmlOptions to XmlObject. Any change to one must be made to
                    // the other. The method name and descriptor select which loader overload gets
                    // bound.
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return newInstanceHandle.Invoke(schemaType, options);
            }
            /// <summary>
            /// Supplies the CallerID for every lookup in Factory, building a FactoryCallerId on
            /// first request. Because the field is checked for null first, one instance serves all
            /// ten handles.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if ((object)factoryCallerId == null)
                {
                    factoryCallerId = new FactoryCallerId();
                }
                return factoryCallerId;
            }
            /// <summary>
            /// String source: same lazy bind-then-invoke pattern as the newInstance Load, but it
            /// binds the loader's parse with a String first parameter and passes the string through
            /// unchanged.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseStringHandle == null)
                {
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }
            /// <summary>
            /// File source: binds the loader's parse(File, SchemaType, XmlOptions) on first use and
            /// passes the File object through.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseFileHandle == null)
                {
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }
            /// <summary>
            /// URL source: binds the loader's parse(URL, SchemaType, XmlOptions) on first use and
            /// passes the URL object through.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseUrlHandle == null)
                {
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }
            /// <summary>
            /// Byte-stream source: binds the loader's parse(InputStream, SchemaType, XmlOptions) on
            /// first use. The stream is handed over as is, and this method neither opens nor closes
            /// it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }
            /// <summary>
            /// Character-stream source: binds the loader's parse(Reader, SchemaType, XmlOptions) on
            /// first use and hands the reader over unchanged.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseReaderHandle == null)
                {
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }
            /// <summary>
            /// StAX source: binds the loader's parse(XMLStreamReader, SchemaType, XmlOptions) on
            /// first use and passes the reader, at whatever position it holds, straight to the
            /// loader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }
            /// <summary>
            /// DOM source: binds the loader's parse(Node, SchemaType, XmlOptions) on first use and
            /// passes the node through.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseNodeHandle == null)
                {
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }
            /// <summary>
            /// XMLBeans XMLInputStream source: binds the loader's parse with that stream type as
            /// first parameter. This is the only Load overload used by the obsolete parse methods.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseInputStreamLegacyHandle == null)
                {
                    parseInputStreamLegacyHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                }
                return parseInputStreamLegacyHandle.Invoke(source, schemaType, options);
            }
            /// <summary>
            /// Unlike the Load overloads, this binds newValidatingXMLInputStream and returns the
            /// loader's stream without conversion, so its callers get an XMLInputStream rather than
            /// an XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)validatingStreamHandle == null)
                {
                    validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }
            /// <summary>
            /// The only factory method that bypasses the POI loader: it calls newValue on the
            /// schema type directly with the given object. The cast throws InvalidCastException if
            /// the returned object is not a DigestValueType.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType newValue(object obj)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)global::org.w3.x2000.x09.xmldsig.DigestValueType.type.newValue(obj);
            }
            /// <summary>
            /// Empty instance with null options, so option handling is left entirely to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType newInstance()
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Empty instance built with the caller's options; xo is forwarded untouched.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            /// <summary>
            /// Parses from a string with null options. The Throws attribute records XmlException as
            /// the Java checked exception declared for this path. C# callers aren't forced to catch
            /// it, but it can still propagate.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(string str)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(str, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Same as parse(string) but forwards the caller's options to the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(str, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            /// <summary>
            /// Parses from a File with null options. Both XmlException and IOException are
            /// declared, since reading the file can also fail.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.File f)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(f, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// File parse with caller-supplied options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(f, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            /// <summary>
            /// Parses from a URL with null options. IOException is declared alongside XmlException
            /// because the content is fetched through the URL.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.net.URL url)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(url, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// URL parse with caller-supplied options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(url, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            /// <summary>
            /// Parses from a byte stream with null options. The caller still owns the stream and is
            /// responsible for closing it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.InputStream @is)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(@is, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Byte-stream parse with caller-supplied options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(@is, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            /// <summary>
            /// Parses from a character Reader with null options. Declares IOException as well as
            /// XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.Reader r)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(r, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Reader parse with caller-supplied options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(r, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            /// <summary>
            /// Parses from an XMLStreamReader with null options. Only XmlException is declared
            /// here, not IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(xmlsr, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// XMLStreamReader parse with caller-supplied options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(xmlsr, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            /// <summary>
            /// Parses from a DOM Node with null options. Only XmlException is declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::org.w3c.dom.Node n)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(n, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// DOM Node parse with caller-supplied options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(n, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            /// <summary>
            /// Parses from the XMLBeans XMLInputStream. It is marked Obsolete, and it declares
            /// XMLStreamException instead of IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(xmlis, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Obsolete XMLInputStream parse with caller-supplied options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::org.w3.x2000.x09.xmldsig.DigestValueType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.w3.x2000.x09.xmldsig.DigestValueType)Load(xmlis, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            /// <summary>
            /// Returns the loader's validating stream for this schema type with null options. No
            /// cast is applied because the result is already an XMLInputStream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return LoadValidatingStream(xmlis, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            /// <summary>
            /// Same validating wrapper, with the caller's options forwarded.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return LoadValidatingStream(xmlis, global::org.w3.x2000.x09.xmldsig.DigestValueType.type, xo);
            }
            #endregion

            #region Nested Types

            /// <summary>
            /// Subclass whose only job here is to give Factory a CallerID instance of its own. It
            /// adds no members.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
            #endregion
        }
        // Lazily creates the interface-level callerId, following the same null-check-then-create
        // pattern as Factory.GetCallerId.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // The first request stores a new InterfaceCallerId, and later requests return that
                // same instance.
                if ((object)callerId == null)
                {
                    callerId = new InterfaceCallerId();
                }
                return callerId;
            }
        }
        // CallerID subclass for the interface itself, distinct from Factory.FactoryCallerId, so
        // each has its own identity object.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }
        #endregion
    }
}
