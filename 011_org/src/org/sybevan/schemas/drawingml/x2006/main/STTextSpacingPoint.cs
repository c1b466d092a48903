/*
 * Defines an XmlBeans simple type whose values are integers, since it extends the XmlInt chain,
 * together with a static Factory that creates and parses instances of it. Every Factory method
 * except newValue passes its input, the shared type descriptor and optional XmlOptions to a static
 * method of org.apache.poi.POIXMLTypeLoader, then casts the returned object to this interface.
 * Each loader method is reached through an IKVM method handle that is looked up by name and
 * signature on its first use and then kept in a static field. Lookups pass a caller identity that
 * is also created lazily and kept in a static field. Every create and parse path reads the shared
 * type field, and __Fields republishes that same descriptor through an ordinary static class.
 */
using System;
using java.lang;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The interface inherits the XmlInt, XmlLong, XmlInteger and XmlDecimal value interfaces, so
    /// instances expose the integer and decimal accessors of those parents; the Implements
    /// attribute records XmlInt as the direct Java parent.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlInt"})]
    public interface STTextSpacingPoint: XmlInt, XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject, XmlTokenSource
    {
        // Schema type descriptor shared by every factory method and copied into __Fields; each
        // create or parse call passes it along so the result is built as this type.
        public static readonly SchemaType type;

        // Caller identity for the interface itself, created on demand by
        // CallerIdHolder.GetCallerId and reused afterwards; it is separate from the Factory's own
        // factoryCallerId.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID interfaceCallerId;

        // Holds only static entry points, and its private constructor prevents instances. Public
        // overloads, one per input source, forward to internal Load helpers, and each helper owns
        // one cached handle.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory: java.lang.Object
        {
            /// <summary>
            /// Unlike the other creators, this goes straight to the descriptor's newValue instead
            /// of the loader, so it uses no handle and no caller identity; the cast throws
            /// InvalidCastException if the returned object does not implement this interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STTextSpacingPoint newValue(object obj) => (STTextSpacingPoint)STTextSpacingPoint.type.newValue(obj);

            /// <summary>
            /// Passes default, which is a null XmlOptions, so the loader runs with no options
            /// supplied; this shares newInstanceHandle with the overload below.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STTextSpacingPoint newInstance() => (STTextSpacingPoint)LoadNewInstance(STTextSpacingPoint.type, default); 

            /// <summary>
            /// The first call of either newInstance overload performs the handle lookup, and every
            /// later call reuses it.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static STTextSpacingPoint newInstance(XmlOptions xo) => (STTextSpacingPoint)LoadNewInstance(STTextSpacingPoint.type, xo);

            /// <summary>
            /// The Throws attribute declares XmlException for Java callers; options are left at
            /// default, and the call goes through parseStringHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
						"org.apache.xmlbeans.XmlException"})]
            public static STTextSpacingPoint parse(string str) => (STTextSpacingPoint)LoadParse(str, STTextSpacingPoint.type, default(XmlOptions));

            /// <summary>
            /// Same path as the string overload above, but it forwards the caller's options
            /// unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException"})]
            public static STTextSpacingPoint parse(string str, XmlOptions xo) => (STTextSpacingPoint)LoadParse(str, STTextSpacingPoint.type, xo);

            /// <summary>
            /// File input may raise java.io.IOException from reading, in addition to XmlException
            /// from parsing, as the Throws list declares; both propagate out of the handle's
            /// Invoke.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static STTextSpacingPoint parse(java.io.File f) => (STTextSpacingPoint)LoadParse(f, STTextSpacingPoint.type, default(XmlOptions));

            /// <summary>
            /// Same as the File overload above, with the caller's options; both share
            /// parseFileHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static STTextSpacingPoint parse(java.io.File f, XmlOptions xo) => (STTextSpacingPoint)LoadParse(f, STTextSpacingPoint.type, xo);

            /// <summary>
            /// URL input goes through parseUrlHandle, and an IOException raised while reading the
            /// URL propagates to the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static STTextSpacingPoint parse(java.net.URL url) => (STTextSpacingPoint)LoadParse(url, STTextSpacingPoint.type, default(XmlOptions));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static STTextSpacingPoint parse(java.net.URL url, XmlOptions xo) => (STTextSpacingPoint)LoadParse(url, STTextSpacingPoint.type, xo);

            /// <summary>
            /// InputStream input goes through parseInputStreamHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static STTextSpacingPoint parse(java.io.InputStream @is) => (STTextSpacingPoint)LoadParse(@is, STTextSpacingPoint.type, default(XmlOptions));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
						"org.apache.xmlbeans.XmlException",
						"java.io.IOException"})]
            public static STTextSpacingPoint parse(java.io.InputStream @is, XmlOptions xo) => (STTextSpacingPoint)LoadParse(@is, STTextSpacingPoint.type, xo);

            /// <summary>
            /// Character input goes through parseReaderHandle, with the same declared exceptions as
            /// the stream overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static STTextSpacingPoint parse(java.io.Reader r) => (STTextSpacingPoint)LoadParse(r, STTextSpacingPoint.type, default(XmlOptions));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "java.io.IOException"})]
            public static STTextSpacingPoint parse(java.io.Reader r, XmlOptions xo) => (STTextSpacingPoint)LoadParse(r, STTextSpacingPoint.type, xo);

            /// <summary>
            /// The XMLStreamReader overloads declare only XmlException, and both go through
            /// parseStreamReaderHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
						"org.apache.xmlbeans.XmlException"})]
            public static STTextSpacingPoint parse(javax.xml.stream.XMLStreamReader xmlsr) => (STTextSpacingPoint)LoadParse(xmlsr, STTextSpacingPoint.type, default(XmlOptions));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
						"org.apache.xmlbeans.XmlException"})]
            public static STTextSpacingPoint parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo) => (STTextSpacingPoint)LoadParse(xmlsr, STTextSpacingPoint.type, xo);

            /// <summary>
            /// Parses from an existing DOM node through parseNodeHandle, and only XmlException is
            /// declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
						"org.apache.xmlbeans.XmlException"})]
            public static STTextSpacingPoint parse(org.w3c.dom.Node n) => (STTextSpacingPoint)LoadParse(n, STTextSpacingPoint.type, default(XmlOptions));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
						"org.apache.xmlbeans.XmlException"})]
            public static STTextSpacingPoint parse(org.w3c.dom.Node n, XmlOptions xo) => (STTextSpacingPoint)LoadParse(n, STTextSpacingPoint.type, xo);

            /// <summary>
            /// Takes the XmlBeans XMLInputStream type; it is marked Obsolete, so C# callers get a
            /// compiler warning, and it also declares the XmlBeans XMLStreamException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static STTextSpacingPoint parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (STTextSpacingPoint)LoadParse(xmlis, STTextSpacingPoint.type, default(XmlOptions));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static STTextSpacingPoint parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) => (STTextSpacingPoint)LoadParse(xmlis, STTextSpacingPoint.type, xo);

            /// <summary>
            /// Asks the loader for a stream that validates the given stream against this type; the
            /// result is returned without a cast, unlike the parse overloads.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => LoadValidatingStream(xmlis, STTextSpacingPoint.type, default(XmlOptions));

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                        "org.apache.xmlbeans.XmlException",
                        "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo) => LoadValidatingStream(xmlis, STTextSpacingPoint.type, xo);

            /// <summary>
            /// Private constructor, so Factory is only used through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() { }

            /// <summary>
            /// Handle for the loader's newInstance(SchemaType, XmlOptions); it stays null until the
            /// first LoadNewInstance call fills it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

            /// <summary>
            /// Looks up the handle only while the field is null, stores it through the assignment
            /// inside ??, then invokes it with both arguments. For example, the first newInstance()
            /// call finds the field null, looks up and stores the handle; a second call skips
            /// straight to Invoke.
            /// </summary>
            internal static XmlObject LoadNewInstance(SchemaType b, XmlOptions c) =>
                (newInstanceHandle ?? (newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "newInstance",
                    "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                    GetCallerId()))).Invoke(b, c);

            /// <summary>
            /// Lazily creates the Factory's caller identity; every Load helper calls this during
            /// its first lookup, so the identity exists before any handle is stored.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                // The identity is created on the first call only, and later calls return the same
                // instance.
                if (factoryCallerId == null)
                    factoryCallerId = new FactoryCallerId();
                return factoryCallerId;
            }

            /// <summary>
            /// Backing field for GetCallerId; it holds the Factory's identity, not the interface's.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;

            /// <summary>
            /// Empty subclass whose only role is to be a distinct CallerID instance for the
            /// Factory.
            /// </summary>
            internal sealed class FactoryCallerId: ikvm.@internal.CallerID
            {
                /// <summary>
                /// No state to set up; the object's identity is all that the lookups use.
                /// </summary>
                internal FactoryCallerId()
                {
                }
            }

            /// <summary>
            /// Cached handle for the loader's parse overload that takes a string.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

            /// <summary>
            /// Each LoadParse overload repeats the LoadNewInstance pattern; only the first
            /// parameter type, the signature string and the cache field differ. C# overload
            /// resolution on the static type of the first argument picks the helper, so a string
            /// binds here and a java.io.File binds to the next one.
            /// </summary>
            internal static XmlObject LoadParse(string b, SchemaType c, XmlOptions d) =>
                (parseStringHandle ?? (parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "parse",
                    "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                    GetCallerId()))).Invoke(b, c, d);

            /// <summary>
            /// Cached handle for the loader's parse overload that takes a File.
            /// </summary>
            internal static global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

            /// <summary>
            /// The signature string has to name the same parameter and return types as the handle's
            /// generic arguments, so changing one means changing the other to match.
            /// </summary>
            internal static XmlObject LoadParse(java.io.File b, SchemaType c, XmlOptions d) =>
                (parseFileHandle ?? (parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "parse",
                    "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                    GetCallerId()))).Invoke(b, c, d);

            /// <summary>
            /// Cached handle for the loader's parse overload that takes a URL.
            /// </summary>
            internal static global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// Resolves the loader's parse(URL, SchemaType, XmlOptions) once, then invokes it.
            /// </summary>
            internal static XmlObject LoadParse(java.net.URL b, SchemaType c, XmlOptions d) =>
                (parseUrlHandle ?? (parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "parse",
                    "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                    GetCallerId()))).Invoke(b, c, d);

            /// <summary>
            /// Cached handle for the loader's parse overload that takes an InputStream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

            /// <summary>
            /// Resolves the loader's parse(InputStream, SchemaType, XmlOptions) once, then invokes
            /// it.
            /// </summary>
            internal static XmlObject LoadParse(java.io.InputStream b, SchemaType c, XmlOptions d) =>
                (parseInputStreamHandle ?? (parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "parse",
                    "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                    GetCallerId()))).Invoke(b, c, d);

            /// <summary>
            /// Cached handle for the loader's parse overload that takes a Reader.
            /// </summary>
            internal static global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

            /// <summary>
            /// Resolves the loader's parse(Reader, SchemaType, XmlOptions) once, then invokes it.
            /// </summary>
            internal static XmlObject LoadParse(java.io.Reader b, SchemaType c, XmlOptions d) =>
                (parseReaderHandle ?? (parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "parse",
                    "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                    GetCallerId()))).Invoke(b, c, d);

            /// <summary>
            /// Cached handle for the loader's parse overload that takes a
            /// javax.xml.stream.XMLStreamReader.
            /// </summary>
            internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

            /// <summary>
            /// Resolves the loader's parse(XMLStreamReader, SchemaType, XmlOptions) once, then
            /// invokes it.
            /// </summary>
            internal static XmlObject LoadParse(javax.xml.stream.XMLStreamReader b, SchemaType c, XmlOptions d) =>
                (parseStreamReaderHandle ?? (parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "parse",
                    "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                    GetCallerId()))).Invoke(b, c, d);

            /// <summary>
            /// Cached handle for the loader's parse overload that takes a DOM Node.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// Resolves the loader's parse(Node, SchemaType, XmlOptions) once, then invokes it.
            /// </summary>
            internal static XmlObject LoadParse(org.w3c.dom.Node b, SchemaType c, XmlOptions d) =>
                (parseNodeHandle ?? (parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "parse",
                    "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                    GetCallerId()))).Invoke(b, c, d);

            /// <summary>
            /// Cached handle for the loader's parse overload that takes the XmlBeans
            /// XMLInputStream, used by the Obsolete parse methods.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

            /// <summary>
            /// Resolves the loader's parse(XMLInputStream, SchemaType, XmlOptions) once, then
            /// invokes it.
            /// </summary>
            internal static XmlObject LoadParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d) =>
                (parseXmlInputStreamHandle ?? (parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "parse",
                    "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
                    GetCallerId()))).Invoke(b, c, d);

            /// <summary>
            /// The only cached handle whose result type is XMLInputStream rather than XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Resolves the loader's newValidatingXMLInputStream once and returns its stream
            /// directly to newValidatingXMLInputStream above.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) =>
                (validatingStreamHandle ?? (validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(
                    6,
                    "org.apache.poi.POIXMLTypeLoader",
                    "newValidatingXMLInputStream",
                    "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;",
                    GetCallerId()))).Invoke(b, c, d);
        }

        // Holds the lazy getter for the interface-level caller identity, kept apart from
        // Factory.GetCallerId.
        private static class CallerIdHolder
        {
            /// <summary>
            /// Creates interfaceCallerId on its first call and returns the same object on every
            /// later call.
            /// </summary>
            internal static ikvm.@internal.CallerID GetCallerId()
            {
                if (interfaceCallerId == null)
                    interfaceCallerId = new InterfaceCallerId();
                return interfaceCallerId;
            }
        }

        // Empty CallerID subclass that gives the interface an identity distinct from
        // FactoryCallerId.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // Exposes the type descriptor as a field of an ordinary static class, and HideFromJava
        // keeps this class out of the Java view.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Same descriptor as the interface's type field, copied once by the static constructor
            /// below.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs before the first access to __Fields, so type is read from the interface at that
            /// moment and stays fixed afterwards, since both fields are readonly.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.drawingml.x2006.main.STTextSpacingPoint.type;
            }
        }
    }
}
