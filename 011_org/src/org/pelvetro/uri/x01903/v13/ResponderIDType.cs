/*
 * Declares the typed XmlBeans view of a ResponderIDType value, with get, set, presence and removal
 * accessors for a string ByName part and a binary ByKey part, and a nested Factory that creates or
 * parses instances. Every public Factory method forwards to an internal call helper, passing the
 * static type field and either the caller's XmlOptions or null. Each helper binds a named static
 * method of org.apache.poi.POIXMLTypeLoader through ByteCodeHelper.DynamicBinderMemberLookup on
 * first use, keeps the result in a static field, and invokes it on that call and every later one.
 * Each lookup receives the CallerID that Factory creates once and keeps. The result is cast back
 * to ResponderIDType, except for the validating-stream methods, which return it as it comes.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Runtime;

using ikvm.@internal;
using IKVM.Attributes;

namespace org.pelvetro.uri.x01903.v13
{
    [Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    [SourceFile(null)]
    public interface ResponderIDType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory method passes to the loader as the type to create or
        // parse against; __Fields exposes this same reference under its own type field.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Holds the InterfaceCallerId that CallerIdHolder creates on its first request; it stays
        // null until that request.
        [System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;

        // ByName accessors follow the XmlBeans pairing: getByName and setByName use a plain
        // string, while the x-prefixed pair uses the schema-typed XmlString wrapper.
        string getByName();

        global::org.apache.xmlbeans.XmlString xgetByName();

        // Returns a bool, with unsetByName as its no-argument counterpart, so callers can tell an
        // absent ByName apart from one holding an empty string.
        bool isSetByName();

        void setByName(string str);

        void xsetByName(global::org.apache.xmlbeans.XmlString xs);

        void unsetByName();

        // ByKey mirrors the ByName group with raw bytes; as an XmlBase64Binary the value appears
        // in XML as base64 text, so the bytes {1, 2, 3} would read "AQID".
        byte[] getByKey();

        global::org.apache.xmlbeans.XmlBase64Binary xgetByKey();

        // Presence test for ByKey, paired with unsetByKey, following the same pattern as the
        // ByName group.
        bool isSetByKey();

        void setByKey(byte[] barr);

        void xsetByKey(global::org.apache.xmlbeans.XmlBase64Binary xbb);

        void unsetByKey();

        // Static entry points for building ResponderIDType objects; the private constructor below
        // keeps callers from creating a Factory instance.
        [SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Binding for the loader's newInstance, null until callNewInstance first runs and then
            /// reused by every later call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Factory's own CallerID, created lazily by getCallerId and passed to every lookup in
            /// this class.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;
            /// <summary>
            /// Each source kind gets its own binding because the descriptor string fixes the first
            /// parameter type, so the String overload of parse cannot serve a File, URL or stream
            /// call.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            /// <summary>
            /// Binding for the XMLInputStream overload of parse, used only by the obsolete parse
            /// methods.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the others, this binding yields an XMLInputStream rather than an XmlObject,
            /// so its caller needs no cast.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;

            /// <summary>
            /// Creates an empty ResponderIDType with null options.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType newInstance()
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callNewInstance(global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the no-argument form, except that the caller's options reach the loader in
            /// place of null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callNewInstance(global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// Parses the string as XML for this type; the Throws list declares XmlException,
            /// raised when the content cannot be parsed.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(string str)
            {
                // A result of another XmlObject type makes this cast throw InvalidCastException; a
                // null result passes through as null.
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(str, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// The options overloads differ from their one-argument twins only in forwarding xo
            /// instead of null.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(str, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// File, URL, InputStream and Reader sources also declare IOException, since reading
            /// the source itself can fail before any XML is seen.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::java.io.File f)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(f, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(f, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// The URL is passed straight to the loader's URL overload of parse.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::java.net.URL url)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(url, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(url, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// The stream is handed on as given; this method neither wraps it nor closes it.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::java.io.InputStream @is)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(@is, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(@is, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// Character-based counterpart of the InputStream overload.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::java.io.Reader r)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(r, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(r, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// The StAX XMLStreamReader and DOM Node sources declare only XmlException, with no
            /// IOException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(xmlsr, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(xmlsr, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM node instead of raw text.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::org.w3c.dom.Node n)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(n, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(n, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// Obsolete overloads for the XmlBeans XMLInputStream type; they also declare that
            /// package's XMLStreamException.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(xmlis, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.ResponderIDType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.pelvetro.uri.x01903.v13.ResponderIDType)callParse(xmlis, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// Wraps an XMLInputStream so that reading it is checked against this type; the result
            /// is returned as a stream, not as a ResponderIDType.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return callNewValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Options variant of the validating wrapper; xo reaches the loader unchanged.
            /// </summary>
            [Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return callNewValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.ResponderIDType.type, xo);
            }

            /// <summary>
            /// Private so that Factory is used only through its static members.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// First call finds newInstanceHandle null, binds it and stores it; a second call skips
            /// the lookup and goes straight to Invoke with the same two arguments.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                if(newInstanceHandle == null)
                {
                    // The lookup names the loader class, the method and a JVM-style descriptor
                    // with dotted class names; the descriptor picks the overload by parameter and
                    // return types.
                    newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                // Any exception raised by the loader propagates to the public Factory method
                // unchanged.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Lazily creates the FactoryCallerId; every lookup in Factory goes through here, so
            /// all of them share one instance.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                if (callerId == null)
                {
                    // Only reached on the first request; later calls return the stored object.
                    callerId = new FactoryCallerId();
                }

                return callerId;
            }

            /// <summary>
            /// Binds the String overload of parse once, then forwards the XML text, schema type and
            /// options on every call.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseStringHandle == null)
                {
                    parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same lazy bind-then-invoke pattern, keyed to the java.io.File overload through its
            /// descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseFileHandle == null)
                {
                    parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// URL counterpart; the descriptor's first parameter is java.net.URL, which keeps this
            /// binding separate from the File one.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseUrlHandle == null)
                {
                    parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Byte-stream counterpart, cached in parseInputStreamHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Character-stream counterpart, cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseReaderHandle == null)
                {
                    parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLStreamReader counterpart; its descriptor uses the javax.xml.stream package name.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// DOM Node counterpart, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseNodeHandle == null)
                {
                    parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLInputStream counterpart used by the obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }

                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream rather than parse; its descriptor
            /// returns XMLInputStream, matching the generic return type of newValidatingHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if(newValidatingHandle == null)
                {
                    newValidatingHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }

                return newValidatingHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Empty CallerID subclass; only its instance matters, as the identity handed to each
            /// lookup.
            /// </summary>
            internal sealed class FactoryCallerId : CallerID { internal FactoryCallerId() { } }
        }

        // Provides the interface-level CallerID, stored in ResponderIDType.callerId rather than in
        // Factory's field.
        private static class CallerIdHolder
        {
            /// <summary>
            /// Same lazy pattern as Factory.getCallerId: create on first request, then return the
            /// stored instance.
            /// </summary>
            internal static CallerID getCallerId()
            {
                if (ResponderIDType.callerId == null)
                {
                    ResponderIDType.callerId = new ResponderIDType.InterfaceCallerId();
                }
                return ResponderIDType.callerId;
            }
        }

        // Empty CallerID subclass that gives the interface its own identity, distinct from
        // FactoryCallerId.
        private sealed class InterfaceCallerId : CallerID { internal InterfaceCallerId() { } }

        // HideFromJava keeps this class out of the Java-visible surface; it exposes the schema
        // type as a plain static field for .NET callers.
        [HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, when __Fields is first initialized, and reads the interface's type field
            /// at that moment.
            /// </summary>
            static __Fields()
            {
                // Assigns the same SchemaType reference rather than building a new one, so both
                // fields refer to one object.
                type = ResponderIDType.type;
            }
        }
    }
}
