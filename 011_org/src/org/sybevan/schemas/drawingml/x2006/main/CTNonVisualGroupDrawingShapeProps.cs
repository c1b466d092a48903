/*
 * Defines an XML-bound contract for one schema element type: two optional children, GrpSpLocks and
 * ExtLst, each with get, isSet, set, addNew and unset accessors, plus a nested Factory that
 * creates and parses instances of the type. Each public Factory method passes its input and the
 * interface's static SchemaType to an internal invoke helper. On first use, that helper resolves a
 * static method on POIXMLTypeLoader through IKVM's dynamic binder, caches the handle in a static
 * field, and then invokes it. Overloads without an options argument pass null options. The
 * returned XmlObject is cast to the interface, so a result of any other type fails at that cast.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The Implements attribute records XmlObject as the Java-side super-interface, while the C#
    /// base list also names XmlTokenSource.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[]
    {
        "org.apache.xmlbeans.XmlObject"
    })]
    public interface CTNonVisualGroupDrawingShapeProps : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // The SchemaType that every Factory method hands to the loader, and that __Fields copies;
        // it tells the loader which XML type to build, parse into or validate against.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Caller identity for the interface itself, created on first request by
        // CallerIDHolder.getCallerID and then reused.
        [SpecialName]
        private static ikvm.@internal.CallerID callerID;

        // Returns the GrpSpLocks child typed only as object, so callers must cast it to the
        // concrete locks type before use.
        object getGrpSpLocks();

        // Reports whether the optional GrpSpLocks child is present, so callers can test before
        // reading or removing it.
        bool isSetGrpSpLocks();

        // Stores ctgl as the GrpSpLocks child; because the parameter is untyped, the compiler does
        // not check what kind of object is passed.
        void setGrpSpLocks(object ctgl);

        // Creates an empty GrpSpLocks child, attaches it and returns it for the caller to fill in.
        object addNewGrpSpLocks();

        // Removes the GrpSpLocks child, after which isSetGrpSpLocks reports false.
        void unsetGrpSpLocks();

        // The extension list child follows the same get, isSet, set, addNew and unset pattern as
        // GrpSpLocks, but is strongly typed as CTOfficeArtExtensionList.
        CTOfficeArtExtensionList getExtLst();

        bool isSetExtLst();

        void setExtLst(CTOfficeArtExtensionList ctoael);

        // Returns the newly attached extension list, so entries can be added to it directly
        // without a separate get call.
        CTOfficeArtExtensionList addNewExtLst();

        void unsetExtLst();

        // Static entry points that create, parse or validate instances of this interface's schema
        // type. The private constructor means it is used only through its static members. It holds
        // one lazily bound method handle per loader overload, so each input kind resolves its
        // target once per process.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Handle for the loader's newInstance. It stays null until the first invokeNewInstance
            /// call binds it, and every later call reuses it.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceMethod;

            /// <summary>
            /// Caller identity for the Factory, separate from the interface's own. getCallerID
            /// builds it and passes it to each binder lookup.
            /// </summary>
            [SpecialName]
            private static ikvm.@internal.CallerID callerID;

            /// <summary>
            /// Handles for the loader's parse overloads, one field per input kind: string, File,
            /// URL, InputStream, Reader, XMLStreamReader, Node and XMLInputStream. Each starts null
            /// and is filled on the first call of the matching invokeParse.
            /// </summary>
            internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringMethod;

            internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileMethod;

            internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlMethod;

            internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamMethod;

            internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderMethod;

            internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderMethod;

            internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeMethod;

            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;

            /// <summary>
            /// Handle for the loader's newValidatingXMLInputStream. Unlike the other handles, its
            /// result type is XMLInputStream rather than XmlObject.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamMethod;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps newInstance()
            {
                // Builds an empty instance with null options and casts the loader's XmlObject to
                // this interface.
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeNewInstance(org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as newInstance() but forwards xo, so the loader applies the caller's options to
            /// the new instance.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeNewInstance(org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// Parses XML text into this type. The Throws attribute declares XmlException for Java
            /// callers, because C# itself has no checked exceptions.
            /// </summary>
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(string str)
            {
                // Passes null options; the next overload lets the caller supply them. If the
                // loader returns an object that does not implement this interface, the cast throws
                // InvalidCastException.
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(str, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(str, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare IOException, as reading
            /// these sources can fail on I/O as well as on malformed XML.
            /// </summary>
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.File f)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(f, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(f, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// The URL is handed to the loader unchanged; this method does not open or read it
            /// itself.
            /// </summary>
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.net.URL url)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(url, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(url, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// The stream is passed through as is; this method neither wraps nor closes it.
            /// </summary>
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.InputStream @is)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(@is, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(@is, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// The Reader supplies characters that are already decoded, unlike the byte-based
            /// InputStream overload.
            /// </summary>
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.Reader r)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(r, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(r, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// The StAX reader overloads declare only XmlException, not IOException.
            /// </summary>
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(xmlsr, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(xmlsr, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM node and, like the StAX overloads, declares only
            /// XmlException.
            /// </summary>
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(org.w3c.dom.Node n)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(n, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException"
            }), MethodImpl(MethodImplOptions.NoInlining)]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(n, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// Marked Obsolete. The XMLInputStream overloads also declare XMLStreamException, but
            /// they still bind and invoke a loader method just like the other parse overloads.
            /// </summary>
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            }), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(xmlis, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            }), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            public static org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps)invokeParse(xmlis, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// Wraps an XMLInputStream in one that validates against this type. It returns that
            /// stream rather than a parsed object, so no cast to the interface is made.
            /// </summary>
            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            }), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Null options again; the overload below forwards xo instead.
                return invokeNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[]
            {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            }), MethodImpl(MethodImplOptions.NoInlining), Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return invokeNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.CTNonVisualGroupDrawingShapeProps.type, xo);
            }

            /// <summary>
            /// Private and empty, so no Factory object is ever created; only the static members are
            /// used.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Follows a bind-once-then-invoke sequence that every invoke helper below repeats with
            /// its own handle field.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeNewInstance(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                // The null check and the assignment are not locked, so two threads making the
                // first call at the same time may both run the lookup before one handle is kept.
                if (newInstanceMethod == null)
                {
                    // The binder resolves the loader method by class name, method name and a Java
                    // descriptor string. The descriptor lists the same parameter and return types
                    // as the MH generic arguments, and getCallerID supplies the caller identity.
                    newInstanceMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                // Passes schemaType and xmlOptions on unchanged, so a null options value reaches
                // the loader as null.
                return newInstanceMethod.Invoke(schemaType, xmlOptions);
            }

            /// <summary>
            /// Returns the Factory's caller identity, creating it on the first call.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerID()
            {
                // The null-coalescing expression creates one FactoryCallerID, stores it in
                // callerID and returns it; every later call returns that same object.
                return callerID ?? (callerID = new CTNonVisualGroupDrawingShapeProps.Factory.FactoryCallerID());
            }

            /// <summary>
            /// Each invokeParse overload checks and fills only its own handle field, so binding the
            /// string parser does not bind any other overload.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(string str, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                if (parseStringMethod == null)
                {
                    // The descriptor names java.lang.String, which matches the C# string type used
                    // as the handle's first argument.
                    parseStringMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseStringMethod.Invoke(str, schemaType, xmlOptions);
            }

            /// <summary>
            /// C# picks this helper from the static type of the first argument, so a File passed as
            /// an object-typed value would not resolve to it.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.File file, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                if (parseFileMethod == null)
                {
                    parseFileMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseFileMethod.Invoke(file, schemaType, xmlOptions);
            }

            internal static org.apache.xmlbeans.XmlObject invokeParse(java.net.URL uRL, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                if (parseUrlMethod == null)
                {
                    parseUrlMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseUrlMethod.Invoke(uRL, schemaType, xmlOptions);
            }

            internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.InputStream inputStream, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                if (parseInputStreamMethod == null)
                {
                    parseInputStreamMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseInputStreamMethod.Invoke(inputStream, schemaType, xmlOptions);
            }

            internal static org.apache.xmlbeans.XmlObject invokeParse(java.io.Reader reader, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                if (parseReaderMethod == null)
                {
                    parseReaderMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseReaderMethod.Invoke(reader, schemaType, xmlOptions);
            }

            /// <summary>
            /// Serves the javax.xml.stream reader, which is distinct from the XmlBeans
            /// XMLInputStream helper below despite the similar names.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(javax.xml.stream.XMLStreamReader xMLStreamReader, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                if (parseStreamReaderMethod == null)
                {
                    parseStreamReaderMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseStreamReaderMethod.Invoke(xMLStreamReader, schemaType, xmlOptions);
            }

            internal static org.apache.xmlbeans.XmlObject invokeParse(org.w3c.dom.Node node, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                if (parseNodeMethod == null)
                {
                    parseNodeMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseNodeMethod.Invoke(node, schemaType, xmlOptions);
            }

            /// <summary>
            /// Serves only the two Obsolete parse overloads that take an XMLInputStream.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject invokeParse(org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                if (parseXmlInputStreamMethod == null)
                {
                    parseXmlInputStreamMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
                }

                return parseXmlInputStreamMethod.Invoke(xMLInputStream, schemaType, xmlOptions);
            }

            /// <summary>
            /// Uses the same lazy binding, but targets newValidatingXMLInputStream and returns the
            /// loader's stream exactly as received.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xMLInputStream, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions xmlOptions)
            {
                if (newValidatingStreamMethod == null)
                {
                    newValidatingStreamMethod = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
                }

                return newValidatingStreamMethod.Invoke(xMLInputStream, schemaType, xmlOptions);
            }

            /// <summary>
            /// Empty subclass whose role is to give the Factory a CallerID object of its own type.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Creates the interface's CallerID on demand and stores it in the interface's private
        // callerID field.
        private static class CallerIDHolder
        {
            internal static ikvm.@internal.CallerID getCallerID()
            {
                // Uses the same null-coalescing pattern as Factory.getCallerID, but writes the
                // interface field and builds an InterfaceCallerID.
                return CTNonVisualGroupDrawingShapeProps.callerID ?? (CTNonVisualGroupDrawingShapeProps.callerID = new CTNonVisualGroupDrawingShapeProps.InterfaceCallerID());
            }
        }

        // Marker subclass that gives the interface-level caller identity a type distinct from the
        // Factory's.
        private sealed class InterfaceCallerID : ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }

        // HideFromJava keeps this class out of the Java view; for .NET code it exposes the schema
        // type as a field on an ordinary static class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, on first access to __Fields, and copies the interface's type reference at
            /// that moment.
            /// </summary>
            static __Fields()
            {
                // This copies the reference, so both fields point to the same SchemaType object.
                // If the interface field were still null when this runs, __Fields.type would stay
                // null, because it is readonly.
                type = CTNonVisualGroupDrawingShapeProps.type;
            }
        }
    }
}
