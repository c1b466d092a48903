/*
 * Declares the typed view of the CTInd element from the WordprocessingML schema, plus a nested
 * Factory that creates and parses instances. The interface exposes eight attributes: Left,
 * LeftChars, Right, RightChars, Hanging, HangingChars, FirstLine and FirstLineChars. Each
 * attribute gets the same six accessors. Every Factory entry point passes the shared schema type
 * CTInd.type and an options object (null when omitted) to a private loader helper. On first use,
 * that helper binds a method handle to org.apache.poi.POIXMLTypeLoader through IKVM's dynamic
 * binder and caches it in a static field. Later calls reuse the cached handle, and the result is
 * cast to CTInd.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
    [global::IKVM.Attributes.SourceFile((string)null)]
    [global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTInd : global::org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type descriptor that every Factory method passes to the loader, so creation and
        // parsing target this element's definition rather than a generic XmlObject.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID callerId;
        // Plain getter for the Left attribute, returned as an arbitrary-precision BigInteger so
        // large measures do not overflow a fixed-width integer.
        global::java.math.BigInteger getLeft();
        // Schema-typed getter for Left; it returns the signed measure wrapper instead of a bare
        // number, so callers can inspect or validate the value as a schema simple type.
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetLeft();
        // Reports whether Left is present, which lets callers tell an absent attribute from one
        // whose value is merely zero.
        bool isSetLeft();
        // Stores Left from a BigInteger; the plain and schema-typed setters are two routes to the
        // same attribute.
        void setLeft(global::java.math.BigInteger bi);
        // Stores Left from an already typed STSignedTwipsMeasure, for callers that hold a schema
        // value instead of a number.
        void xsetLeft(global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm);
        // Removes Left, so isSetLeft reports false afterwards under the XMLBeans accessor pattern.
        void unsetLeft();
        // LeftChars follows the same six-accessor pattern as Left, but its schema type is
        // STDecimalNumber instead of a measure type.
        global::java.math.BigInteger getLeftChars();
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetLeftChars();
        bool isSetLeftChars();
        void setLeftChars(global::java.math.BigInteger bi);
        void xsetLeftChars(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        void unsetLeftChars();
        // Right mirrors Left, including the signed measure type, so both side offsets accept the
        // same value range.
        global::java.math.BigInteger getRight();
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure xgetRight();
        bool isSetRight();
        void setRight(global::java.math.BigInteger bi);
        void xsetRight(global::org.sybevan.schemas.wordprocessingml.x2006.main.STSignedTwipsMeasure ststm);
        void unsetRight();
        // RightChars pairs with Right the way LeftChars pairs with Left, again typed as
        // STDecimalNumber.
        global::java.math.BigInteger getRightChars();
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetRightChars();
        bool isSetRightChars();
        void setRightChars(global::java.math.BigInteger bi);
        void xsetRightChars(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        void unsetRightChars();
        // Hanging uses STTwipsMeasure rather than the signed variant used by Left and Right, so
        // its typed accessors take a different wrapper type than the side offsets.
        global::java.math.BigInteger getHanging();
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetHanging();
        bool isSetHanging();
        void setHanging(global::java.math.BigInteger bi);
        void xsetHanging(global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm);
        void unsetHanging();
        // HangingChars is the STDecimalNumber counterpart of Hanging, with the same get, xget,
        // isSet, set, xset and unset set.
        global::java.math.BigInteger getHangingChars();
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetHangingChars();
        bool isSetHangingChars();
        void setHangingChars(global::java.math.BigInteger bi);
        void xsetHangingChars(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        void unsetHangingChars();
        // FirstLine shares STTwipsMeasure with Hanging, so the two can be exchanged through their
        // typed accessors without a conversion.
        global::java.math.BigInteger getFirstLine();
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure xgetFirstLine();
        bool isSetFirstLine();
        void setFirstLine(global::java.math.BigInteger bi);
        void xsetFirstLine(global::org.sybevan.schemas.wordprocessingml.x2006.main.STTwipsMeasure sttm);
        void unsetFirstLine();
        // FirstLineChars is the STDecimalNumber counterpart of FirstLine and completes the eighth
        // attribute group.
        global::java.math.BigInteger getFirstLineChars();
        global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber xgetFirstLineChars();
        bool isSetFirstLineChars();
        void setFirstLineChars(global::java.math.BigInteger bi);
        void xsetFirstLineChars(global::org.sybevan.schemas.wordprocessingml.x2006.main.STDecimalNumber stdn);
        void unsetFirstLineChars();
        // Static-only entry point for obtaining CTInd instances. No method here builds or parses
        // XML itself; each one forwards to POIXMLTypeLoader through a lazily bound method handle.
        [global::IKVM.Attributes.SourceFile((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle for POIXMLTypeLoader.newInstance. It stays null until loaderCreate
            /// first runs and is then reused for every later call.
            /// </summary>
            internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            [global::System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID callerId;
            /// <summary>
            /// Each parse handle is typed by its source parameter, so every input kind (string,
            /// file, URL, stream, reader, StAX reader, DOM node, legacy stream) needs its own field
            /// and lookup.
            /// </summary>
            internal static IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamXmlHandle;
            /// <summary>
            /// Its generic result is XMLInputStream, not XmlObject, because the validating-stream
            /// loader wraps a stream instead of producing an object.
            /// </summary>
            internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// NoInlining keeps this method as its own call frame instead of folding it into the
            /// caller; all other public Factory methods carry the same attribute.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTInd newInstance()
            {
                // Creates an empty CTInd with default options by passing null options, then casts
                // the loader's XmlObject result. A result of another type would throw
                // InvalidCastException, while a null result passes through as null.
                return (CTInd)loaderCreate(CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTInd newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                // Same as the parameterless form, but forwards the caller's options unchanged to
                // the loader.
                return (CTInd)loaderCreate(CTInd.type, xo);
            }

            /// <summary>
            /// The Throws attribute lists the Java exceptions this method may pass on. C# does not
            /// check them, so callers must catch them deliberately.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTInd parse(string str)
            {
                // Traced example: parse(str) calls loaderParse(str, CTInd.type, null). On the
                // first call parseStringHandle is null, so the String-typed loader method is
                // looked up and stored, and later calls skip straight to Invoke.
                return (CTInd)loaderParse(str, CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTInd parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTInd)loaderParse(str, CTInd.type, xo);
            }

            /// <summary>
            /// File and URL overloads also declare java.io.IOException, since reading the source
            /// can fail before any XML is seen.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTInd parse(global::java.io.File f)
            {
                return (CTInd)loaderParse(f, CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTInd parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTInd)loaderParse(f, CTInd.type, xo);
            }

            /// <summary>
            /// Resolves to the URL overload of loaderParse because overloads are chosen by the
            /// argument's static type. A bare null literal would make parse ambiguous at compile
            /// time.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTInd parse(global::java.net.URL url)
            {
                return (CTInd)loaderParse(url, CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTInd parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTInd)loaderParse(url, CTInd.type, xo);
            }

            /// <summary>
            /// The stream is handed to the loader as-is; nothing here opens or closes it, so
            /// ownership stays with the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTInd parse(global::java.io.InputStream @is)
            {
                return (CTInd)loaderParse(@is, CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTInd parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTInd)loaderParse(@is, CTInd.type, xo);
            }

            /// <summary>
            /// The Reader overload differs from the InputStream one only in that character decoding
            /// is the reader's job rather than the loader's.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTInd parse(global::java.io.Reader r)
            {
                return (CTInd)loaderParse(r, CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTInd parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTInd)loaderParse(r, CTInd.type, xo);
            }

            /// <summary>
            /// The StAX XMLStreamReader and DOM Node overloads declare only XmlException, because
            /// their input is already in memory or positioned by the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTInd parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (CTInd)loaderParse(xmlsr, CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTInd parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTInd)loaderParse(xmlsr, CTInd.type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM node, which is passed unchanged to the loader's
            /// Node-typed parse method.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTInd parse(global::org.w3c.dom.Node n)
            {
                return (CTInd)loaderParse(n, CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTInd parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTInd)loaderParse(n, CTInd.type, xo);
            }

            /// <summary>
            /// Obsolete marks this legacy XMLInputStream overload so that compilers warn its
            /// callers; it still works through its own cached handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTInd parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Uses parseInputStreamXmlHandle, distinct from parseInputStreamHandle, because
                // the legacy stream type is unrelated to java.io.InputStream.
                return (CTInd)loaderParse(xmlis, CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static CTInd parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTInd)loaderParse(xmlis, CTInd.type, xo);
            }

            /// <summary>
            /// Returns a stream rather than a CTInd. The loader wraps xmlis so that reading it
            /// checks content against CTInd.type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // No cast is needed here because the handle's declared result is already
                // XMLInputStream.
                return loaderNewValidatingStream(xmlis, CTInd.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }

            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return loaderNewValidatingStream(xmlis, CTInd.type, xo);
            }

            /// <summary>
            /// Private constructor, so Factory cannot be instantiated and serves only as a holder
            /// for static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// Shared creation path for both newInstance overloads. It performs the lookup at most
            /// once per cached value, then invokes the handle with the schema type and options it
            /// was given.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderCreate(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
            {
                // The handle is bound on demand, so merely loading Factory does not require
                // POIXMLTypeLoader to be resolvable. The loader is first needed when a create or
                // parse call actually runs.
                if ((object)newInstanceHandle == null)
                    newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                // The handle's generic arguments fix the parameter order as schema type, then
                // options; swapping them would not compile.
                return newInstanceHandle.Invoke(b, c);
            }

            /// <summary>
            /// Supplies the caller identity for every handle lookup in Factory, so all lookups
            /// report the same FactoryCallerId.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // Created on first request and then kept in the static field, so repeated lookups
                // reuse one identity object.
                if ((object)callerId == null)
                    callerId = new FactoryCallerId();
                return callerId;
            }

            /// <summary>
            /// Each loaderParse overload repeats one pattern: check its own handle field, bind it
            /// by name and signature string if null, then invoke it. Changing one source kind
            /// therefore means touching only its field and overload.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseStringHandle == null)
                    parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                // Arguments are forwarded in order: source, schema type, options. This matches the
                // signature string used in the lookup.
                return parseStringHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// The signature string names java.io.File explicitly; that string, the name and the
            /// target class together select which overload of POIXMLTypeLoader.parse gets bound.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseFileHandle == null)
                    parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseFileHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseUrlHandle == null)
                    parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseUrlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Byte-stream variant, bound separately from the Reader variant below even though both
            /// end in the same loader method name.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseInputStreamHandle == null)
                    parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseInputStreamHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseReaderHandle == null)
                    parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseReaderHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Binds to the javax.xml.stream reader signature, which is distinct from the legacy
            /// XMLInputStream type handled further down.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseStreamReaderHandle == null)
                    parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseStreamReaderHandle.Invoke(b, c, d);
            }

            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseNodeHandle == null)
                    parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseNodeHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Backs only the two obsolete parse overloads and follows the same lazy
            /// bind-then-invoke pattern.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                if ((object)parseInputStreamXmlHandle == null)
                    parseInputStreamXmlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return parseInputStreamXmlHandle.Invoke(b, c, d);
            }

            /// <summary>
            /// Backs newValidatingXMLInputStream. It differs from the parse helpers in binding a
            /// method whose result is a stream rather than an XmlObject.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
            {
                // Looked up by the name newValidatingXMLInputStream, not parse, so a rename on the
                // loader side would surface here only at first call.
                if ((object)validatingStreamHandle == null)
                    validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                return validatingStreamHandle.Invoke(b, c, d);
            }
            /// <summary>
            /// Marker subclass whose only role is to give Factory a caller identity of its own
            /// type.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }

        // Lazy provider of the interface-level callerId, kept in a nested class so the interface
        // field is filled only when this method runs.
        private static class CallerIdHolder
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // Writes the interface's private callerId field, not Factory's, so the two
                // identities stay independent.
                if ((object)callerId == null)
                    callerId = new InterfaceCallerId();
                return callerId;
            }
        }

        // Marker caller identity for the interface, the counterpart of Factory.FactoryCallerId.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }

        // HideFromJava keeps this holder out of the Java-facing view while still letting .NET
        // callers read the schema type as an ordinary static field.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            public static readonly global::org.apache.xmlbeans.SchemaType type;

            static __Fields()
            {
                // Copies whatever CTInd.type holds when __Fields is initialized, so later reads of
                // __Fields.type return that copied value.
                type = CTInd.type;
            }
        }
    }
}
