/*
 * Declares a font-id simple XML value type that sits on the XmlBeans unsigned-integer type chain,
 * with a nested Factory that creates and parses instances of it. Each Factory method pairs the
 * interface's static schema type with the caller's options, or null, and hands both to a loader
 * helper. On its first use, each loader helper resolves one static method of Apache POI's
 * POIXMLTypeLoader through the IKVM runtime binder. It caches that handle in its own static field
 * and invokes the handle on every call. The XmlObject that comes back is cast to STFontId, except
 * in the validating-stream methods, which return the stream unchanged. Handles and caller ids are
 * created lazily, so no call order is required, and only the first call of each overload pays for
 * the lookup.
 */
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// Font-id value type that inherits the whole XmlBeans chain from XmlUnsignedInt down to
    /// XmlTokenSource. Instances come from the nested Factory rather than from constructors, and
    /// the Implements attribute names XmlUnsignedInt as the Java interface it extends.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlUnsignedInt" })]
    public interface STFontId : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type shared by every Factory method. It is passed as the target type to each
        // loader call and is the receiver of newValue. The new modifier hides the type member
        // inherited from the base interfaces.
        new
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Caller identity for the interface itself. It is filled lazily by
        // CallerIdHolder.GetCallerId and is kept separate from the Factory's own callerId field.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // Static entry point for building STFontId values. Every public member forwards to the
        // type field or to one of the Loader helpers below. The private constructor means the
        // class is never instantiated.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached binder handle for the loader's newInstance method. It stays null until the
            /// first LoaderNewInstance call and is then reused by every later call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity handed to every binder lookup in this class. It is created once by
            /// GetCallerId and then shared by all nine handle lookups.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Each of the nine handle fields is bound to exactly one loader signature, by input
            /// kind, and is cached independently. For example, a first parse(String) fills only
            /// this field, and a later parse(File) still performs its own lookup for
            /// parseFileHandle.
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
            /// This handle is the only one whose delegate returns an XMLInputStream instead of an
            /// XmlObject, matching the validating-stream methods.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

            /// <summary>
            /// Builds a value from an arbitrary object by calling newValue directly on the schema
            /// type, with no loader handle involved. The result passes through XmlObject and then
            /// to STFontId, and that last cast throws if the created object does not implement
            /// STFontId.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId newValue(object obj)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)((global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type).newValue(obj));
            }

            /// <summary>
            /// Creates an empty instance with null options, routing through LoaderNewInstance. The
            /// first call also performs the binder lookup for newInstanceHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId newInstance()
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null));
            }

            /// <summary>
            /// Same as the no-argument newInstance, but forwards the caller's XmlOptions unchanged
            /// to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo));
            }

            /// <summary>
            /// Parses from a string through the String overload of LoaderParse, with null options.
            /// The Throws attribute records that the loader may raise XmlException, which surfaces
            /// to .NET callers unchecked.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(string str)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null));
            }

            /// <summary>
            /// String parse that forwards the caller's options. Apart from the options argument,
            /// the path is identical to parse(String).
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo));
            }

            /// <summary>
            /// Parses from a java.io.File with null options. Besides XmlException, IOException is
            /// listed because the loader reads the file.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null));
            }

            /// <summary>
            /// File parse that forwards the caller's options. It goes through the same cached
            /// parseFileHandle.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo));
            }

            /// <summary>
            /// Parses from a java.net.URL with null options, declaring both XmlException and
            /// IOException. The resolved handle is kept in parseUrlHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null));
            }

            /// <summary>
            /// URL parse that forwards the caller's options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo));
            }

            /// <summary>
            /// Parses from a java.io.InputStream with null options. The stream is passed straight
            /// to the loader, and nothing here opens or closes it.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null));
            }

            /// <summary>
            /// InputStream parse that forwards the caller's options. It shares
            /// parseInputStreamHandle with the one-argument form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo));
            }

            /// <summary>
            /// Parses from a java.io.Reader with null options. Like the stream overloads, it
            /// declares IOException as well as XmlException.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null));
            }

            /// <summary>
            /// Reader parse that forwards the caller's options to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo));
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader with null options. Only XmlException is declared
            /// here because no I/O exception is listed for this input kind.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null));
            }

            /// <summary>
            /// XMLStreamReader parse that forwards the caller's options. It uses
            /// parseStreamReaderHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo));
            }

            /// <summary>
            /// Parses from a DOM Node with null options. Only XmlException is declared.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null));
            }

            /// <summary>
            /// DOM Node parse that forwards the caller's options to the loader.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo));
            }

            /// <summary>
            /// Parses from an XmlBeans XMLInputStream with null options. It is marked Obsolete and
            /// declares XMLStreamException alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete(null)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null));
            }

            /// <summary>
            /// Obsolete XMLInputStream parse that forwards the caller's options. It shares
            /// parseXmlInputStreamHandle with the one-argument form.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete(null)]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId)((global::org.apache.xmlbeans.XmlObject)LoaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo));
            }

            /// <summary>
            /// Wraps an XMLInputStream in a validating stream for this schema type, with null
            /// options. The loader's stream is returned without any cast to STFontId.
            /// </summary>
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete(null)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return LoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, null);
            }

            /// <summary>
            /// Validating-stream variant that forwards the caller's options. Like the one-argument
            /// form, it is Obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete(null)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return LoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFontId.type, xo);
            }

            /// <summary>
            /// Private constructor, so Factory only ever acts as a holder of static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Resolves and invokes the loader's newInstance method. Callers pass the schema type
            /// and possibly null options, and get back an untyped XmlObject that the public methods
            /// then cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Null means the handle has not been looked up yet, so the binder is asked for the
                // static newInstance method that takes SchemaType and XmlOptions and returns
                // XmlObject. The descriptor string selects that exact overload.
                if ((object)newInstanceHandle == null)
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                // Both arguments go through unchanged, so a null options value reaches the loader
                // as null.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the Factory's shared caller identity, building a FactoryCallerId on the
            /// first request. Every binder lookup in this class passes the value returned here.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                // A missing identity is created here once, and later calls return the same object.
                if ((object)callerId == null)
                    callerId = new Factory.FactoryCallerId();

                return callerId;
            }

            /// <summary>
            /// String-source loader bridge. Its lookup and invoke steps are the same as in the
            /// other LoaderParse overloads; only the delegate type and the descriptor's first
            /// parameter change.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Looks up the parse method whose descriptor begins with java.lang.String. It must
                // match the MH type arguments, or the binder cannot form the delegate.
                if ((object)parseStringHandle == null)
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// File-source bridge that resolves parse with a java.io.File first parameter and
            /// caches it in parseFileHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseFileHandle == null)
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// URL-source bridge that resolves the java.net.URL overload of parse, cached in
            /// parseUrlHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseUrlHandle == null)
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// InputStream-source bridge that resolves the java.io.InputStream overload of parse,
            /// cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseInputStreamHandle == null)
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reader-source bridge that resolves the java.io.Reader overload of parse, cached in
            /// parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseReaderHandle == null)
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// StAX reader bridge that resolves the javax.xml.stream.XMLStreamReader overload of
            /// parse, cached in parseStreamReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseStreamReaderHandle == null)
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// DOM bridge that resolves the org.w3c.dom.Node overload of parse, cached in
            /// parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseNodeHandle == null)
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// XMLInputStream bridge that resolves the
            /// org.apache.xmlbeans.xml.stream.XMLInputStream overload of parse, cached in
            /// parseXmlInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseXmlInputStreamHandle == null)
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Bridge for the loader's newValidatingXMLInputStream. Its descriptor and delegate
            /// both end in XMLInputStream rather than XmlObject, so its result is returned as a
            /// stream.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The lookup names newValidatingXMLInputStream instead of parse, and the cached
                // handle is not shared with parseXmlInputStreamHandle even though both take the
                // same first parameter type.
                if ((object)newValidatingStreamHandle == null)
                    newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
                return newValidatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Empty CallerID subclass whose instance stands for the Factory class in binder
            /// lookups. GetCallerId creates it once and reuses it.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Holder that lazily builds the interface-level caller identity and stores it in
        // STFontId.callerId rather than in a field of its own.
        private static class CallerIdHolder
        {
            /// <summary>
            /// On the first call it stores a new InterfaceCallerId, and every later call returns
            /// that same object.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerId()
            {
                if ((object)STFontId.callerId == null)
                    STFontId.callerId = new STFontId.InterfaceCallerId();

                return STFontId.callerId;
            }
        }

        // Empty CallerID subclass representing the STFontId interface. It is created only by
        // CallerIdHolder.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Static-field container hidden from Java by HideFromJava. It exposes a copy of the
        // interface's type field through a class member.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// The static constructor copies STFontId.type when __Fields is first used, so the copy
            /// holds whatever the interface field contains at that moment.
            /// </summary>
            static __Fields()
            {
                type = STFontId.type;
            }

            /// <summary>
            /// Read-only copy of the interface's schema type. Because it is assigned only in the
            /// static constructor above, it never changes afterwards.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
        }
    }
}
