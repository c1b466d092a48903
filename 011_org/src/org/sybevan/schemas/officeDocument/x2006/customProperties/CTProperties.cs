/*
 * Declares the bound XML view of a custom-properties root element: a sequence of CTProperty
 * children that callers read, replace, insert and remove by position, plus a nested Factory that
 * creates and parses instances. Each public Factory method supplies the schema type
 * CTProperties.type and either the caller's XmlOptions or null, then forwards to an internal
 * overload of the same input kind. On first use, each internal overload binds a static method of
 * the class named by TypeLoaderClass through ByteCodeHelper.DynamicBinderMemberLookup and caches
 * the handle in a static field, so later calls skip the lookup. Binding needs a caller identity,
 * which getCallerId creates once and keeps.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.sybevan.schemas.officeDocument.x2006.customProperties
{
    [SourceFile(null)]
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that each public Factory method passes to the type loader, so every created
        // or parsed object is typed as this element; __Fields republishes the same value.
        public static readonly SchemaType type;

        // Caller identity for the interface itself; it stays null until CallerIdLoader.getCallerId
        // first creates an InterfaceCallerId.
        [SpecialName]
        private static CallerID callerId;

        // The .NET return type is the raw java.util.List, so the Signature attribute keeps the
        // element type List<CTProperty> visible to Java-side callers.
        [Signature("()Ljava/util/List<Lorg/sybevan/schemas/officeDocument/x2006/customProperties/CTProperty;>;")]
        global::java.util.List getPropertyList();

        // Returns every property child as one array; the overload below reads a single child by
        // position.
        global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperty[] getPropertyArray();

        global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperty getPropertyArray(int i);

        // Gives the count of property children, the range against which the positional methods
        // here take their index argument.
        int sizeOfPropertyArray();

        // Replaces the whole property sequence with the given array; the overload below replaces
        // only the child at position i.
        void setPropertyArray(global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperty[] ctparr);

        void setPropertyArray(int i, global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperty ctp);

        // Creates a new property child at position i and returns it so the caller can fill it in;
        // addNewProperty does the same at the end of the sequence.
        global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperty insertNewProperty(int i);

        global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperty addNewProperty();

        // Removes the property child at position i, so the count reported by sizeOfPropertyArray
        // drops by one.
        void removeProperty(int i);

        // Static-only entry point for making CTProperties objects; every public method fixes the
        // schema type and delegates, so all real work goes through the cached handles declared
        // below.
        [SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Reference kind given to every lookup; the value 6 is the JVM's REF_invokeStatic
            /// kind, so each handle resolves a static method on the loader class.
            /// </summary>
            private const int RefInvokeStatic = 6;

            /// <summary>
            /// Loader class whose static methods all handles bind to; changing it redirects every
            /// creation and parse in this Factory.
            /// </summary>
            private const string TypeLoaderClass = "org.apache.poi.POIXMLTypeLoader";

            /// <summary>
            /// Handle for the loader's newInstance; null until the first newInstance call binds it,
            /// then reused for the lifetime of the type.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

            /// <summary>
            /// Factory-level caller identity shared by all lookups below; created lazily by
            /// getCallerId.
            /// </summary>
            [SpecialName]
            private static CallerID callerId;

            /// <summary>
            /// Parse handles, one per input kind; each starts null and is filled only by its own
            /// internal parse overload, so an input kind never used is never bound.
            /// </summary>
            internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

            internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

            internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

            internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

            internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

            internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderHandle;

            internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

            internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream rather than an
            /// XmlObject, matching the loader method it binds.
            /// </summary>
            internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> newValidatingXmlInputStreamHandle;

            /// <summary>
            /// Creates an empty instance with default options by passing null; the cast relies on
            /// the loader returning an object of CTProperties.type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTProperties newInstance()
            {
                return (CTProperties)newInstance(CTProperties.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTProperties newInstance(XmlOptions xo)
            {
                return (CTProperties)newInstance(CTProperties.type, xo);
            }

            /// <summary>
            /// Parses XML text against CTProperties.type; the Throws attribute declares
            /// XmlException as checked for Java callers, since C# has no checked exceptions.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTProperties parse(string str)
            {
                return (CTProperties)parse(str, CTProperties.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTProperties parse(string str, XmlOptions xo)
            {
                return (CTProperties)parse(str, CTProperties.type, xo);
            }

            /// <summary>
            /// Same path as the File overload that takes options, with null options; only the
            /// spelling of the type names differs.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties)parse(f, global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTProperties parse(File f, XmlOptions xo)
            {
                return (CTProperties)parse(f, CTProperties.type, xo);
            }

            /// <summary>
            /// Reads from the URL through the loader; IOException is declared alongside
            /// XmlException because fetching the content can fail before parsing starts.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties)parse(url, global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTProperties parse(URL url, XmlOptions xo)
            {
                return (CTProperties)parse(url, CTProperties.type, xo);
            }

            /// <summary>
            /// The stream is handed to the loader as is; this method neither opens nor closes it,
            /// so the caller keeps ownership.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTProperties parse(InputStream @is)
            {
                return (CTProperties)parse(@is, CTProperties.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTProperties parse(InputStream @is, XmlOptions xo)
            {
                return (CTProperties)parse(@is, CTProperties.type, xo);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTProperties parse(Reader r)
            {
                return (CTProperties)parse(r, CTProperties.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTProperties parse(Reader r, XmlOptions xo)
            {
                return (CTProperties)parse(r, CTProperties.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader positioned by the caller; only XmlException is declared,
            /// since no java.io source is opened here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTProperties parse(XMLStreamReader xmlsr)
            {
                return (CTProperties)parse(xmlsr, CTProperties.type, null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTProperties parse(XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (CTProperties)parse(xmlsr, CTProperties.type, xo);
            }

            /// <summary>
            /// Parses an existing DOM node; the result is typed by CTProperties.type like every
            /// other overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTProperties parse(Node n)
            {
                return (CTProperties)parse(n, CTProperties.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTProperties parse(Node n, XmlOptions xo)
            {
                return (CTProperties)parse(n, CTProperties.type, xo);
            }

            /// <summary>
            /// Obsolete input kind; it declares the xmlbeans XMLStreamException as well as
            /// XmlException because reading the stream itself can fail.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTProperties parse(XMLInputStream xmlis)
            {
                return (CTProperties)parse(xmlis, CTProperties.type, null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTProperties parse(XMLInputStream xmlis, XmlOptions xo)
            {
                return (CTProperties)parse(xmlis, CTProperties.type, xo);
            }

            /// <summary>
            /// Wraps the given stream in one that validates against CTProperties.type; no cast is
            /// needed because the result is a stream, not an XmlObject.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
            {
                return newValidatingXMLInputStream(xmlis, CTProperties.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
            {
                return newValidatingXMLInputStream(xmlis, CTProperties.type, xo);
            }

            /// <summary>
            /// Private constructor so Factory is never instantiated; all members are static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Binds the handle on first call and invokes it on every call; schemaType and options
            /// pass straight through, so a null options value reaches the loader unchanged.
            /// </summary>
            internal static XmlObject newInstance(SchemaType schemaType, XmlOptions options)
            {
                if (newInstanceHandle == null)
                {
                    // The descriptor names the loader method's parameter and return types and must
                    // agree with the MH type arguments, or the bound handle would not match the
                    // Invoke call below.
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(RefInvokeStatic, TypeLoaderClass, "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the shared FactoryCallerId, creating it on the first call; it reads the
            /// field into a local so it returns the value it checked or just stored.
            /// </summary>
            internal static CallerID getCallerId()
            {
                var c = Factory.callerId;
                if (null == c)
                {
                    Factory.callerId = c = new Factory.FactoryCallerId();
                }

                return c;
            }

            /// <summary>
            /// Text overload: binds the loader's parse taking a String, then invokes it; the XML is
            /// handed to the loader unchanged.
            /// </summary>
            internal static XmlObject parse(string xmlText, SchemaType schemaType, XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseStringHandle.Invoke(xmlText, schemaType, options);
            }

            /// <summary>
            /// File overload: same lazy bind-then-invoke pattern, with a descriptor taking
            /// java.io.File as the first parameter.
            /// </summary>
            internal static XmlObject parse(File file, SchemaType schemaType, XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseFileHandle.Invoke(file, schemaType, options);
            }

            /// <summary>
            /// URL overload; its handle is cached separately from the File one because the
            /// descriptors differ only in the first parameter type.
            /// </summary>
            internal static XmlObject parse(URL url, SchemaType schemaType, XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseUrlHandle.Invoke(url, schemaType, options);
            }

            /// <summary>
            /// InputStream overload; the stream passes through to the loader without buffering or
            /// closing here.
            /// </summary>
            internal static XmlObject parse(InputStream stream, SchemaType schemaType, XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseInputStreamHandle.Invoke(stream, schemaType, options);
            }

            /// <summary>
            /// Reader overload for character input; its handle is bound independently on its first
            /// call.
            /// </summary>
            internal static XmlObject parse(Reader reader, SchemaType schemaType, XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseReaderHandle.Invoke(reader, schemaType, options);
            }

            /// <summary>
            /// StAX overload; the descriptor names javax.xml.stream.XMLStreamReader, the same type
            /// as the parameter.
            /// </summary>
            internal static XmlObject parse(XMLStreamReader streamReader, SchemaType schemaType, XmlOptions options)
            {
                if (parseXmlStreamReaderHandle == null)
                {
                    parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseXmlStreamReaderHandle.Invoke(streamReader, schemaType, options);
            }

            /// <summary>
            /// DOM overload; binds the loader's parse that takes org.w3c.dom.Node.
            /// </summary>
            internal static XmlObject parse(Node node, SchemaType schemaType, XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseNodeHandle.Invoke(node, schemaType, options);
            }

            /// <summary>
            /// XMLInputStream overload backing the obsolete public parse methods.
            /// </summary>
            internal static XmlObject parse(XMLInputStream inputStream, SchemaType schemaType, XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
            }

            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream, whose return type in the descriptor
            /// is XMLInputStream, and invokes it with the given schema type and options.
            /// </summary>
            internal static XMLInputStream newValidatingXMLInputStream(XMLInputStream inputStream, SchemaType schemaType, XmlOptions options)
            {
                if (newValidatingXmlInputStreamHandle == null)
                {
                    newValidatingXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(RefInvokeStatic, TypeLoaderClass, "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }

                return newValidatingXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
            }

            /// <summary>
            /// Empty CallerID subclass; an instance exists only to identify the Factory to the
            /// dynamic binder.
            /// </summary>
            internal sealed class FactoryCallerId : CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Lazily creates the interface-level InterfaceCallerId and stores it in
        // CTProperties.callerId, returning the stored value.
        private static class CallerIdLoader
        {
            internal static CallerID getCallerId()
            {
                if (global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties.callerId == null)
                {
                    global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties.callerId = new global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties.InterfaceCallerId();
                }
                return global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties.callerId;
            }
        }

        // Empty CallerID subclass identifying the interface itself, as opposed to FactoryCallerId
        // for the nested Factory.
        private sealed class InterfaceCallerId : CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Static holder exposing the interface's type field to .NET callers; HideFromJava keeps it
        // out of the Java view, where the interface field is visible directly.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            /// <summary>
            /// Runs at class initialization and copies CTProperties.type, so __Fields.type and the
            /// interface field hold the same schema type.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.officeDocument.x2006.customProperties.CTProperties.type;
            }
        }
    }
}
