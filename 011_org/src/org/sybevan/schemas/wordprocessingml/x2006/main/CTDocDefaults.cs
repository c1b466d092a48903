/*
 * Declares the CTDocDefaults XML type as an XmlObject with paired accessor sets for an RPrDefault
 * child and a PPrDefault child, plus a nested Factory that creates and parses instances. Every
 * Factory entry point passes its input, the shared static type field and optional XmlOptions to a
 * matching private invokeLoader overload. On its first call that overload looks up a method on
 * org.apache.poi.POIXMLTypeLoader and caches the result in a static field, and later calls reuse
 * it. The lookups are tagged with a caller id that getCallerId creates lazily and shares.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;

#pragma warning disable CS0109
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    /// <summary>
    /// Lists the Java interface this type stands for, so it is seen as an
    /// org.apache.xmlbeans.XmlObject from the Java side.
    /// </summary>
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public interface CTDocDefaults : XmlObject, XmlTokenSource
    {
        // Schema type handed as the SchemaType argument to every Factory loader call, so each
        // created or parsed object is requested as this type.
        public static readonly SchemaType type;

        // Caller id for the interface itself, created on first request by
        // CallerIdHolder.getCallerId and kept for later requests.
        [SpecialName]
        private static ikvm.@internal.CallerID interfaceCallerId;

        // Five members per child element: get, isSet, set, addNew and unset; implementing classes
        // supply what each one does.
        CTRPrDefault getRPrDefault();

        bool isSetRPrDefault();

        void setRPrDefault(CTRPrDefault ctrpd);

        CTRPrDefault addNewRPrDefault();

        void unsetRPrDefault();

        // Same five-member pattern as the RPrDefault group, for the CTPPrDefault child.
        CTPPrDefault getPPrDefault();

        bool isSetPPrDefault();

        void setPPrDefault(CTPPrDefault ctppd);

        CTPPrDefault addNewPPrDefault();

        void unsetPPrDefault();

        // Static entry points for building CTDocDefaults objects; every public method forwards to
        // an internal invokeLoader or invokeValidatingLoader and casts the returned value.
        [SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Stays null until the first newInstance call fills it through
            /// invokeLoader(SchemaType, XmlOptions), after which it is reused.
            /// </summary>
            internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

            /// <summary>
            /// Caller id shared by every lookup in Factory, created once by getCallerId.
            /// </summary>
            [SpecialName]
            private static ikvm.@internal.CallerID factoryCallerId;

            /// <summary>
            /// One cached field per parse input kind, each filled on first use by the invokeLoader
            /// overload that takes that input; they are kept apart because each targets a different
            /// parse overload on the loader class.
            /// </summary>
            internal static MH<String, SchemaType, XmlOptions, XmlObject> parseStringHandle;

            internal static MH<java.io.File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

            internal static MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

            internal static MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

            internal static MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

            internal static MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

            internal static MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType,
                XmlOptions, XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Unlike the other cached fields, its result type is XMLInputStream rather than
            /// XmlObject, matching what newValidatingXMLInputStream returns.
            /// </summary>
            internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType,
                XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Passes null as the options; the C# cast means a returned object that is not a
            /// CTDocDefaults throws InvalidCastException, while a null result comes back as null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDocDefaults newInstance()
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(CTDocDefaults.type, null);
            }

            /// <summary>
            /// Same as the parameterless overload but forwards the caller's options unchanged,
            /// including null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDocDefaults newInstance(XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(CTDocDefaults.type, xo);
            }

            /// <summary>
            /// The overload called is picked by the argument's static type at compile time, so a
            /// null String still goes to the String overload and the String lookup.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDocDefaults parse(String str)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(str, CTDocDefaults.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDocDefaults parse(String str, XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(str, CTDocDefaults.type, xo);
            }

            /// <summary>
            /// Example: parse(f) calls invokeLoader(f, type, null); on the first call
            /// parseFileHandle is null, so the File descriptor is looked up and stored, and then
            /// invoked with (f, type, null); a second parse(f) skips the lookup.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDocDefaults parse(java.io.File f)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(f, CTDocDefaults.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDocDefaults parse(java.io.File f, XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(f, CTDocDefaults.type, xo);
            }

            /// <summary>
            /// Forwards the URL to the URL loader overload with null options; the Throws list adds
            /// java.io.IOException next to XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDocDefaults parse(java.net.URL url)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(url, CTDocDefaults.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDocDefaults parse(java.net.URL url, XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(url, CTDocDefaults.type, xo);
            }

            /// <summary>
            /// Like the File and URL overloads, the InputStream overloads declare IOException as
            /// well as XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDocDefaults parse(java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(@is, CTDocDefaults.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDocDefaults parse(java.io.InputStream @is, XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(@is, CTDocDefaults.type, xo);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDocDefaults parse(java.io.Reader r)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(r, CTDocDefaults.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDocDefaults parse(java.io.Reader r, XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(r, CTDocDefaults.type, xo);
            }

            /// <summary>
            /// The XMLStreamReader overloads declare only XmlException, unlike the File, URL,
            /// stream and Reader overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDocDefaults parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(xmlsr, CTDocDefaults.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDocDefaults parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(xmlsr, CTDocDefaults.type, xo);
            }

            /// <summary>
            /// Parses from a DOM node through the Node loader overload; like the other parse
            /// overloads it casts the XmlObject that comes back.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDocDefaults parse(org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(n, CTDocDefaults.type, null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDocDefaults parse(org.w3c.dom.Node n, XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(n, CTDocDefaults.type, xo);
            }

            /// <summary>
            /// Marked Obsolete, so the C# compiler warns at each call; it still forwards to the
            /// XMLInputStream loader overload.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTDocDefaults parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(xmlis, CTDocDefaults.type, null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTDocDefaults parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
            {
                return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTDocDefaults)
                    invokeLoader(xmlis, CTDocDefaults.type, xo);
            }

            /// <summary>
            /// Returns a stream rather than a CTDocDefaults, so its result is cast to
            /// XMLInputStream and it goes through invokeValidatingLoader instead of invokeLoader.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
                org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)
                    invokeValidatingLoader(xmlis, CTDocDefaults.type, null);
            }

            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
                org.apache.xmlbeans.xml.stream.XMLInputStream xmlis,
                XmlOptions xo)
            {
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)
                    invokeValidatingLoader(xmlis, CTDocDefaults.type, xo);
            }

            /// <summary>
            /// Private so Factory cannot be instantiated; all its members are static.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
                : base()
            {
            }

            /// <summary>
            /// Every lookup passes the loader class name, a method name, a signature string and the
            /// caller id; the signature string picks one overload of the named method.
            /// </summary>
            internal static XmlObject invokeLoader(SchemaType b, XmlOptions c)
            {
                // The lookup only runs while the field is null, so its cost is paid once and later
                // calls go straight to Invoke.
                if (newInstanceHandle == null)
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6,
                        "org.apache.poi.POIXMLTypeLoader",
                        "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)" +
                                       "Lorg.apache.xmlbeans.XmlObject;", getCallerId());

                // Arguments pass through in order, so the loader gets the schema type first and
                // the options second.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Creates the FactoryCallerId on the first call and then hands back the same object,
            /// so all Factory lookups use one caller id.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (factoryCallerId == null)
                    factoryCallerId = new FactoryCallerId();

                return factoryCallerId;
            }

            /// <summary>
            /// All parse overloads ask for the method name parse; only the first parameter type in
            /// the signature string tells them apart, so here it names java.lang.String.
            /// </summary>
            internal static XmlObject invokeLoader(String b, SchemaType c, XmlOptions d)
            {
                if (parseStringHandle == null)
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<String, SchemaType,
                        XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader",
                        "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;" +
                                 "Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same pattern as the String overload with java.io.File as the first parameter in the
            /// signature, cached in parseFileHandle.
            /// </summary>
            internal static XmlObject invokeLoader(java.io.File b, SchemaType c, XmlOptions d)
            {
                if (parseFileHandle == null)
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File,
                        SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader",
                        "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;" +
                                 "Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

                return parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Looks up the parse overload whose first parameter is java.net.URL and caches it in
            /// parseUrlHandle.
            /// </summary>
            internal static XmlObject invokeLoader(java.net.URL b, SchemaType c, XmlOptions d)
            {
                if (parseUrlHandle == null)
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, SchemaType,
                        XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader",
                        "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;" +
                                 "Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Looks up the parse overload whose first parameter is java.io.InputStream and caches
            /// it in parseInputStreamHandle.
            /// </summary>
            internal static XmlObject invokeLoader(java.io.InputStream b, SchemaType c, XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, SchemaType,
                        XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader",
                        "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;" +
                                 "Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

                return parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Looks up the parse overload whose first parameter is java.io.Reader and caches it in
            /// parseReaderHandle.
            /// </summary>
            internal static XmlObject invokeLoader(java.io.Reader b, SchemaType c, XmlOptions d)
            {
                if (parseReaderHandle == null)
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, SchemaType,
                        XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader",
                        "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;" +
                                 "Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Looks up the parse overload whose first parameter is
            /// javax.xml.stream.XMLStreamReader and caches it in parseStreamReaderHandle.
            /// </summary>
            internal static XmlObject invokeLoader(javax.xml.stream.XMLStreamReader b, SchemaType c, XmlOptions d)
            {
                if (parseStreamReaderHandle == null)
                    parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader,
                        SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader",
                        "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;" +
                                 "Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Looks up the parse overload whose first parameter is org.w3c.dom.Node and caches it
            /// in parseNodeHandle.
            /// </summary>
            internal static XmlObject invokeLoader(org.w3c.dom.Node b, SchemaType c, XmlOptions d)
            {
                if (parseNodeHandle == null)
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node,
                        SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader",
                        "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;" +
                                 "Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Backs the two obsolete parse overloads; its signature string names the xmlbeans
            /// XMLInputStream as the first parameter.
            /// </summary>
            internal static XmlObject
                invokeLoader(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null)
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream,
                        SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader",
                        "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;" +
                                 "Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)" +
                                 "Lorg.apache.xmlbeans.XmlObject;", getCallerId());

                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Asks for newValidatingXMLInputStream rather than parse, and its signature string
            /// ends in XMLInputStream, so the cached field has a matching result type.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream
            invokeValidatingLoader(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
            {
                if (validatingStreamHandle == null)
                    validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream,
                        SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6,
                        "org.apache.poi.POIXMLTypeLoader",
                        "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;" +
                                                       "Lorg.apache.xmlbeans.SchemaType;" +
                                                       "Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());

                return validatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Its own subclass gives Factory a caller id object of its own, separate from the one
            /// CallerIdHolder creates.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId() : base()
                {
                }
            }
        }

        // Supplies the interface-level caller id the same way Factory.getCallerId supplies the
        // factory one: create on first request, then reuse.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // Writes the new InterfaceCallerId into the interface's static field, so later
                // calls return that same object.
                if (CTDocDefaults.interfaceCallerId == null)
                    CTDocDefaults.interfaceCallerId = new InterfaceCallerId();

                return CTDocDefaults.interfaceCallerId;
            }
        }

        // Separate from FactoryCallerId, so the interface and its Factory each hold their own
        // caller id object.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId() : base()
            {
            }
        }

        // Hidden from the Java side; it exposes the interface's static type field through a plain
        // static class for C# callers.
        [HideFromJava]
        public static class __Fields
        {
            public static readonly SchemaType type;

            /// <summary>
            /// Copies CTDocDefaults.type when __Fields is first initialized, so __Fields.type holds
            /// the value the interface field has at that moment.
            /// </summary>
            static __Fields()
            {
                type = CTDocDefaults.type;
            }
        }
    }
}
#pragma warning restore CS0109
