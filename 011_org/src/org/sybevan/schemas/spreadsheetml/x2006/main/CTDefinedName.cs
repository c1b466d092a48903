/*
 * Declares the typed XmlBeans view of a spreadsheet defined-name element, whose string content (it
 * extends XmlString through STFormula and STXstring) is paired with a set of named attributes, and
 * a nested Factory that builds or parses instances of it. Each attribute has up to six accessors:
 * a plain getter and setter, an "x" pair that works on the XmlBeans wrapper type, and, for
 * optional attributes, isSet and unset. Every Factory entry point passes the interface's static
 * schema type and the caller's options, or null, to an internal load overload. That overload binds
 * a static method of org.apache.poi.POIXMLTypeLoader through IKVM on first use, caches the handle
 * in a static field, and invokes it on every later call. Caller-identity objects are created
 * lazily and handed to each lookup, and __Fields mirrors the schema type for callers that read it
 * as a field.
 */
using System;
using System.Runtime.CompilerServices;
using javax.xml.stream;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// The attributes give IKVM metadata: no source file is recorded, and STFormula is listed as
    /// the implemented interface.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute((string)null)]
    [global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.sybevan.schemas.spreadsheetml.x2006.main.STFormula" })]
    public interface CTDefinedName : STFormula, STXstring, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type handed to every Factory load call, so the loader knows which element
        // definition to build or parse against. __Fields copies this same reference.
        public static readonly org.apache.xmlbeans.SchemaType type;

        // Created lazily by CallerIdHolder.getCallerId and kept for the life of the process once
        // set.
        [SpecialName]
        private static ikvm.@internal.CallerID callerId;
        // The name attribute has only get, xget, set and xset, with no isSet or unset. This makes
        // it the one string attribute here that callers cannot test for presence or remove.
        string getName();

        STXstring xgetName();

        void setName(string str);

        void xsetName(STXstring stx);

        // The optional string attributes from here down share one pattern. getX returns the text,
        // xgetX returns the STXstring wrapper, setX and xsetX write it, isSetX reports whether the
        // attribute is present, and unsetX removes it.
        string getComment();

        STXstring xgetComment();

        bool isSetComment();

        void setComment(string str);

        void xsetComment(STXstring stx);

        void unsetComment();

        string getCustomMenu();

        STXstring xgetCustomMenu();

        bool isSetCustomMenu();

        void setCustomMenu(string str);

        void xsetCustomMenu(STXstring stx);

        void unsetCustomMenu();

        string getDescription();

        STXstring xgetDescription();

        bool isSetDescription();

        void setDescription(string str);

        void xsetDescription(STXstring stx);

        void unsetDescription();

        string getHelp();

        STXstring xgetHelp();

        bool isSetHelp();

        void setHelp(string str);

        void xsetHelp(STXstring stx);

        void unsetHelp();

        string getStatusBar();

        STXstring xgetStatusBar();

        bool isSetStatusBar();

        void setStatusBar(string str);

        void xsetStatusBar(STXstring stx);

        void unsetStatusBar();

        // The local sheet id is exposed as long and as XmlUnsignedInt. A long holds the whole
        // unsigned 32-bit range, so a value such as 4294967295 reads back without turning
        // negative, as it would in an int.
        long getLocalSheetId();

        org.apache.xmlbeans.XmlUnsignedInt xgetLocalSheetId();

        bool isSetLocalSheetId();

        void setLocalSheetId(long l);

        void xsetLocalSheetId(org.apache.xmlbeans.XmlUnsignedInt xui);

        void unsetLocalSheetId();

        // Boolean attributes follow the same six-accessor pattern. getX returns a bool, and xgetX
        // and xsetX use XmlBoolean so that the value can be handled as a schema-typed XML object.
        bool getHidden();

        org.apache.xmlbeans.XmlBoolean xgetHidden();

        bool isSetHidden();

        void setHidden(bool b);

        void xsetHidden(org.apache.xmlbeans.XmlBoolean xb);

        void unsetHidden();

        bool getFunction();

        org.apache.xmlbeans.XmlBoolean xgetFunction();

        bool isSetFunction();

        void setFunction(bool b);

        void xsetFunction(org.apache.xmlbeans.XmlBoolean xb);

        void unsetFunction();

        bool getVbProcedure();

        org.apache.xmlbeans.XmlBoolean xgetVbProcedure();

        bool isSetVbProcedure();

        void setVbProcedure(bool b);

        void xsetVbProcedure(org.apache.xmlbeans.XmlBoolean xb);

        void unsetVbProcedure();

        bool getXlm();

        org.apache.xmlbeans.XmlBoolean xgetXlm();

        bool isSetXlm();

        void setXlm(bool b);

        void xsetXlm(org.apache.xmlbeans.XmlBoolean xb);

        void unsetXlm();

        // Like the local sheet id, the function group id uses long for the plain accessors and
        // XmlUnsignedInt for the typed ones, so the unsigned 32-bit range fits.
        long getFunctionGroupId();

        org.apache.xmlbeans.XmlUnsignedInt xgetFunctionGroupId();

        bool isSetFunctionGroupId();

        void setFunctionGroupId(long l);

        void xsetFunctionGroupId(org.apache.xmlbeans.XmlUnsignedInt xui);

        void unsetFunctionGroupId();

        // The shortcut key is carried as an STXstring like the other text attributes, so nothing
        // in these signatures limits it to a single character.
        string getShortcutKey();

        STXstring xgetShortcutKey();

        bool isSetShortcutKey();

        void setShortcutKey(string str);

        void xsetShortcutKey(STXstring stx);

        void unsetShortcutKey();

        // The last two flags use the same optional boolean pattern as hidden, function,
        // vbProcedure and xlm.
        bool getPublishToServer();

        org.apache.xmlbeans.XmlBoolean xgetPublishToServer();

        bool isSetPublishToServer();

        void setPublishToServer(bool b);

        void xsetPublishToServer(org.apache.xmlbeans.XmlBoolean xb);

        void unsetPublishToServer();

        bool getWorkbookParameter();

        org.apache.xmlbeans.XmlBoolean xgetWorkbookParameter();

        bool isSetWorkbookParameter();

        void setWorkbookParameter(bool b);

        void xsetWorkbookParameter(org.apache.xmlbeans.XmlBoolean xb);

        void unsetWorkbookParameter();

        // The static-only factory through which CTDefinedName instances are created or parsed. The
        // private constructor prevents instantiation, and every public method routes through one
        // of the internal load or newValidatingStream helpers below.
        [global::IKVM.Attributes.SourceFileAttribute((string)null)]
        public sealed class Factory : java.lang.Object
        {
            /// <summary>
            /// One cached method handle per loader overload. Each starts null and is filled by its
            /// matching helper the first time that helper runs. The handles are kept separate
            /// because each binds a different parameter signature.
            /// </summary>
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Shared by all handle lookups in Factory and created on the first getCallerId call.
            /// </summary>
            [SpecialName]
            private static ikvm.@internal.CallerID factoryCallerId;
            internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamXmlHandle;
            internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

            /// <summary>
            /// With no options, null is passed, leaving the choice of defaults to
            /// POIXMLTypeLoader.newInstance. The cast to CTDefinedName throws InvalidCastException
            /// if the loader returns an object of another type.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDefinedName newInstance()
            {
                return (CTDefinedName)load(CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Same as the parameterless form, except that the caller's options are passed through
            /// unchanged, including null.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static CTDefinedName newInstance(org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDefinedName)load(CTDefinedName.type, xo);
            }

            /// <summary>
            /// Parses XML text held in the string itself, not a path. The attribute declares
            /// XmlException, which the Java loader may raise on malformed input.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDefinedName parse(string str)
            {
                return (CTDefinedName)load(str, CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// The string overload of load binds the loader's String-taking parse method, so the
            /// text is parsed against CTDefinedName.type with the given options.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDefinedName parse(string str, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDefinedName)load(str, CTDefinedName.type, xo);
            }

            /// <summary>
            /// File, URL, stream and reader sources also declare java.io.IOException, because
            /// reading the source can fail before any XML is parsed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDefinedName parse(java.io.File f)
            {
                return (CTDefinedName)load(f, CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            /// <summary>
            /// Delegates to the File overload of load, which binds the loader's File-taking parse
            /// the first time it is called.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDefinedName parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDefinedName)load(f, CTDefinedName.type, xo);
            }

            /// <summary>
            /// The URL is passed as is to the loader, which opens and reads it.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDefinedName parse(java.net.URL url)
            {
                return (CTDefinedName)load(url, CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDefinedName parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDefinedName)load(url, CTDefinedName.type, xo);
            }

            /// <summary>
            /// The stream is handed to the loader, and nothing here closes it, so the caller keeps
            /// ownership of the stream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDefinedName parse(java.io.InputStream @is)
            {
                return (CTDefinedName)load(@is, CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDefinedName parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDefinedName)load(@is, CTDefinedName.type, xo);
            }

            /// <summary>
            /// As with the input stream, the reader is passed through and is not closed here.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDefinedName parse(java.io.Reader r)
            {
                return (CTDefinedName)load(r, CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTDefinedName parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDefinedName)load(r, CTDefinedName.type, xo);
            }

            /// <summary>
            /// Uses the javax.xml.stream StAX reader imported at the top of the file. Only
            /// XmlException is declared, because no java.io read is listed for this path.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDefinedName parse(XMLStreamReader xmlsr)
            {
                return (CTDefinedName)load(xmlsr, CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDefinedName parse(XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDefinedName)load(xmlsr, CTDefinedName.type, xo);
            }

            /// <summary>
            /// Builds the object from an existing DOM node instead of reading serialized text.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDefinedName parse(org.w3c.dom.Node n)
            {
                return (CTDefinedName)load(n, CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTDefinedName parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDefinedName)load(n, CTDefinedName.type, xo);
            }

            /// <summary>
            /// Marked obsolete. It takes the XmlBeans-specific XMLInputStream and also declares
            /// that library's XMLStreamException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTDefinedName parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (CTDefinedName)load(xmlis, CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static CTDefinedName parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return (CTDefinedName)load(xmlis, CTDefinedName.type, xo);
            }

            /// <summary>
            /// Returns a stream, not a CTDefinedName: the loader wraps the input so that it is
            /// checked against CTDefinedName.type as it is read. No cast is needed, because the
            /// handle already returns XMLInputStream.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return newValidatingStream(xmlis, CTDefinedName.type, (org.apache.xmlbeans.XmlOptions)null);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [Obsolete]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
            {
                return newValidatingStream(xmlis, CTDefinedName.type, xo);
            }

            /// <summary>
            /// Private, so Factory is used only through its static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() { }

            /// <summary>
            /// Lazy binding pattern shared by every helper below. If the handle is null, it is
            /// looked up once by class name, method name and JVM-style descriptor, then stored.
            /// Every later call skips the lookup and invokes the cached handle directly.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (newInstanceHandle == null)
                {
                    // The descriptor string picks the (SchemaType, XmlOptions) overload of
                    // POIXMLTypeLoader.newInstance. If that class or method cannot be bound, the
                    // lookup fails at this point, on the first call.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // The result is returned as a plain XmlObject, and the public callers cast it to
                // CTDefinedName.
                return newInstanceHandle.Invoke(schemaType, options);
            }

            /// <summary>
            /// Returns the same FactoryCallerId on every call after the first. Each handle lookup
            /// passes it as the identity of the calling code.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (factoryCallerId == null)
                {
                    factoryCallerId = new FactoryCallerId();
                }
                return factoryCallerId;
            }

            /// <summary>
            /// The descriptor selects the String-taking parse overload. Because of this, the string
            /// is treated as XML content and not as a file name.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(string source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringHandle == null)
                {
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The same lazy lookup as above, with the descriptor naming java.io.File as the first
            /// parameter.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(java.io.File source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileHandle == null)
                {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the URL-taking parse overload and caches it in parseUrlHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(java.net.URL source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlHandle == null)
                {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the InputStream-taking overload. Note that parseInputStreamHandle and
            /// parseInputStreamXmlHandle are different fields for different source types.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(java.io.InputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the Reader-taking overload, for character input.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(java.io.Reader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// The descriptor names javax.xml.stream.XMLStreamReader, matching the StAX type used
            /// by the public parse overload.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(XMLStreamReader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStreamReaderHandle == null)
                {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the DOM Node overload, cached in parseNodeHandle.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(org.w3c.dom.Node source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Binds the overload for the XmlBeans XMLInputStream. This handle backs only the two
            /// obsolete parse methods.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamXmlHandle == null)
                {
                    parseInputStreamXmlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamXmlHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// Unlike the load helpers, this helper binds newValidatingXMLInputStream and returns
            /// its XMLInputStream result directly to the caller.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
            {
                if (newValidatingStreamHandle == null)
                {
                    newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return newValidatingStreamHandle.Invoke(source, schemaType, options);
            }

            /// <summary>
            /// A distinct CallerID subclass, so that lookups made from Factory carry an identity
            /// tied to this nested class.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId() { }
            }
        }

        // Fills the interface's private callerId field on first request and returns the same
        // instance afterwards. It is separate from the identity that Factory keeps.
        private static class CallerIdHolder
        {

            internal static ikvm.@internal.CallerID getCallerId()
            {
                if (CTDefinedName.callerId == null)
                {
                    CTDefinedName.callerId = new InterfaceCallerId();
                }
                return CTDefinedName.callerId;
            }
        }

        // The CallerID subclass that represents the interface itself, as opposed to its Factory.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId() { }
        }

        // Hidden from Java callers, this class re-exposes the schema type as a field of an
        // ordinary static class.
        [global::IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            public static readonly org.apache.xmlbeans.SchemaType type;

            /// <summary>
            /// Copies the reference held by CTDefinedName.type when this static constructor runs,
            /// so both fields point to the same SchemaType object.
            /// </summary>
            static __Fields()
            {
                type = CTDefinedName.type;
            }
        }
    }
}
