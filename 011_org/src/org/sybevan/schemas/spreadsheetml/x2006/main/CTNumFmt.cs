/*
 * Declares the accessors for an element that pairs a numeric id with a format-code string, each
 * available as a plain value and as a typed XmlObject. The nested Factory creates, parses and
 * stream-validates instances. It does this by passing the shared schema type and optional
 * XmlOptions to static methods of org.apache.poi.POIXMLTypeLoader, which it finds at run time by
 * class name, member name and descriptor string. Every public Factory overload funnels into one
 * internal helper, InvokeStaticExt or newValidatingXMLInputStreamExt. Each helper looks its target
 * up once, keeps the result in a static field and reuses it on later calls. All lookups pass one
 * CallerID that Factory creates the first time it is needed.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;


namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// The Implements attribute names org.apache.xmlbeans.XmlObject by its string name, while the
    /// C# base list also brings in XmlTokenSource. Instances can therefore be used wherever either
    /// interface is expected, and the Factory casts rely on the loader producing objects of this
    /// interface.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTNumFmt : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Shared schema type that every Factory method hands to the loader as its SchemaType
        // argument. __Fields copies this same reference for callers that reach it through that
        // nested class.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Interface-level caller identity, created on demand by CallerIDHolder.GetCallerID. It is
        // a separate object and a separate field from Factory.callerID, which is what the Factory
        // lookups use.
        private static CallerID callerID;

        // Plain-value getter for the id, typed as long. The x-prefixed pair below handles the same
        // id as an STNumFmtId object instead, in the usual XmlBeans get/xget style.
        long getNumFmtId();

        // Takes the plain long value. Any range rule for the id is up to the implementing class,
        // since this declaration states none.
        void setNumFmtId(long numFmtId);

        // Returns the id as an STNumFmtId XmlObject rather than a bare long. The caller keeps
        // schema typing and can pass the value to other XmlBeans operations.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STNumFmtId xgetNumFmtId();

        // Assigns the id from an existing STNumFmtId object, for callers that already hold the
        // value in typed form rather than as a long.
        void xsetNumFmtId(global::org.sybevan.schemas.spreadsheetml.x2006.main.STNumFmtId numFmtId);

        // Plain-string getter for the format code. xgetFormatCode and xsetFormatCode work on the
        // same value as an STXstring object.
        string getFormatCode();

        void setFormatCode(string formatCode);

        // Typed form of the format code, returned as an STXstring XmlObject instead of a C#
        // string.
        global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring xgetFormatCode();

        void xsetFormatCode(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring formatCode);

        // Static-only entry point for creating and parsing instances. Each public method supplies
        // CTNumFmt.type plus either the caller's XmlOptions or null, then casts the returned
        // XmlObject to CTNumFmt. A loader result of any other type fails at that cast with
        // InvalidCastException.
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cache for the lookup of POIXMLTypeLoader.newInstance. It is null until the first
            /// newInstance call, is filled by InvokeStaticExt(SchemaType, XmlOptions), and is then
            /// reused.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity passed to every lookup made inside Factory. It is created lazily by
            /// GetCallerID and shared by all the cached fields below.
            /// </summary>
            private static CallerID callerID;

            /// <summary>
            /// One cache field per parse source: string, File, URL, InputStream, Reader,
            /// XMLStreamReader, Node and XMLInputStream. Each is assigned only by its matching
            /// InvokeStaticExt overload, and only while it is still null, so it keeps its first
            /// value.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Cache for the validating-stream lookup. Unlike the parse caches, its last generic
            /// argument is XMLInputStream rather than XmlObject, because the target returns a
            /// stream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

            /// <summary>
            /// NoInlining keeps each factory method as its own frame instead of letting the JIT
            /// fold it into its caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt newInstance()
            {
                // Null options select the loader's defaults. The overload taking SchemaType first
                // routes the call to the newInstance cache, not to a parse cache.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same path as newInstance(), but the caller's XmlOptions are forwarded unchanged.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(string str)
            {
                // The string holds the XML text itself, not a path; the File and URL overloads
                // cover locations. Any XmlException raised by the loader passes straight through,
                // since nothing here catches it.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as parse(string) with caller-supplied options, which reach the loader as
                // the third argument.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.File f)
            {
                // Declares IOException as well as XmlException because the content has to be read
                // from the file.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // File overload with options. It shares parseFileHandle with the one-argument
                // form, so the first call to either one performs the lookup.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.net.URL url)
            {
                // Reads from the URL, so failures to reach or read it surface as IOException, as
                // with the File overload.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // URL overload with options, sharing parseUrlHandle with the one-argument form.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.InputStream @is)
            {
                // Parses from a byte stream that the caller has already opened. The stream is
                // handed to the loader as is, and this method neither reads nor closes it.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // InputStream overload with options, sharing parseInputStreamHandle with the
                // one-argument form.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.Reader r)
            {
                // Character-based counterpart of the InputStream overload: the text arrives
                // already decoded.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Reader overload with options, sharing parseReaderHandle with the one-argument
                // form.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Parses from a StAX reader supplied by the caller. Only XmlException is declared
                // here, with no IOException, unlike the File, URL, stream and reader overloads.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // XMLStreamReader overload with options, sharing parseXmlStreamReaderHandle with
                // the one-argument form.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::org.w3c.dom.Node n)
            {
                // Builds the instance from an existing DOM node rather than from raw text, and
                // declares only XmlException.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Node overload with options, sharing parseNodeHandle with the one-argument form.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so compiling a call to it produces a warning. It reads the xmlbeans
            /// XMLInputStream type and may also throw that package's XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete XMLInputStream overload with options, sharing parseXmlInputStreamHandle
                // with the one-argument form.
                return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt)CTNumFmt.Factory.InvokeStaticExt(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            /// <summary>
            /// Returns a stream, not a CTNumFmt, so no cast is applied. It calls
            /// newValidatingXMLInputStreamExt instead of InvokeStaticExt because its result type
            /// differs.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return Factory.newValidatingXMLInputStreamExt(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.ObsoleteAttribute]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Obsolete validating-stream overload with options, sharing
                // newValidatingStreamHandle with the one-argument form.
                return Factory.newValidatingXMLInputStreamExt(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTNumFmt.type, xo);
            }

            /// <summary>
            /// Private and empty: Factory has only static members, so nothing outside it can create
            /// an instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Lazy lookup, then invoke. On the first call the cache is null, so
            /// DynamicBinderMemberLookup resolves the static newInstance member of POIXMLTypeLoader
            /// from its class name, member name and descriptor, and the result is stored. Later
            /// calls skip the lookup and invoke the cached value directly with the schema type and
            /// options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeStaticExt(global::org.apache.xmlbeans.SchemaType a, global::org.apache.xmlbeans.XmlOptions b)
            {
                if (newInstanceHandle == null)
                {
                    // The descriptor string spells out the same parameter and return types that
                    // the field's generic arguments give in C# form. Edit the two together so they
                    // keep matching.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return newInstanceHandle.Invoke(a, b);
            }

            /// <summary>
            /// Creates FactoryCallerID the first time any lookup needs it and returns that same
            /// object afterwards. Every cache in Factory is therefore resolved with one caller
            /// identity.
            /// </summary>
            internal static CallerID GetCallerID()
            {
                if (callerID == null)
                {
                    callerID = new CTNumFmt.Factory.FactoryCallerID();
                }

                return callerID;
            }

            /// <summary>
            /// Serves both parse(string) overloads, and argument c may be null. Overload resolution
            /// on the static type of the first argument decides which cache field and loader member
            /// are used.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeStaticExt(string a, global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseStringHandle.Invoke(a, b, c);
            }

            /// <summary>
            /// Same lazy pattern keyed on java.io.File. The loader member is again named parse and
            /// is told apart from the string one only by its descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeStaticExt(global::java.io.File a, global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseFileHandle.Invoke(a, b, c);
            }

            /// <summary>
            /// Lazy lookup keyed on java.net.URL. The descriptor's first parameter type is the only
            /// thing that separates this target from the other parse members.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeStaticExt(global::java.net.URL a, global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseUrlHandle.Invoke(a, b, c);
            }

            /// <summary>
            /// Lazy lookup keyed on java.io.InputStream. The stream object is passed through
            /// without being read or wrapped here.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeStaticExt(global::java.io.InputStream a, global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseInputStreamHandle.Invoke(a, b, c);
            }

            /// <summary>
            /// Lazy lookup keyed on java.io.Reader, filling parseReaderHandle on first use and
            /// reusing it afterwards.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeStaticExt(global::java.io.Reader a, global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseReaderHandle.Invoke(a, b, c);
            }

            /// <summary>
            /// Lazy lookup keyed on javax.xml.stream.XMLStreamReader. Note the javax package prefix
            /// in the descriptor, unlike the java.io entries.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeStaticExt(global::javax.xml.stream.XMLStreamReader a, global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (parseXmlStreamReaderHandle == null)
                {
                    parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseXmlStreamReaderHandle.Invoke(a, b, c);
            }

            /// <summary>
            /// Lazy lookup keyed on org.w3c.dom.Node, the DOM interface, so any node implementation
            /// matches the C# parameter type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeStaticExt(global::org.w3c.dom.Node a, global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseNodeHandle.Invoke(a, b, c);
            }

            /// <summary>
            /// Lazy lookup keyed on the xmlbeans XMLInputStream. It is used only by the two
            /// obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject InvokeStaticExt(global::org.apache.xmlbeans.xml.stream.XMLInputStream a, global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseXmlInputStreamHandle.Invoke(a, b, c);
            }

            /// <summary>
            /// Same lazy pattern, but it targets the loader member newValidatingXMLInputStream and
            /// returns its XMLInputStream result unchanged, without a cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStreamExt(global::org.apache.xmlbeans.xml.stream.XMLInputStream a, global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if (newValidatingStreamHandle == null)
                {
                    newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
                }

                return newValidatingStreamHandle.Invoke(a, b, c);
            }

            /// <summary>
            /// Empty CallerID subclass. Its object identity, not any data, is what GetCallerID
            /// hands to each lookup.
            /// </summary>
            internal sealed class FactoryCallerID : CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Creates the interface-level InterfaceCallerID on first use and stores it in
        // CTNumFmt.callerID. It mirrors Factory.GetCallerID but fills the interface's field
        // instead.
        private static class CallerIDHolder
        {
            internal static CallerID GetCallerID()
            {
                if (CTNumFmt.callerID == null)
                {
                    CTNumFmt.callerID = new CTNumFmt.InterfaceCallerID();
                }

                return CTNumFmt.callerID;
            }
        }

        // Empty CallerID subclass that identifies the interface itself, a different type from
        // FactoryCallerID.
        private sealed class InterfaceCallerID : CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }

        // Exposes the interface's static type through an ordinary nested static class. The static
        // constructor copies the CTNumFmt.type reference when __Fields is first used.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                type = CTNumFmt.type;
            }
        }
    }
}
