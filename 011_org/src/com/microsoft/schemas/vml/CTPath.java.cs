/*
 * Describes a VML path as an XmlBeans-style typed object and supplies a factory that creates or
 * parses it. The interface exposes optional properties through one six-method pattern: plain get,
 * typed xget, isSet, set, typed xset and unset. Of these properties, six are strings, seven are
 * STTrueFalse flags, one is an office STConnectType, and Extrusionok uses the types k and object.
 * The nested Factory routes every create, parse or validate request to a static method of
 * org.apache.poi.POIXMLTypeLoader, passing the interface's schema type and any options, and then
 * casts the result. Each loader method is found by name and descriptor through the IKVM dynamic
 * binder on first use and kept in a static field, and the caller identity objects are likewise
 * built once on demand.
 */
namespace com.microsoft.schemas.vml
{
    using System;
    using System.Runtime.CompilerServices;
    using IKVM.Attributes;

    /// <summary>
    /// The Implements attribute lists XmlObject as the Java-side super-interface, so
    /// implementations are XmlBeans objects bound to the schema type held in type.
    /// </summary>
    [IKVM.Attributes.SourceFile(null), Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTPath : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type that every Factory method passes to the loader, telling it which type to
        // build, parse into or validate against; __Fields republishes the same reference.
        public static readonly org.apache.xmlbeans.SchemaType type;
        // Filled on demand by CallerIDHolder.getCallerId and null until that first call.
        [System.Runtime.CompilerServices.SpecialName]
        private static ikvm.@internal.CallerID interfaceCallerId;

        // getId returns the value as plain text and xgetId returns it as an XmlString. Following
        // the XmlBeans accessor pattern, isSetId reports whether the value is present, and unsetId
        // removes it rather than storing an empty string.
        string getId();

        org.apache.xmlbeans.XmlString xgetId();

        bool isSetId();

        // setId takes plain text while xsetId takes an XmlString, so a value read with xget from
        // another object can be written back in its typed form.
        void setId(string str);

        void xsetId(org.apache.xmlbeans.XmlString xs);

        void unsetId();

        // V follows the same pattern as Id, with string values.
        string getV();

        org.apache.xmlbeans.XmlString xgetV();

        bool isSetV();

        void setV(string str);

        void xsetV(org.apache.xmlbeans.XmlString xs);

        void unsetV();

        // Limo is another string property with the full get, xget, isSet, set, xset and unset set.
        string getLimo();

        org.apache.xmlbeans.XmlString xgetLimo();

        bool isSetLimo();

        void setLimo(string str);

        void xsetLimo(org.apache.xmlbeans.XmlString xs);

        void unsetLimo();

        // Textboxrect is also a plain string at this level; any structure inside the text is not
        // checked by these accessors.
        string getTextboxrect();

        org.apache.xmlbeans.XmlString xgetTextboxrect();

        bool isSetTextboxrect();

        void setTextboxrect(string str);

        void xsetTextboxrect(org.apache.xmlbeans.XmlString xs);

        void unsetTextboxrect();

        // From Fillok through Insetpenok, get and set work with STTrueFalse.Enum constants, while
        // xget and xset pass the schema-typed STTrueFalse object.
        STTrueFalse.Enum getFillok();

        STTrueFalse xgetFillok();

        bool isSetFillok();

        void setFillok(STTrueFalse.Enum sttfe);

        void xsetFillok(STTrueFalse sttf);

        void unsetFillok();

        // Strokeok has the same STTrueFalse shape as Fillok.
        STTrueFalse.Enum getStrokeok();

        STTrueFalse xgetStrokeok();

        bool isSetStrokeok();

        void setStrokeok(STTrueFalse.Enum sttfe);

        void xsetStrokeok(STTrueFalse sttf);

        void unsetStrokeok();

        STTrueFalse.Enum getShadowok();

        STTrueFalse xgetShadowok();

        bool isSetShadowok();

        void setShadowok(STTrueFalse.Enum sttfe);

        void xsetShadowok(STTrueFalse sttf);

        void unsetShadowok();

        // Arrowok is another STTrueFalse flag; isSetArrowok separates an absent value from an
        // explicit false one.
        STTrueFalse.Enum getArrowok();

        STTrueFalse xgetArrowok();

        bool isSetArrowok();

        void setArrowok(STTrueFalse.Enum sttfe);

        void xsetArrowok(STTrueFalse sttf);

        void unsetArrowok();

        STTrueFalse.Enum getGradientshapeok();

        STTrueFalse xgetGradientshapeok();

        bool isSetGradientshapeok();

        void setGradientshapeok(STTrueFalse.Enum sttfe);

        void xsetGradientshapeok(STTrueFalse sttf);

        void unsetGradientshapeok();

        // Textpathok and the flags around it can each be unset on its own, returning that single
        // property to absent.
        STTrueFalse.Enum getTextpathok();

        STTrueFalse xgetTextpathok();

        bool isSetTextpathok();

        void setTextpathok(STTrueFalse.Enum sttfe);

        void xsetTextpathok(STTrueFalse sttf);

        void unsetTextpathok();

        STTrueFalse.Enum getInsetpenok();

        STTrueFalse xgetInsetpenok();

        bool isSetInsetpenok();

        void setInsetpenok(STTrueFalse.Enum sttfe);

        void xsetInsetpenok(STTrueFalse sttf);

        void unsetInsetpenok();

        // Connecttype uses the office namespace's STConnectType, split the same way: an Enum for
        // get and set, the schema type for xget and xset.
        com.microsoft.schemas.office.office.STConnectType.Enum getConnecttype();

        com.microsoft.schemas.office.office.STConnectType xgetConnecttype();

        bool isSetConnecttype();

        void setConnecttype(com.microsoft.schemas.office.office.STConnectType.Enum stcte);

        void xsetConnecttype(com.microsoft.schemas.office.office.STConnectType stct);

        void unsetConnecttype();

        // Connectlocs and Connectangles are plain strings, and each has its own presence flag and
        // unset.
        string getConnectlocs();

        org.apache.xmlbeans.XmlString xgetConnectlocs();

        bool isSetConnectlocs();

        void setConnectlocs(string str);

        void xsetConnectlocs(org.apache.xmlbeans.XmlString xs);

        void unsetConnectlocs();

        string getConnectangles();

        org.apache.xmlbeans.XmlString xgetConnectangles();

        bool isSetConnectangles();

        void setConnectangles(string str);

        void xsetConnectangles(org.apache.xmlbeans.XmlString xs);

        void unsetConnectangles();

        // Extrusionok differs from the other flags: get and set use the type k, while xget and
        // xset are typed only as object. Callers must cast what xgetExtrusionok returns, and the
        // compiler does not check the argument of xsetExtrusionok.
        com.microsoft.schemas.office.office.k getExtrusionok();

        object xgetExtrusionok();

        bool isSetExtrusionok();

        void setExtrusionok(com.microsoft.schemas.office.office.k sttfe);

        void xsetExtrusionok(object sttf);

        void unsetExtrusionok();

        // Holds a second reference to the schema type. The HideFromJava attribute keeps it visible
        // only on the .NET side.
        [IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Set from CTPath.type when __Fields is first initialized, so it holds whatever
            /// CTPath.type referred to at that moment.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type = CTPath.type;
        }

        // Static-only entry point with a private constructor. Each public method comes as a pair:
        // one overload passes null options, and the other forwards the caller's XmlOptions
        // unchanged.
        [IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance. It stays null until
            /// newInstanceViaLoader first runs, and later calls reuse it.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity passed to every binder lookup in Factory; getFactoryCallerId creates
            /// it once.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName]
            private static ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// There is one cached handle per parse source type. Each starts null and is set by the
            /// parseViaLoader overload that takes that source type.
            /// </summary>
            internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the parse handles, this one returns a validating XMLInputStream instead of an
            /// XmlObject.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// The Throws attribute records the checked exceptions, XmlException and IOException,
            /// that Java callers must handle. The result of parseViaLoader is cast to CTPath, so if
            /// the loader returns an object of another type the cast throws.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPath parse(java.io.File f) => 
                (CTPath) parseViaLoader(f, CTPath.type, null);

            /// <summary>
            /// Same as the single-argument File overload, except that xo reaches the loader instead
            /// of null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPath parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) => 
                (CTPath) parseViaLoader(f, CTPath.type, xo);

            /// <summary>
            /// The stream is handed to the loader as is; this code neither opens nor closes it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPath parse(java.io.InputStream @is) => 
                (CTPath) parseViaLoader(@is, CTPath.type, null);

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPath parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) => 
                (CTPath) parseViaLoader(@is, CTPath.type, xo);

            /// <summary>
            /// The Reader overload mirrors the InputStream one but reads characters instead of
            /// bytes.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPath parse(java.io.Reader r) => 
                (CTPath) parseViaLoader(r, CTPath.type, null);

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPath parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) => 
                (CTPath) parseViaLoader(r, CTPath.type, xo);

            /// <summary>
            /// Declares only XmlException, because reading from an XMLStreamReader raises no
            /// IOException at this signature.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPath parse(javax.xml.stream.XMLStreamReader xmlsr) => 
                (CTPath) parseViaLoader(xmlsr, CTPath.type, null);

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPath parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) => 
                (CTPath) parseViaLoader(xmlsr, CTPath.type, xo);

            /// <summary>
            /// Marked Obsolete together with the other XMLInputStream members; it goes through its
            /// own handle, parseXmlInputStreamHandle.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete, Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTPath parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => 
                (CTPath) parseViaLoader(xmlis, CTPath.type, null);

            [MethodImpl(MethodImplOptions.NoInlining), Obsolete, Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static CTPath parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => 
                (CTPath) parseViaLoader(xmlis, CTPath.type, xo);

            /// <summary>
            /// Parses from an existing DOM node, using the Node-typed loader overload.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPath parse(org.w3c.dom.Node n) => 
                (CTPath) parseViaLoader(n, CTPath.type, null);

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPath parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) => 
                (CTPath) parseViaLoader(n, CTPath.type, xo);

            /// <summary>
            /// Returns a stream that wraps xmlis and is checked against CTPath.type as it is read,
            /// instead of a parsed object. No cast is needed because the loader already returns
            /// XMLInputStream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Obsolete, Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => 
                newValidatingStreamViaLoader(xmlis, CTPath.type, null);

            [MethodImpl(MethodImplOptions.NoInlining), Obsolete, Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => 
                newValidatingStreamViaLoader(xmlis, CTPath.type, xo);

            /// <summary>
            /// The string overload takes the XML text itself, not a path; locations go through the
            /// File and URL overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPath parse(string str) => 
                (CTPath) parseViaLoader(str, CTPath.type, null);

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTPath parse(string str, org.apache.xmlbeans.XmlOptions xo) => 
                (CTPath) parseViaLoader(str, CTPath.type, xo);

            /// <summary>
            /// The loader fetches the content behind the URL, which is why IOException is declared
            /// alongside XmlException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPath parse(java.net.URL url) => 
                (CTPath) parseViaLoader(url, CTPath.type, null);

            [MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTPath parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) => 
                (CTPath) parseViaLoader(url, CTPath.type, xo);

            /// <summary>
            /// Creates an empty CTPath through the loader instead of parsing input; with no options
            /// it passes null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPath newInstance() => 
                (CTPath) newInstanceViaLoader(CTPath.type, null);

            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTPath newInstance(org.apache.xmlbeans.XmlOptions xo) => 
                (CTPath) newInstanceViaLoader(CTPath.type, xo);

            /// <summary>
            /// Private, so Factory is used only through its static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory()
            {
            }

            /// <summary>
            /// The first call looks up the static newInstance method of
            /// org.apache.poi.POIXMLTypeLoader by name and descriptor and stores the handle. Every
            /// later call goes straight to Invoke.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject newInstanceViaLoader(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                // A null handle means no lookup has been done yet; no code here clears it after
                // the assignment.
                if (newInstanceHandle == null)
                {
                    // The descriptor string picks the (SchemaType, XmlOptions) overload, and
                    // getFactoryCallerId supplies the caller identity for the lookup.
                    newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                // schemaType and options are passed through unchanged, including null options.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the single FactoryCallerID, creating it on the first call, so all lookups in
            /// Factory share one identity object.
            /// </summary>
            internal static ikvm.@internal.CallerID getFactoryCallerId()
            {
                if (factoryCallerId == null)
                {
                    factoryCallerId = new FactoryCallerID();
                }
                return factoryCallerId;
            }

            /// <summary>
            /// Uses the same lazy pattern as newInstanceViaLoader but binds POIXMLTypeLoader.parse.
            /// The descriptor alone decides which parse overload is bound, so each source type
            /// needs its own handle field and its own helper.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(string source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    // The descriptor names java.lang.String as the first parameter, matching the
                    // overload that reads XML text.
                    parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the File-typed parse; only the first parameter of the descriptor differs from
            /// the string version.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(java.io.File source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the URL-typed parse overload into parseUrlHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(java.net.URL source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the InputStream-typed parse and caches it in parseInputStreamHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(java.io.InputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the Reader-typed parse; both public Reader overloads end up here.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(java.io.Reader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the javax.xml.stream XMLStreamReader overload. This is a different type from
            /// the XmlBeans XMLInputStream handled further down.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(javax.xml.stream.XMLStreamReader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the DOM Node overload into parseNodeHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(org.w3c.dom.Node source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds parse for the XmlBeans XMLInputStream. It shares its parameter type with the
            /// validating helper below but uses a separate handle, because the two bind different
            /// loader methods.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject parseViaLoader(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds newValidatingXMLInputStream rather than parse, with XMLInputStream as both the
            /// first parameter and the result type.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStreamViaLoader(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (validatingStreamHandle == null)
                {
                    // The descriptor's return part is XMLInputStream, matching the handle's last
                    // type argument.
                    validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getFactoryCallerId());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Carries no state of its own; getFactoryCallerId creates one instance and hands it to
            /// every lookup.
            /// </summary>
            internal sealed class FactoryCallerID : ikvm.@internal.CallerID
            {
                internal FactoryCallerID()
                {
                }
            }
        }

        // Applies the same on-demand pattern at interface level: getCallerId fills
        // CTPath.interfaceCallerId with an InterfaceCallerID the first time and returns that same
        // instance afterwards.
        private static class CallerIDHolder
        {
            internal static ikvm.@internal.CallerID getCallerId()
            {
                // The null check means the field is assigned only once; later calls skip the
                // construction.
                if (CTPath.interfaceCallerId == null)
                {
                    CTPath.interfaceCallerId = new InterfaceCallerID();
                }
                return CTPath.interfaceCallerId;
            }
        }

        // A stateless CallerID subclass that differs from FactoryCallerID only in being nested in
        // the interface rather than in the factory.
        private sealed class InterfaceCallerID : ikvm.@internal.CallerID
        {
            internal InterfaceCallerID()
            {
            }
        }
    }
}
