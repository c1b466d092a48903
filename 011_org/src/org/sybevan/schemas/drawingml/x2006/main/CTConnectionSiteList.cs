/*
 * Defines an XmlBeans object type for an element that holds a repeated connection-site child
 * element, plus a nested Factory that creates or parses instances of it. Every public Factory
 * method passes the interface's static type field and either the caller's XmlOptions or null to
 * one internal Load method per source kind. On first use, each Load method asks the IKVM dynamic
 * binder for a static method of org.apache.poi.POIXMLTypeLoader, matched by name and descriptor.
 * It caches the returned method handle in a static field and invokes it; the resulting XmlObject
 * is then cast to this interface. Every binder lookup passes the Factory's one caller identity,
 * which GetCallerID creates on first request.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// Interface over one XML element with a repeated child element. Its accessors come in three
    /// forms: a live list, a whole array, and indexed single elements. No implementing class is
    /// shown, so the index range and null behaviour of these methods are decided by whatever object
    /// the loader returns.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
    public interface CTConnectionSiteList : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {

        // Passed as the schemaType argument of every Factory loader call. The Factory casts each
        // loader result to this interface, so a result of another type fails at that cast rather
        // than inside the loader.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Holds the interface-level caller identity. It is filled only by
        // StaticCallerIDHolder.GetStaticCallerID on the first request and reused after that.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID staticCallerId;
        
        // The Signature attribute keeps the Java generic form, recording that the returned
        // java.util.List holds CTConnectionSite elements. Seen from .NET the list is untyped, so
        // each item needs a cast.
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTConnectionSite;>;")]
        global::java.util.List getCxnList();
        
        // Whole-array counterpart of getCxnList. It is typed as object here, so callers cast it to
        // the array type they expect.
        object getCxnArray();

        // Returns the single element at position i. Use sizeOfCxnArray as the bound when
        // iterating, since this interface itself states no range check.
        object getCxnArray(int i);

        // Returns the count of child elements. Pair it with the indexed getter, setter and remover
        // when walking the sequence.
        int sizeOfCxnArray();

        // Replaces the sequence from one array argument, which is typed as object, as with the
        // array getter.
        void setCxnArray(object ctcsarr);
        
        // Indexed setter that takes the element itself. By contrast, insertNewCxn takes only a
        // position and returns the element it created.
        void setCxnArray(int i, object ctcs);

        // Takes no element argument. It returns the new element, typed as object, for the caller
        // to fill in after the call.
        object insertNewCxn(int i);

        // Same as insertNewCxn but with no position argument. The created element is returned as
        // object.
        object addNewCxn();

        // Removes by position only. No overload takes the element itself, so callers must find its
        // index first, for example through getCxnList.
        void removeCxn(int i);

    // Static-only entry points for creating and parsing instances. Every public method is a
    // one-line wrapper, and all binding and invocation happen in the internal Load methods further
    // down.
    [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// The NoInlining attribute appears on every public Factory method, so each one keeps
            /// its own frame when called.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList newInstance()
            {
                // Passes null for the options. That is the only difference from the XmlOptions
                // overload below.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Cached handle for the loader's newInstance. It stays null until the first
            /// LoadNewInstance call binds it and is reused by every later call.
            /// </summary>
            internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller identity handed to every binder lookup in this Factory. GetCallerID creates
            /// it once and then returns the same object.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;

            /// <summary>
            /// Same path as newInstance() but forwards the caller's options unchanged, null
            /// included.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Casts the loader's XmlObject result to this interface.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// The Throws attribute records that XmlException can escape from the loader to the
            /// caller. This overload declares no IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(string str)
            {
                // Options are null here, so only the string and the schema type reach the loader.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Handle for the parse overload whose first parameter is java.lang.String. It is
            /// filled on the first string parse.
            /// </summary>
            internal static IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Forwards xo unchanged to the string-based loader. It shares parseStringHandle with
            /// the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The cast to this interface is the only step this Factory adds on top of the
                // loader's parse.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// Takes a java.io.File. Besides XmlException, it can raise IOException, as its Throws
            /// attribute records.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::java.io.File f)
            {
                // Routes to the File overload of LoadParse, with null options.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Handle bound to the loader's parse taking java.io.File. It is kept apart from the
            /// other parse handles because its descriptor differs.
            /// </summary>
            internal static IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// File source with caller-supplied options. It shares parseFileHandle with the
            /// overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // The result is cast to this interface, as with every parse overload.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// Takes a java.net.URL source. IOException is declared alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::java.net.URL url)
            {
                // Routes to the URL overload of LoadParse, with null options.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Handle bound to the loader's parse taking java.net.URL. It is filled on the first
            /// URL parse.
            /// </summary>
            internal static IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// URL source with caller-supplied options. It shares parseUrlHandle with the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards url and xo unchanged.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// Takes a java.io.InputStream. This wrapper neither opens nor closes the stream, and
            /// it passes the stream on as it is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::java.io.InputStream @is)
            {
                // Routes to the InputStream overload of LoadParse, with null options.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Handle bound to the loader's parse taking java.io.InputStream.
            /// </summary>
            internal static IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// InputStream source with caller-supplied options. It shares parseInputStreamHandle
            /// with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards the stream and xo unchanged.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// Character-based counterpart of the InputStream overload, taking a java.io.Reader.
            /// IOException is declared as well.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::java.io.Reader r)
            {
                // Routes to the Reader overload of LoadParse, with null options.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Handle bound to the loader's parse taking java.io.Reader.
            /// </summary>
            internal static IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Reader source with caller-supplied options. It shares parseReaderHandle with the
            /// overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards r and xo unchanged.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// Takes a StAX XMLStreamReader. Only XmlException is declared here, with no
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Routes to the XMLStreamReader overload of LoadParse, with null options.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Handle bound to the loader's parse taking javax.xml.stream.XMLStreamReader.
            /// </summary>
            internal static IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            /// <summary>
            /// StAX source with caller-supplied options. It shares parseStreamReaderHandle with the
            /// overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards xmlsr and xo unchanged.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// Takes a DOM Node. Like the StAX overloads, it declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::org.w3c.dom.Node n)
            {
                // Routes to the Node overload of LoadParse, with null options.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Handle bound to the loader's parse taking org.w3c.dom.Node.
            /// </summary>
            internal static IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// DOM source with caller-supplied options. It shares parseNodeHandle with the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards n and xo unchanged.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, as is every XMLInputStream overload in this Factory. Besides
            /// XmlException, it can raise XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Routes to the XMLInputStream overload of LoadParse, with null options.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Handle bound to the loader's parse taking the XmlBeans XMLInputStream type.
            /// </summary>
            internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// XMLInputStream source with caller-supplied options. It shares
            /// parseXmlInputStreamHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards xmlis and xo unchanged.
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList)LoadParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// Returns a stream rather than an instance of this interface. The result comes from
            /// the loader's newValidatingXMLInputStream for this schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // No cast is needed here, because the handle's return type is already
                // XMLInputStream.
                return LoadNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// The only handle whose return type is not XmlObject. Its MH type arguments end with
            /// XMLInputStream to match the descriptor used in LoadNewValidatingXMLInputStream.
            /// </summary>
            internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Options-taking variant. It shares validatingStreamHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Forwards xmlis and xo unchanged.
                return LoadNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory cannot be instantiated and is used only through its
            /// static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Sole path for creating empty instances. Both newInstance overloads end here.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoadNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // On the first call, ??= stores the handle that DynamicBinderMemberLookup returns
                // for the loader's static newInstance, found by class name, method name and
                // descriptor. Later calls skip the lookup and go straight to Invoke. The
                // descriptor's parameter and return types have to agree with the MH type
                // arguments, or the bound handle will not fit the call.
                return (newInstanceHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())).Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the Factory's caller identity, creating it on the first call. Every lookup
            /// after that receives the same FactoryCallerID instance.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                // ??= keeps the first created instance in callerId, so a second call returns the
                // stored object instead of a new one.
                return callerId ??= new global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.Factory.FactoryCallerID();
            }

            /// <summary>
            /// Empty CallerID subclass nested in Factory. It exists only to be instantiated by
            /// GetCallerID.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                /// <summary>
                /// Internal, so only code in this assembly can create it.
                /// </summary>
                internal FactoryCallerID()
                {
                }
            }

            
            /// <summary>
            /// The LoadParse overloads differ only in source type. Each has its own handle field
            /// because the descriptor, and so the bound method, differs per source type. Sharing
            /// one field across overloads would hand one overload a handle bound to another
            /// signature.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoadParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Binds the loader's parse taking java.lang.String on first use, then invokes the
                // cached handle with the source, schema type and options.
                return (parseStringHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())).Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reached by both File overloads of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoadParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The descriptor names java.io.File as the first parameter, matching the File type
                // argument of the handle.
                return (parseFileHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())).Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reached by both URL overloads of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoadParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Binds once into parseUrlHandle; after that, only Invoke runs.
                return (parseUrlHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())).Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reached by both InputStream overloads of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoadParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The descriptor names java.io.InputStream as the first parameter; the handle is
                // cached in parseInputStreamHandle.
                return (parseInputStreamHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())).Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reached by both Reader overloads of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoadParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Binds once into parseReaderHandle, with a java.io.Reader first parameter in the
                // descriptor.
                return (parseReaderHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())).Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reached by both XMLStreamReader overloads of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoadParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The descriptor uses javax.xml.stream.XMLStreamReader, and the handle is cached
                // in parseStreamReaderHandle.
                return (parseStreamReaderHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())).Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reached by both Node overloads of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoadParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The descriptor uses org.w3c.dom.Node, and the handle is cached in
                // parseNodeHandle.
                return (parseNodeHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())).Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reached by both obsolete XMLInputStream overloads of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoadParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Binds the loader's parse taking the XmlBeans XMLInputStream and caches it in
                // parseXmlInputStreamHandle.
                return (parseXmlInputStreamHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID())).Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Backs both newValidatingXMLInputStream overloads. It is the only Load method that
            /// binds a loader method other than parse or newInstance.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoadNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Looks up newValidatingXMLInputStream by name and descriptor on first use, then
                // reuses validatingStreamHandle for every later call.
                return (validatingStreamHandle ??= IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID())).Invoke(source, schemaType, options);
            }
        }

        // Exposes the interface's type field through an ordinary static class. The HideFromJava
        // attribute keeps it out of the Java-side view of the type.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds the same reference as the interface's own type field.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, the first time __Fields is touched.
            /// </summary>
            static __Fields()
            {
                // Copies the reference, so it is the same SchemaType object that the Factory
                // passes to its loaders.
                type = global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.type;
            }
        }

        // Empty CallerID subclass for the interface level, separate from the Factory's
        // FactoryCallerID.
        private sealed class StaticCallerID : global::ikvm.@internal.CallerID
        {
            /// <summary>
            /// Internal constructor, called only by StaticCallerIDHolder in the shown code.
            /// </summary>
            internal StaticCallerID()
            {
            }
        }

        // Keeps the lazy creation of the interface-level caller identity in one method.
        private static class StaticCallerIDHolder
        {
            /// <summary>
            /// Returns the interface-level caller identity, creating it on the first call.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetStaticCallerID()
            {
                // ??= stores the new StaticCallerID in staticCallerId, so later calls return that
                // same instance.
                return global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.staticCallerId ??= new global::org.sybevan.schemas.drawingml.x2006.main.CTConnectionSiteList.StaticCallerID();
            }
        }
    }
}
