/*
 * Declares an XMLBeans element type whose value is an STNumberFormat, with get and set methods in
 * plain-enum and schema-typed forms, plus a nested Factory that creates and parses instances.
 * Every public Factory method passes CTNumFmt.type and optional XmlOptions (null when the caller
 * gives none) to a matching internal Loader helper. On its first use, each helper looks up the
 * same-named static method of org.apache.poi.POIXMLTypeLoader and caches the handle in a static
 * field; later calls reuse that handle. Those lookups take a caller identity object that
 * GetCallerID creates once and shares. Most results come back as XmlObject and are cast to
 * CTNumFmt; the validating-stream call returns its stream uncast.
 */
using System;

#pragma warning disable 1591 

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names the Java interface XmlObject for IKVM's type mapping, in step
	/// with the base list below; SourceFile is given null, so no source file name is recorded.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTNumFmt : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
		// Fields
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Caller identity for the interface itself, filled on demand by
        // CallerIDAccessor.GetCallerID; it stays null until that accessor first runs, and it is
        // kept apart from Factory's own factoryCallerID.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerID;

        // Read side of the single val attribute: by XMLBeans convention getVal yields the
        // enumeration constant, suited to comparisons and switches.
        STNumberFormat.Enum getVal();
        // By XMLBeans convention the x-prefixed getter yields the schema-typed STNumberFormat
        // object instead of the bare constant, which keeps its XML identity and can be validated.
        STNumberFormat xgetVal();
        // Write side taking the enumeration constant, the counterpart of getVal.
        void setVal(STNumberFormat.Enum stnfe);
        // Write side taking a schema-typed STNumberFormat, the counterpart of xgetVal; code
        // holding an XmlObject value uses this instead of unwrapping it to an enum first.
        void xsetVal(STNumberFormat stnf);

        // Holder for static creation and parsing methods; its constructor is private, so no
        // instance is ever made. Nearly every public method comes in a pair, and the shorter
        // overload passes null where the longer one forwards the caller's XmlOptions.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : object
        {
            // Fields
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Identity handed to every handle lookup in Factory, so POIXMLTypeLoader members are
            /// resolved on Factory's behalf; GetCallerID creates it on first use and returns that
            /// same object afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerID;
            /// <summary>
            /// One cached handle for each input kind, each null until its LoaderParse overload
            /// first runs. The generic arguments list the parameter types and then the return type,
            /// and they must agree with the Java descriptor string used at lookup.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the parse handles, this one returns an XMLInputStream rather than an
            /// XmlObject, so its result goes back to callers without a cast.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStreamHandle;

            // Methods
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTNumFmt newInstance() {
                // Asks the loader for a new, empty instance bound to CTNumFmt.type, passing null
                // options. The cast throws InvalidCastException if the loader returns an XmlObject
                // that does not implement CTNumFmt.
                return (CTNumFmt)LoaderNewInstance(CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTNumFmt newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                // Same as the parameterless overload, but forwards the caller's options unchanged.
                return (CTNumFmt)LoaderNewInstance(CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(global::System.String str) {
                // Parses XML text held in the string against CTNumFmt.type. For Java callers the
                // Throws attribute declares XmlException, the XMLBeans error for input that cannot
                // be read as this type.
                return (CTNumFmt)LoaderParse(str, CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo) {
                // String overload with caller options; the text, the schema type and xo reach the
                // loader in that order.
                return (CTNumFmt)LoaderParse(str, CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTNumFmt parse(global::java.io.File f) {
                // Reads the document from a file. IOException is declared alongside XmlException
                // because the read itself can fail before any XML is examined.
                return (CTNumFmt)LoaderParse(f, CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTNumFmt parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTNumFmt)LoaderParse(f, CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTNumFmt parse(global::java.net.URL url) {
                // Fetches and parses the document from a URL, so network or resource errors arrive
                // as IOException.
                return (CTNumFmt)LoaderParse(url, CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTNumFmt parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTNumFmt)LoaderParse(url, CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTNumFmt parse(global::java.io.InputStream @is) {
                // The stream is handed to the loader as it stands; this method neither buffers nor
                // closes it, and where parsing starts depends on the stream's current position.
                return (CTNumFmt)LoaderParse(@is, CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTNumFmt parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTNumFmt)LoaderParse(@is, CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTNumFmt parse(global::java.io.Reader r) {
                // Character-based counterpart of the InputStream overload; the Reader has already
                // fixed the text decoding, so none is chosen here.
                return (CTNumFmt)LoaderParse(r, CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
            public static CTNumFmt parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTNumFmt)LoaderParse(r, CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                // Parses from a StAX reader that the caller has positioned. Only XmlException is
                // declared here, with no IOException, matching the Throws list above.
                return (CTNumFmt)LoaderParse(xmlsr, CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTNumFmt)LoaderParse(xmlsr, CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(global::org.w3c.dom.Node n) {
                // Builds an instance from an existing DOM node rather than from raw text, so no
                // text parsing step is involved.
                return (CTNumFmt)LoaderParse(n, CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException"})]
            public static CTNumFmt parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTNumFmt)LoaderParse(n, CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static CTNumFmt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Marked Obsolete and declares XMLStreamException from XMLBeans' own stream
                // package; the pair exists for callers still on the XMLInputStream API.
                return (CTNumFmt)LoaderParse(xmlis, CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static CTNumFmt parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (CTNumFmt)LoaderParse(xmlis, CTNumFmt.type, xo);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                // Asks the loader for an XMLInputStream tied to CTNumFmt.type with null options,
                // and returns it directly because its handle already yields that type.
                return LoaderNewValidatingXMLInputStream(xmlis, CTNumFmt.type, null);
            }

            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                // Options-taking form of the validating-stream call; like the parse overloads, it
                // forwards xo unchanged.
                return LoaderNewValidatingXMLInputStream(xmlis, CTNumFmt.type, xo);
            }

            // Constructors
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Binds newInstanceHandle lazily. The first call looks up POIXMLTypeLoader.newInstance
            /// by name and Java descriptor, and every later call goes straight to Invoke. Here b is
            /// the schema type and c the options, possibly null.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c) {
                // Null means not yet bound; once the field is set, nothing in this file clears it,
                // so the lookup cost is paid at most once per handle in the normal case.
                if (newInstanceHandle == null)
                {
                    // The descriptor names the Java parameter and return types of the target, and
                    // it must stay in step with the MH type arguments. Editing one without the
                    // other leaves the handle pointing at a member of the wrong shape.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                // The handle is called with the arguments in the same order as the descriptor, so
                // b and c here map to SchemaType and XmlOptions respectively.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Creates FactoryCallerID on the first request and returns the cached object
            /// afterwards. Every lookup in Factory goes through here, so all of its handles share
            /// one identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                // Null only before the first lookup; after the first call, every later call
                // returns the cached object without allocating.
                if (factoryCallerID == null)
                {
                    factoryCallerID = new FactoryCallerID();
                }

                return factoryCallerID;
            }

            /// <summary>
            /// Uses the same lazy-binding steps as LoaderNewInstance. All LoaderParse overloads
            /// target the method named parse, and the first parameter type in each descriptor is
            /// what selects among the overloads of parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::System.String b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if (parseStringHandle == null)
                {
                    // java.lang.String in the descriptor matches the System.String parameter,
                    // because IKVM maps those two types onto each other.
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// File variant; it differs from the string form only in the cached field and in the
            /// descriptor's first parameter, java.io.File.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if (parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseFileHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// URL variant, cached in parseUrlHandle and keyed by java.net.URL in the descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// InputStream variant; the caller's stream object reaches the loader without any
            /// wrapping here.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Reader variant, bound through parseReaderHandle with java.io.Reader as the first
            /// descriptor parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// StAX variant; its descriptor names javax.xml.stream.XMLStreamReader, a different
            /// package from the XMLInputStream overload below.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if (parseXmlStreamReaderHandle == null)
                {
                    parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseXmlStreamReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// DOM variant, keyed by org.w3c.dom.Node in the descriptor.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// XMLInputStream variant, serving the obsolete parse overloads; it returns XmlObject
            /// like every other LoaderParse overload.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
                }

                return parseXmlInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Same lazy-binding steps, but the target is newValidatingXMLInputStream and both its
            /// descriptor and its handle return XMLInputStream rather than XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
                if (newValidatingXMLInputStreamHandle == null)
                {
                    newValidatingXMLInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
                }

                return newValidatingXMLInputStreamHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Subclass with no members whose only role is to be a distinct CallerID type nested in
            /// Factory; it holds no state of its own in this file.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Counterpart of Factory.GetCallerID for the interface-level field: it creates
        // InterfaceCallerID once, stores it in CTNumFmt.callerID and returns that same object on
        // later calls.
        private static class CallerIDAccessor
        {
            internal static global::ikvm.@internal.CallerID GetCallerID()
            {
                // Checks the shared interface field rather than a field of the accessor, so the
                // cached identity lives on CTNumFmt itself.
                if (CTNumFmt.callerID == null)
                {
                    CTNumFmt.callerID = new InterfaceCallerID();
                }

                return CTNumFmt.callerID;
            }
        }

        // Subclass with no members, giving the interface its own CallerID type apart from
        // FactoryCallerID.
        private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }

        // HideFromJava keeps this class out of the Java-facing view; it gives .NET code an
        // ordinary static class through which to read the schema type.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            // Fields
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Runs once, when __Fields is first touched, so __Fields.type holds whatever
            /// CTNumFmt.type refers to at that moment.
            /// </summary>
            static __Fields()
            {
                type = CTNumFmt.type;
            }
        }
    }
}
#pragma warning restore 1591
