/*
 * Declares the contract for a shape-layout XML element with four optional parts: an idmap child,
 * regrouptable and rules children typed only as object, and an ext value. It also holds a static
 * Factory that creates and parses instances. Every Factory entry point passes the interface's
 * static type field as the schema type, along with the caller's XmlOptions or null, then casts the
 * returned XmlObject to CTShapeLayout. The real work is done by methods of
 * org.apache.poi.POIXMLTypeLoader. These are reached through IKVM method handles, which each
 * invoke helper binds on first use and caches in a static field. Binding needs a CallerID, which
 * getCallerId creates lazily and reuses for every lookup.
 */
namespace com.microsoft.schemas.office.office
{
    /// <summary>
    /// Accessors come in groups per part: get, isSet, set, addNew and unset for idmap, regrouptable
    /// and rules, while ext uses get, isSet, set and unset plus xget and xset instead of addNew.
    /// None has a body here, so all behavior comes from whatever class implements the interface.
    /// </summary>
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public interface CTShapeLayout : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory method passes to the loader as the type to create or
        // parse into; __Fields republishes it for .NET callers.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Caller identity for the interface itself, null until CallerIdAccessor.getCallerId first
        // creates an InterfaceCallerId and stores it here; after that the same instance is
        // returned.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        // The idmap part is the only one with a concrete element type, CTIdMap, used both for the
        // value read, the value passed to setIdmap and the value returned by addNewIdmap.
        global::com.microsoft.schemas.office.office.CTIdMap getIdmap();
        // Only isSetIdmap reports whether the part is present; getIdmap on its own gives no such
        // answer in this contract.
        bool isSetIdmap();
        void setIdmap(global::com.microsoft.schemas.office.office.CTIdMap ctim);
        global::com.microsoft.schemas.office.office.CTIdMap addNewIdmap();
        void unsetIdmap();
        // regrouptable and rules are typed as plain object in both directions, so callers get no
        // compile-time check and have to cast what get or addNew returns themselves.
        object getRegrouptable();
        bool isSetRegrouptable();
        void setRegrouptable(object ctrt);
        object addNewRegrouptable();
        void unsetRegrouptable();
        // Same five-accessor shape as regrouptable, with the same object typing for the value read
        // and written.
        object getRules();
        bool isSetRules();
        void setRules(object ctr);
        object addNewRules();
        void unsetRules();
        // ext has two views: getExt and setExt work with the STExt.Enum constant, while xgetExt
        // and xsetExt work with the STExt XML value object itself.
        global::com.microsoft.schemas.vml.STExt.Enum getExt();
        global::com.microsoft.schemas.vml.STExt xgetExt();
        bool isSetExt();
        void setExt(global::com.microsoft.schemas.vml.STExt.Enum stee);
        void xsetExt(global::com.microsoft.schemas.vml.STExt ste);
        void unsetExt();
        // Static-only entry point: every public method funnels into one of the internal invoke
        // helpers below, the helper being chosen by the static type of the source argument, and
        // the overloads without options pass a null XmlOptions.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle for the loader's newInstance method; null until invokeNewInstance
            /// binds it, then reused on every later call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Factory's own caller identity, separate from the interface's callerId; getCallerId
            /// fills it on first use, and every handle lookup in this class passes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;
            /// <summary>
            /// One handle per source kind, because each binds a different Java method descriptor;
            /// for example parse(File) reaches parseFileHandle, bound to the loader overload that
            /// takes java.io.File. Each starts null and is filled by its own invoke helper.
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
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject, matching what newValidatingXMLInputStream hands back.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;

            /// <summary>
            /// Creates an empty instance with default options by passing null XmlOptions; the cast
            /// throws InvalidCastException if the loader returns an object that does not implement
            /// CTShapeLayout.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout newInstance()
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeNewInstance(global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same path as newInstance() but forwards the caller's options; passing null here
            /// behaves exactly like the parameterless overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeNewInstance(global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            /// <summary>
            /// The string goes to the loader's String overload as the XML source; only XmlException
            /// is declared, as no I/O exception is listed for this source.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(string str)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(str, global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(str, global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
            /// since the source itself has to be read, so callers must handle both exception types.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::java.io.File f)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(f, global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(f, global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            /// <summary>
            /// The URL goes to the loader as is; nothing here opens it, so any retrieval and the
            /// IOException it may raise happen on the loader's side.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::java.net.URL url)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(url, global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(url, global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::java.io.InputStream @is)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(@is, global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(@is, global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            /// <summary>
            /// Reader variant of the same path; like the InputStream one, this code does not close
            /// r.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::java.io.Reader r)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(r, global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(r, global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            /// <summary>
            /// StAX reader variant; only XmlException is declared, unlike the byte and character
            /// stream overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(xmlsr, global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(xmlsr, global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            /// <summary>
            /// DOM variant: the node object goes to the loader unchanged through its own handle,
            /// and only XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::org.w3c.dom.Node n)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(n, global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(n, global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so C# callers get a compiler warning; these overloads declare
            /// XMLStreamException from the XmlBeans stream API in addition to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(xmlis, global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static global::com.microsoft.schemas.office.office.CTShapeLayout parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::com.microsoft.schemas.office.office.CTShapeLayout)invokeParse(xmlis, global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            /// <summary>
            /// Does not parse into a CTShapeLayout: it returns the XMLInputStream the loader builds
            /// for this schema type, with no cast applied.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return invokeNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.office.CTShapeLayout.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return invokeNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.office.CTShapeLayout.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory cannot be instantiated and is used only through its
            /// static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Shared by both newInstance overloads; returns the loader's XmlObject uncast and
            /// leaves the cast to the public caller.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Lazy binding: the first call looks the method up and stores the handle, and
                // later calls go straight to Invoke.
                if (newInstanceHandle == null)
                {
                    // Binds by class name, method name and a Java descriptor string; the MH type
                    // arguments and the descriptor describe the same signature and have to be
                    // changed together, here and in every helper below.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // Forwards the arguments in the loader's order, schema type first and options
                // second, and returns whatever the loader produces.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the Factory-level CallerID, creating a FactoryCallerId on the first call;
            /// every DynamicBinderMemberLookup in Factory passes this value, so each first binding
            /// also triggers its creation if needed.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new global::com.microsoft.schemas.office.office.CTShapeLayout.Factory.FactoryCallerId();
                }

                return callerId;
            }

            /// <summary>
            /// String source: binds the String overload of POIXMLTypeLoader.parse on first use,
            /// then invokes it with the source, schema type and options in that order.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// File source: same bind-then-invoke pattern with its own handle field and the
            /// java.io.File descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Each remaining invokeParse overload repeats the pattern with its own handle and
            /// descriptor; C# overload resolution picks one from the argument's static type, so a
            /// source typed only as object would not compile against these helpers.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// InputStream source, bound to the descriptor that takes java.io.InputStream.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Reader source, bound to the descriptor that takes java.io.Reader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// StAX source, bound to the descriptor that takes javax.xml.stream.XMLStreamReader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// DOM source, bound to the descriptor that takes org.w3c.dom.Node.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// XmlBeans stream source, backing the two Obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream instead of parse, and returns its
            /// result as an XMLInputStream, not an XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (newValidatingHandle == null)
                {
                    newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }

                return newValidatingHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Empty CallerID subclass; the instance that getCallerId creates identifies Factory in
            /// all its handle lookups.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Lazily supplies the interface-level CallerID stored in CTShapeLayout.callerId, creating
        // an InterfaceCallerId on the first call and returning that same object afterwards.
        private static class CallerIdAccessor
        {
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (global::com.microsoft.schemas.office.office.CTShapeLayout.callerId == null)
                {
                    global::com.microsoft.schemas.office.office.CTShapeLayout.callerId = new global::com.microsoft.schemas.office.office.CTShapeLayout.InterfaceCallerId();
                }

                return global::com.microsoft.schemas.office.office.CTShapeLayout.callerId;
            }
        }

        // Empty CallerID subclass; within this file only CallerIdAccessor creates it.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Hidden from Java code; gives .NET callers the type value as a field of an ordinary
        // static class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Holds the value CTShapeLayout.type has when __Fields is initialized; as a readonly
            /// copy, it is not refreshed afterwards.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::com.microsoft.schemas.office.office.CTShapeLayout.type;
            /// <summary>
            /// An explicit static constructor, even an empty one, makes C# run the field
            /// initializer at first access of __Fields instead of at an earlier time chosen by the
            /// runtime.
            /// </summary>
            static __Fields()
            {
            }
        }
    }
}
