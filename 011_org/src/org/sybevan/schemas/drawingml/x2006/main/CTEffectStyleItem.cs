/*
 * Declares a typed XmlObject contract with get, isSet, set, addNew and unset accessors for four
 * child values, plus a nested Factory that builds or parses instances of it. Every public Factory
 * method forwards to an internal helper, passing its input, CTEffectStyleItem.type and the options
 * it received, or null when the overload takes none. Each helper binds a static method on the
 * class named by TypeLoaderClass through IKVM's ByteCodeHelper.DynamicBinderMemberLookup the first
 * time it runs, caches that handle in a static field and reuses it on later calls. All the lookups
 * share one CallerID that getCallerId creates on demand.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace org.sybevan.schemas.drawingml.x2006.main
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
    public interface CTEffectStyleItem : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // The EffectLst group is the only child typed as CTEffectList; the other three groups take
        // and return plain object, so callers must cast those results themselves.
        org.sybevan.schemas.drawingml.x2006.main.CTEffectList getEffectLst();
        // The isSet methods test whether the optional child is present, so a caller can check
        // before calling get or unset.
        bool isSetEffectLst();
        void setEffectLst(org.sybevan.schemas.drawingml.x2006.main.CTEffectList ctel);
        // The addNew methods create a fresh child of the matching type and return it, so the
        // caller can fill it in place instead of building one and passing it to set.
        org.sybevan.schemas.drawingml.x2006.main.CTEffectList addNewEffectLst();
        void unsetEffectLst();
        // The EffectDag group follows the same five-method pattern as EffectLst, but with object
        // in place of a typed child.
        object getEffectDag();
        bool isSetEffectDag();
        void setEffectDag(object ctec);
        object addNewEffectDag();
        void unsetEffectDag();
        // Scene3D has the same five-method shape as the groups above it; its values are untyped
        // objects here.
        object getScene3D();
        bool isSetScene3D();
        void setScene3D(object ctsd);
        object addNewScene3D();
        void unsetScene3D();
        // Sp3D is the last of the four accessor groups and is untyped as well; its set parameter
        // uses the same name as Scene3D's.
        object getSp3D();
        bool isSetSp3D();
        void setSp3D(object ctsd);
        object addNewSp3D();
        void unsetSp3D();

        // Static-only entry point for making CTEffectStyleItem objects. Public overloads differ
        // only in input source and in whether XmlOptions are given, and every result is cast from
        // XmlObject to CTEffectStyleItem. A loader result of another type would make that cast
        // throw.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Lookup kind passed to every DynamicBinderMemberLookup call so that the target is
            /// bound as a static method; 6 matches the JVM's reference kind for invokeStatic.
            /// </summary>
            private const int InvokeStatic = 6;
            /// <summary>
            /// Fully qualified name of the class whose static newInstance, parse and
            /// newValidatingXMLInputStream methods every helper binds to, so all Factory calls
            /// depend on that class being loadable at run time.
            /// </summary>
            private const string TypeLoaderClass = "org.apache.poi.POIXMLTypeLoader";

            /// <summary>
            /// Cached handle for the loader's newInstance method. It stays null until
            /// newInstanceViaLoader first runs and is then reused for every later call.
            /// </summary>
            internal static MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity shared by all ten lookups and created lazily in getCallerId; it is
            /// private, so only the Factory's own helpers touch it.
            /// </summary>
            private static ikvm.@internal.CallerID callerId;
            /// <summary>
            /// The eight parse handles, one per input type, each start null and are filled by the
            /// matching parseViaLoader overload on its first call. Keeping them separate is needed
            /// because each binds a different method descriptor.
            /// </summary>
            internal static MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject, matching the loader's newValidatingXMLInputStream signature.
            /// </summary>
            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTEffectStyleItem newInstance()
            {
                // Passing null options lets the loader apply whatever defaults it uses. The
                // overload below differs only in forwarding the caller's XmlOptions.
                return (CTEffectStyleItem)newInstanceViaLoader(CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTEffectStyleItem newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTEffectStyleItem)newInstanceViaLoader(CTEffectStyleItem.type, xo);
            }
            /// <summary>
            /// The string overloads parse XML text held in the string. The Throws attribute records
            /// the checked XmlException that Java callers must expect from a parse failure.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTEffectStyleItem parse(string str)
            {
                return (CTEffectStyleItem)parseViaLoader(str, CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTEffectStyleItem parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTEffectStyleItem)parseViaLoader(str, CTEffectStyleItem.type, xo);
            }
            /// <summary>
            /// The File, URL, InputStream and Reader overloads also declare IOException, because
            /// reading from those sources can fail before any XML is parsed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTEffectStyleItem parse(java.io.File f)
            {
                return (CTEffectStyleItem)parseViaLoader(f, CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTEffectStyleItem parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTEffectStyleItem)parseViaLoader(f, CTEffectStyleItem.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTEffectStyleItem parse(java.net.URL url)
            {
                return (CTEffectStyleItem)parseViaLoader(url, CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTEffectStyleItem parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTEffectStyleItem)parseViaLoader(url, CTEffectStyleItem.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTEffectStyleItem parse(java.io.InputStream @is)
            {
                return (CTEffectStyleItem)parseViaLoader(@is, CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTEffectStyleItem parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTEffectStyleItem)parseViaLoader(@is, CTEffectStyleItem.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTEffectStyleItem parse(java.io.Reader r)
            {
                return (CTEffectStyleItem)parseViaLoader(r, CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTEffectStyleItem parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTEffectStyleItem)parseViaLoader(r, CTEffectStyleItem.type, xo);
            }
            /// <summary>
            /// The XMLStreamReader and DOM Node overloads declare only XmlException, since the
            /// source is already an open reader or an in-memory tree.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTEffectStyleItem parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTEffectStyleItem)parseViaLoader(xmlsr, CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTEffectStyleItem parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTEffectStyleItem)parseViaLoader(xmlsr, CTEffectStyleItem.type, xo);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTEffectStyleItem parse(org.w3c.dom.Node n)
            {
                return (CTEffectStyleItem)parseViaLoader(n, CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTEffectStyleItem parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTEffectStyleItem)parseViaLoader(n, CTEffectStyleItem.type, xo);
            }
            /// <summary>
            /// The XMLInputStream overloads are marked Obsolete, so C# callers get a warning. They
            /// also declare XMLStreamException from that older stream API.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTEffectStyleItem parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTEffectStyleItem)parseViaLoader(xmlis, CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTEffectStyleItem parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTEffectStyleItem)parseViaLoader(xmlis, CTEffectStyleItem.type, xo);
            }
            /// <summary>
            /// Rather than parsing, this wraps the given stream in one that validates against
            /// CTEffectStyleItem.type as it is read, and it returns the stream uncast.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return newValidatingStreamViaLoader(xmlis, CTEffectStyleItem.type, null);
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return newValidatingStreamViaLoader(xmlis, CTEffectStyleItem.type, xo);
            }
            /// <summary>
            /// A private constructor keeps the Factory from being instantiated, so it is used only
            /// through its static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() { }

            /// <summary>
            /// Shared by both newInstance overloads: it resolves the loader's newInstance method
            /// once and then calls it with the schema type and options.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject newInstanceViaLoader(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                // A null handle means this is the first call. The lookup below replaces it, so the
                // cost of binding is paid only once per process.
                if (newInstanceHandle == null)
                {
                    // The descriptor string must match the loader method's parameter and return
                    // types exactly, or the lookup cannot bind the intended overload.
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // The handle's result is returned as it is; the public caller does the cast to
                // CTEffectStyleItem.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Lazily creates the single FactoryCallerID that all lookups pass, and returns the
            /// cached instance on every later call.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (callerId == null)
                {
                    callerId = new FactoryCallerID();
                }
                return callerId;
            }

            /// <summary>
            /// All eight parseViaLoader overloads follow the same steps: bind the loader's parse
            /// method for that source type on first use, then invoke it with the source, schema
            /// type and options.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(string source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    // The descriptor names java.lang.String as the first parameter, so this binds
                    // the loader's string parse overload rather than one for a file or stream.
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject parseViaLoader(java.io.File source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject parseViaLoader(java.net.URL source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject parseViaLoader(java.io.InputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject parseViaLoader(java.io.Reader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject parseViaLoader(javax.xml.stream.XMLStreamReader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            internal static org.apache.xmlbeans.XmlObject parseViaLoader(org.w3c.dom.Node source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// This overload serves the obsolete XMLInputStream parse methods and binds its own
            /// handle, separate from the validating-stream helper below, even though both take the
            /// same input type.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(InvokeStatic, TypeLoaderClass, "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Same lazy bind-then-invoke steps as the parse helpers, but it targets
            /// newValidatingXMLInputStream and returns its stream directly.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStreamViaLoader(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (validatingStreamHandle == null)
                {
                    validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(InvokeStatic, TypeLoaderClass, "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Empty CallerID subtype. Its only role is to give the Factory its own caller identity
            /// object for the dynamic lookups.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID
            {
                internal FactoryCallerID() { }
            }
        }

        // Hidden from Java through HideFromJava, this holder republishes the interface's type
        // field as a static member of a class.
        [HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Set once in the static constructor below and read-only afterwards.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;
            static __Fields()
            {
                // Reads CTEffectStyleItem.type when this class is first initialised, so it holds
                // whatever value that field has at that moment.
                type = CTEffectStyleItem.type;
            }
        }
        // Schema type handed to every Factory helper. Every newInstance, parse and
        // validating-stream call depends on this field for the type to build or check against.
        public static readonly org.apache.xmlbeans.SchemaType type;
    }
}
