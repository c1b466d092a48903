/*
 * Declares the schema-bound view of an element holding two long coordinates, cx and cy, each
 * readable and writable either as a raw number or as an STPositiveCoordinate schema value. The
 * nested Factory is how instances come into being: every newInstance, parse and
 * newValidatingXMLInputStream overload forwards its source, the interface's SchemaType and
 * optional XmlOptions to an internal loader helper. On its first use, each helper binds a method
 * on org.apache.poi.POIXMLTypeLoader by name and signature string through IKVM and caches the
 * handle in a static field, so later calls skip the lookup. Caller identities for those lookups
 * are created lazily and kept in private static fields.
 */
using System;
using org.sybevan.schemas.drawingml.x2006.main;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The IKVM attributes record the Java interface this type extends, so Java-side code sees it
    /// as an XmlObject.
    /// </summary>
    [IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[IKVM.Attributes.SourceFile(null)]
    public interface CTPositiveSize2D : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Holds the interface-level caller identity, created on first request by
        // CallerIDAccessor.callerId and reused afterwards.
        [System.Runtime.CompilerServices.SpecialName]

        private static ikvm.@internal.CallerID typeCallerId;

        // The schema type handed as the SchemaType argument to every Factory call and copied by
        // __Fields for .NET callers.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Returns the cx value as a plain long, with no schema wrapper.
        long getCx();

        // Returns cx as an STPositiveCoordinate schema object rather than a number, following the
        // XMLBeans get/xget pairing.
        STPositiveCoordinate xgetCx();

        // Stores a raw long as the cx value; counterpart of getCx.
        void setCx(long l);

        // Stores cx from an STPositiveCoordinate schema object; counterpart of xgetCx.
        void xsetCx(org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate stpc);

        // Returns the cy value as a plain long, mirroring getCx.
        long getCy();

        // Returns cy as an STPositiveCoordinate schema object, mirroring xgetCx.
        STPositiveCoordinate xgetCy();

        // Stores a raw long as the cy value; counterpart of getCy.
        void setCy(long l);

        // Stores cy from an STPositiveCoordinate schema object; counterpart of xgetCy.
        void xsetCy(org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate stpc);

        // Static entry points for creating and parsing instances; the private constructor below
        // keeps the class itself from being instantiated.
        [IKVM.Attributes.SourceFile(null)]
        public sealed class Factory: java.lang.Object

        {
            /// <summary>
            /// Cached handle for the loader's newInstance method; it stays null until
            /// loaderNewInstance first runs and is reused after that.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Filled on the first string parse; the string overload is chosen by the descriptor in
            /// loaderParse(string, ...).
            /// </summary>
            internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            /// <summary>
            /// Filled on the first file parse.
            /// </summary>
            internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            /// <summary>
            /// Filled on the first URL parse.
            /// </summary>
            internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            /// <summary>
            /// Filled on the first InputStream parse.
            /// </summary>
            internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            /// <summary>
            /// Filled on the first Reader parse.
            /// </summary>
            internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            /// <summary>
            /// Filled on the first parse from a javax.xml.stream XMLStreamReader.
            /// </summary>
            internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            /// <summary>
            /// Filled on the first parse from a DOM Node.
            /// </summary>
            internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            /// <summary>
            /// Filled on the first parse from the older XMLBeans XMLInputStream.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject, because it wraps a stream instead of building an object.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Creates an empty instance with default options by passing null for XmlOptions.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPositiveSize2D newInstance()
            {
                // The explicit cast throws InvalidCastException if the loader returns an object
                // that does not implement this interface; a null result passes through as null.
                return (CTPositiveSize2D)loaderNewInstance(CTPositiveSize2D.type, null);
            }

            /// <summary>
            /// Same as the parameterless form, except that the caller's options reach the loader
            /// unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTPositiveSize2D newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPositiveSize2D)loaderNewInstance(CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// The Throws attribute declares XmlException to Java callers; .NET callers see it as
            /// an ordinary exception.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(string str)
            {
                return (CTPositiveSize2D)loaderParse(str, CTPositiveSize2D.type, null);
            }

            /// <summary>
            /// Parses XML text with caller options; the result is cast to this interface as in
            /// newInstance.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPositiveSize2D)loaderParse(str, CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// File, URL, stream and reader overloads also declare IOException, because reading the
            /// source can fail before any XML is seen.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.File f)
            {
                return (CTPositiveSize2D)loaderParse(f, CTPositiveSize2D.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPositiveSize2D)loaderParse(f, CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// Parses from a URL; the loader is responsible for opening it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.net.URL url)
            {
                return (CTPositiveSize2D)loaderParse(url, CTPositiveSize2D.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPositiveSize2D)loaderParse(url, CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// Parses from an InputStream; this code neither closes nor rewinds the stream.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.InputStream @is)
            {
                return (CTPositiveSize2D)loaderParse(@is, CTPositiveSize2D.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPositiveSize2D)loaderParse(@is, CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// Parses from a character Reader; as with InputStream, the reader is passed through
            /// untouched.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.Reader r)
            {
                return (CTPositiveSize2D)loaderParse(r, CTPositiveSize2D.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTPositiveSize2D parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPositiveSize2D)loaderParse(r, CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// Parses from a StAX reader positioned by the caller; only XmlException is declared,
            /// since no I/O source is opened here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTPositiveSize2D)loaderParse(xmlsr, CTPositiveSize2D.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPositiveSize2D)loaderParse(xmlsr, CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM node instead of raw text.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(org.w3c.dom.Node n)
            {
                return (CTPositiveSize2D)loaderParse(n, CTPositiveSize2D.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTPositiveSize2D parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPositiveSize2D)loaderParse(n, CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// Marked Obsolete because it takes the older XMLBeans XMLInputStream; it declares
            /// XMLStreamException alongside XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTPositiveSize2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTPositiveSize2D)loaderParse(xmlis, CTPositiveSize2D.type, null);
            }

            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static CTPositiveSize2D parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTPositiveSize2D)loaderParse(xmlis, CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// Returns a stream instead of an instance, so no cast to this interface is applied;
            /// the SchemaType argument is the interface's type.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return loaderNewValidatingXMLInputStream(xmlis, CTPositiveSize2D.type, null);
            }

            /// <summary>
            /// Same as the previous overload, with caller options forwarded to the loader.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return loaderNewValidatingXMLInputStream(xmlis, CTPositiveSize2D.type, xo);
            }

            /// <summary>
            /// Private so the factory is used only through its static members.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Shared by both newInstance overloads: binds the handle if needed, then invokes it
            /// with the schema type and options.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderNewInstance(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
            {
                // Lazy binding: on the first call the field is null, so the lookup below runs
                // once. For example, a first newInstance() call stores the handle, and a second
                // call goes straight to Invoke. The descriptor string has to match the MH generic
                // arguments (SchemaType, XmlOptions, returning XmlObject); if one changes without
                // the other, binding fails on that first call.
                if (newInstanceHandle == null)
                    newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTPositiveSize2D.Factory.callerId());
                // Invokes the bound loader method directly and returns its XmlObject uncast; the
                // public callers apply the cast.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Supplies the caller identity that every handle lookup in Factory passes to IKVM.
            /// </summary>
            internal static ikvm.@internal.CallerID callerId()
            {
                // Created on the first request and then reused, so every lookup gets the same
                // FactoryCallerID instance.
                if (factoryCallerId == null)
                    factoryCallerId = new CTPositiveSize2D.Factory.FactoryCallerID();
                return factoryCallerId;
            }

            /// <summary>
            /// Backing field for callerId; null until the first lookup asks for an identity.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]

            private static ikvm.@internal.CallerID factoryCallerId;

            /// <summary>
            /// String overload of the parse helper; the descriptor's first parameter,
            /// java.lang.String, chooses the loader's parse overload for text.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                // Same lazy pattern as loaderNewInstance: the lookup runs only while
                // parseStringHandle is null.
                if (parseStringHandle == null)
                    parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTPositiveSize2D.Factory.callerId());
                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// File overload; its descriptor names java.io.File, so a different parse overload is
            /// bound than for strings, even though the method name is the same.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseFileHandle == null)
                    parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTPositiveSize2D.Factory.callerId());
                return parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// URL overload; binds the java.net.URL form of parse and caches it in parseUrlHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseUrlHandle == null)
                    parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTPositiveSize2D.Factory.callerId());
                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// InputStream overload; binds the java.io.InputStream form and caches it in
            /// parseInputStreamHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseInputStreamHandle == null)
                    parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTPositiveSize2D.Factory.callerId());
                return parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Reader overload; binds the java.io.Reader form and caches it in parseReaderHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseReaderHandle == null)
                    parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTPositiveSize2D.Factory.callerId());
                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// StAX overload; the descriptor names javax.xml.stream.XMLStreamReader, which is a
            /// different type from the XMLBeans XMLInputStream used further down.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseStreamReaderHandle == null)
                    parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTPositiveSize2D.Factory.callerId());
                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// DOM overload; binds the org.w3c.dom.Node form and caches it in parseNodeHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseNodeHandle == null)
                    parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTPositiveSize2D.Factory.callerId());
                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Serves the obsolete XMLInputStream parse overloads and binds the matching loader
            /// overload.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                if (parseXmlInputStreamHandle == null)
                    parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTPositiveSize2D.Factory.callerId());
                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Backs both newValidatingXMLInputStream overloads; the bound method is
            /// newValidatingXMLInputStream, not parse.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
            {
                // The descriptor's return type is XMLInputStream, matching the last generic
                // argument of validatingStreamHandle's MH type.
                if (validatingStreamHandle == null)
                    validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", CTPositiveSize2D.Factory.callerId());
                return validatingStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Empty subclass; the single instance held in factoryCallerId is the identity that
            /// callerId hands to every Factory lookup.
            /// </summary>
            internal sealed class FactoryCallerID: ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Empty subclass used for the interface-level identity; instances are created only by
        // CallerIDAccessor.
        private sealed class TypeCallerID: ikvm.@internal.CallerID
        {
            internal TypeCallerID()
            {
            }
        }

        // Hidden from Java, this class exposes the schema type as a static class field for .NET
        // code that reads type through a class instead of the interface.
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// A copy of CTPositiveSize2D.type, taken once when __Fields is initialized.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs on first access to __Fields; reading CTPositiveSize2D.type here makes the
            /// interface's static state initialize before the copy is taken.
            /// </summary>
            static __Fields()
            {
                // Both fields are readonly, so the copy and the original keep the same reference
                // from then on.
                type = CTPositiveSize2D.type;
            }
        }

        // Nested so it can read and write the interface's private typeCallerId field, which code
        // outside the interface cannot reach.
        private static class CallerIDAccessor
        {
            internal static ikvm.@internal.CallerID callerId()
            {
                // Lazy creation mirroring Factory.callerId: the first call stores a TypeCallerID,
                // and later calls return that same instance.
                if (CTPositiveSize2D.typeCallerId == null)
                    CTPositiveSize2D.typeCallerId = new CTPositiveSize2D.TypeCallerID();
                return CTPositiveSize2D.typeCallerId;
            }
        }
    }
}
