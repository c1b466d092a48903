/*
 * Defines the contract for a wordprocessing XML element that holds one optional CTPPr child, plus
 * a static Factory that creates or parses instances of it. Every Factory entry point passes the
 * interface's static SchemaType to an internal helper, which calls a matching static method of
 * org.apache.poi.POIXMLTypeLoader and casts the returned XmlObject back to CTPPrDefault. Each
 * helper looks its target method up by name and descriptor string on first use and caches the
 * handle in its own static field, so later calls skip the lookup. Lookups share one
 * caller-identity object that the Factory creates once.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTPPrDefault : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type for this element. Every Factory method passes it to the loader as the
        // schemaType argument, so that one value decides what the loader builds or parses into.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // The five members from here down are declared with no body, so what they do comes from
        // the class that implements the interface. Their signatures form a get, test, set, create
        // and remove group over a single CTPPr value.
        CTPPr getPPr();

        // Returns a bool rather than the value, so a caller can check for the child before reading
        // it with getPPr.
        bool isSetPPr();

        // Takes the CTPPr value to store as the child, in contrast to addNewPPr, which takes no
        // argument and returns a CTPPr.
        void setPPr(CTPPr ctpp);

        CTPPr addNewPPr();

        void unsetPPr();

        // Static entry points for getting CTPPrDefault objects. The public methods differ only in
        // input source and in whether XmlOptions are given. The internal typeLoader methods hold
        // the cached method handles that do the work.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle for POIXMLTypeLoader.newInstance. It stays null until
            /// typeLoaderNewInstance first runs and is then reused by every later newInstance call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Holds the single FactoryCallerId object that getCallerId creates on first use and
            /// passes to every handle lookup in this class.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;

            /// <summary>
            /// Handles from here to validatingStreamHandle each cache one loader overload, one
            /// field per input type. The first type argument of each MH matches the first parameter
            /// in that lookup's descriptor string, so one field cannot serve two input types.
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
            /// XmlObject, matching the return type in its descriptor string.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Creates an empty instance by passing null options. The result is the same as calling
            /// newInstance(null). The cast to CTPPrDefault throws InvalidCastException if the
            /// loader returns an object of another type, and it passes a null result through
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPPrDefault newInstance()
            {
                return(CTPPrDefault)typeLoaderNewInstance(CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the no-argument form, but the caller's options go to the loader unchanged,
            /// and they may be null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPPrDefault newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return(CTPPrDefault)typeLoaderNewInstance(CTPPrDefault.type, xo);
            }

            /// <summary>
            /// The Throws attribute lists the Java checked exception the loader may raise. C# does
            /// not check this, so callers must catch XmlException themselves if they want to handle
            /// a parse failure.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPPrDefault parse(string str)
            {
                // Routes to the string overload of typeLoaderParse, because the static type of str
                // selects the overload. Null options are passed in place of an options object.
                return(CTPPrDefault)typeLoaderParse(str, CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPPrDefault parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return(CTPPrDefault)typeLoaderParse(str, CTPPrDefault.type, xo);
            }

            /// <summary>
            /// Example of the full path: the first parse(file) call finds parseFileHandle null,
            /// looks up POIXMLTypeLoader.parse with the descriptor that begins "(Ljava.io.File;",
            /// stores the handle and invokes it. A second parse(file) call finds the handle set and
            /// goes straight to Invoke.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTPPrDefault parse(global::java.io.File f)
            {
                return(CTPPrDefault)typeLoaderParse(f, CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTPPrDefault parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return(CTPPrDefault)typeLoaderParse(f, CTPPrDefault.type, xo);
            }

            /// <summary>
            /// The URL overload adds IOException to the listed exceptions because reading from the
            /// URL can fail apart from parsing. Like every other method here, it goes through
            /// typeLoaderParse with the element's schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTPPrDefault parse(global::java.net.URL url)
            {
                return(CTPPrDefault)typeLoaderParse(url, CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTPPrDefault parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return(CTPPrDefault)typeLoaderParse(url, CTPPrDefault.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTPPrDefault parse(global::java.io.InputStream @is)
            {
                return(CTPPrDefault)typeLoaderParse(@is, CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTPPrDefault parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return(CTPPrDefault)typeLoaderParse(@is, CTPPrDefault.type, xo);
            }

            /// <summary>
            /// Character-based counterpart of the InputStream overload. It uses its own cached
            /// handle, parseReaderHandle, because the descriptor names java.io.Reader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTPPrDefault parse(global::java.io.Reader r)
            {
                return(CTPPrDefault)typeLoaderParse(r, CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static CTPPrDefault parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return(CTPPrDefault)typeLoaderParse(r, CTPPrDefault.type, xo);
            }

            /// <summary>
            /// Parses from a StAX XMLStreamReader. It lists only XmlException, with no IOException,
            /// matching the attribute on this overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPPrDefault parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return(CTPPrDefault)typeLoaderParse(xmlsr, CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPPrDefault parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return(CTPPrDefault)typeLoaderParse(xmlsr, CTPPrDefault.type, xo);
            }

            /// <summary>
            /// Parses an existing DOM node through parseNodeHandle. Only XmlException is listed for
            /// this input.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPPrDefault parse(global::org.w3c.dom.Node n)
            {
                return(CTPPrDefault)typeLoaderParse(n, CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static CTPPrDefault parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return(CTPPrDefault)typeLoaderParse(n, CTPPrDefault.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so C# code calling it gets a compiler warning. It still works,
            /// through parseXmlInputStreamHandle, and can also raise the xmlbeans
            /// XMLStreamException named in the Throws list.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static CTPPrDefault parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return(CTPPrDefault)typeLoaderParse(xmlis, CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Obsolete like the one-argument form. It passes the caller's options instead of null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static CTPPrDefault parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return(CTPPrDefault)typeLoaderParse(xmlis, CTPPrDefault.type, xo);
            }

            /// <summary>
            /// Returns a stream rather than a parsed object. The input goes to the loader's
            /// newValidatingXMLInputStream together with this element's schema type, and the
            /// loader's result is returned without a cast.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return typeLoaderNewValidatingXMLInputStream(xmlis, CTPPrDefault.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the one-argument form, but with the caller's options passed through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return typeLoaderNewValidatingXMLInputStream(xmlis, CTPPrDefault.type, xo);
            }

            /// <summary>
            /// The private constructor stops outside code from creating a Factory. Every useful
            /// member is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Lazy lookup then invoke. The handle is looked up only while newInstanceHandle is
            /// null. The lookup names the loader class, the method and its full descriptor, and
            /// passes the Factory's caller identity from getCallerId. The result is returned as a
            /// plain XmlObject, and the public caller casts it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(newInstanceHandle == (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)null)
                {
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // Runs on every call, including the first, after the lookup has filled the field
                // above.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Creates the FactoryCallerId on the first call and returns that same object on every
            /// later call, so all handle lookups in the Factory pass one shared identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if(factoryCallerId == (global::ikvm.@internal.CallerID)null)
                {
                    factoryCallerId = new CTPPrDefault.Factory.FactoryCallerId();
                }

                return factoryCallerId;
            }

            /// <summary>
            /// Empty subclass of CallerID. An instance of this nested type is what getCallerId
            /// hands to the lookups, so the identity they receive belongs to this Factory and not
            /// to the interface's InterfaceCallerId.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }

            /// <summary>
            /// String overload. It has the same lookup-then-invoke shape as typeLoaderNewInstance,
            /// but it caches into parseStringHandle and looks up the parse method with a descriptor
            /// whose first parameter is java.lang.String.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(string input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(parseStringHandle == (global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseStringHandle.Invoke(input, schemaType, options);
            }

            /// <summary>
            /// File overload. It caches into parseFileHandle, and its descriptor's first parameter
            /// is java.io.File. It runs the lookup only on the first call that finds the field
            /// null.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::java.io.File input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(parseFileHandle == (global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseFileHandle.Invoke(input, schemaType, options);
            }

            /// <summary>
            /// URL overload. It caches into parseUrlHandle and looks up parse with java.net.URL as
            /// the first descriptor parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::java.net.URL input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(parseUrlHandle == (global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseUrlHandle.Invoke(input, schemaType, options);
            }

            /// <summary>
            /// InputStream overload. It caches into parseInputStreamHandle, and its descriptor
            /// begins with java.io.InputStream.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::java.io.InputStream input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(parseInputStreamHandle == (global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseInputStreamHandle.Invoke(input, schemaType, options);
            }

            /// <summary>
            /// Reader overload. It caches into parseReaderHandle, and its descriptor begins with
            /// java.io.Reader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::java.io.Reader input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(parseReaderHandle == (global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseReaderHandle.Invoke(input, schemaType, options);
            }

            /// <summary>
            /// XMLStreamReader overload. It caches into parseStreamReaderHandle. Its descriptor
            /// uses the javax.xml.stream type, which is separate from the xmlbeans XMLInputStream
            /// overload further down.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::javax.xml.stream.XMLStreamReader input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(parseStreamReaderHandle == (global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseStreamReaderHandle.Invoke(input, schemaType, options);
            }

            /// <summary>
            /// DOM Node overload. It caches into parseNodeHandle, with org.w3c.dom.Node as the
            /// first descriptor parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::org.w3c.dom.Node input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(parseNodeHandle == (global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseNodeHandle.Invoke(input, schemaType, options);
            }

            /// <summary>
            /// xmlbeans XMLInputStream overload, used by the obsolete parse methods. It caches into
            /// parseXmlInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(parseXmlInputStreamHandle == (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseXmlInputStreamHandle.Invoke(input, schemaType, options);
            }

            /// <summary>
            /// Same lookup-then-invoke shape as the parse helpers, but it targets the loader's
            /// newValidatingXMLInputStream method. Its descriptor and handle both return
            /// XMLInputStream instead of XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream typeLoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if(validatingStreamHandle == (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>)null)
                {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }

                return validatingStreamHandle.Invoke(input, schemaType, options);
            }
        }

        // Holds the lazy accessor for the interface-level callerId field, kept apart from the
        // Factory's own identity.
        private static class CallerIdHolder
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // Creates the InterfaceCallerId only while the interface field is null. Every
                // later call returns the object stored on the first call.
                if(CTPPrDefault.callerId == (global::ikvm.@internal.CallerID)null)
                {
                    CTPPrDefault.callerId = new CTPPrDefault.InterfaceCallerId();
                }

                return CTPPrDefault.callerId;
            }
        }

        // Empty CallerID subclass whose instance is stored in the interface's callerId field by
        // CallerIdHolder. It serves the same role for the interface that FactoryCallerId serves
        // for the Factory.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // The HideFromJava attribute keeps this class out of the Java-facing view of the type. It
        // gives C# code a class through which to read the schema type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Copy of CTPPrDefault.type. It is fixed when the static constructor below runs and
            /// cannot change after that, because it is readonly.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// The static constructor runs before __Fields is first used and copies the interface's
            /// type value into the field above. Reading __Fields.type therefore gives the same
            /// SchemaType object that the Factory passes to the loader.
            /// </summary>
            static __Fields()
            {
                type = CTPPrDefault.type;
            }
        }
    }
}
