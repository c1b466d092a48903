/*
 * Declares a schema simple type whose values are XmlBeans objects derived, through the interface
 * chain below, from unsigned int, plus a nested Factory that creates, parses and wraps such
 * values. Every public Factory method except newValue hands its input to one of the internal
 * helpers createInstance, parseSource or createValidatingStream, always passing the interface's
 * static type so the loader knows which schema type to produce, then casts the XmlObject it gets
 * back to STSlideId. Each helper binds, on its first call, to the same-named static method of
 * org.apache.poi.POIXMLTypeLoader through IKVM's dynamic member lookup and caches that handle in a
 * static field, so later calls skip the lookup. All ten lookups share one caller ID that Factory
 * creates lazily and keeps for reuse.
 */
using System;
using System.Runtime.CompilerServices;
#pragma warning disable 109
namespace org.sybevan.schemas.presentationml.x2006.main {
    /// <summary>
    /// The base list runs from XmlUnsignedInt up to XmlTokenSource, so an STSlideId can be passed
    /// wherever any of those XmlBeans types is expected; under the XML Schema unsignedInt base a
    /// value lies between 0 and 4294967295 inclusive, and any narrower limits belong to the schema
    /// type object rather than to this interface.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlUnsignedInt"})]
    public interface STSlideId : global::org.apache.xmlbeans.XmlUnsignedInt 
      , global::org.apache.xmlbeans.XmlUnsignedLong 
      , global::org.apache.xmlbeans.XmlNonNegativeInteger 
      , global::org.apache.xmlbeans.XmlInteger 
      , global::org.apache.xmlbeans.XmlDecimal 
      , global::org.apache.xmlbeans.XmlAnySimpleType 
      , global::org.apache.xmlbeans.XmlObject 
      , global::org.apache.xmlbeans.XmlTokenSource 
      {
        
        // Schema type that every Factory creation and parse method passes as the schemaType
        // argument and that __Fields copies; newValue calls its own newValue method directly
        // instead of going through the loader, so that path depends on this field alone.
        public static readonly global::org.apache.xmlbeans.SchemaType type;

        // Caller ID for the interface itself, created on first request by
        // CallerIdHolder.getCallerId and returned unchanged afterwards; the Factory keeps its own
        // separate identity in factoryCallerId, and the two are never mixed in the shown lookups.
        [SpecialName]
        private static global::ikvm.@internal.CallerID typeCallerId;
        
        // Static-only entry point: the private constructor prevents instances and every member is
        // static. Public methods come in pairs, one that passes null options and one that forwards
        // the caller's XmlOptions unchanged, so both halves of a pair end in the same helper and
        // share one cached handle.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object {
            
            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions); it stays null
            /// until createInstance first runs and is then reused by both newInstance overloads for
            /// the rest of the process.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.XmlObject
            > newInstanceHandle;

            /// <summary>
            /// Created on demand by getCallerId and passed to each of the ten loader lookups in
            /// this class, so every binding made here carries the same caller identity.
            /// </summary>
            [SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            
            /// <summary>
            /// Handle for the loader's parse overload that takes the XML text as a string. There is
            /// one handle per source type because each overload has its own descriptor and must be
            /// bound on its own; none of these fields is shared between source types.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              string, 
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.XmlObject
            > parseStringHandle;
            
            /// <summary>
            /// Handle for the File-based parse overload, filled in by the File variant of
            /// parseSource.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              global::java.io.File, 
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.XmlObject
            > parseFileHandle;
            
            /// <summary>
            /// Handle for the URL-based parse overload, filled in by the URL variant of
            /// parseSource.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              global::java.net.URL, 
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.XmlObject
            > parseUrlHandle;
            
            /// <summary>
            /// Handle for the byte-stream parse overload, filled in by the InputStream variant of
            /// parseSource.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              global::java.io.InputStream, 
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.XmlObject
            > parseInputStreamHandle;
            
            /// <summary>
            /// Handle for the character-stream parse overload, filled in by the Reader variant of
            /// parseSource.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              global::java.io.Reader, 
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.XmlObject
            > parseReaderHandle;
            
            /// <summary>
            /// Handle for the parse overload that takes a javax.xml.stream XMLStreamReader, filled
            /// in by the matching parseSource.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              global::javax.xml.stream.XMLStreamReader, 
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.XmlObject
            > parseStreamReaderHandle;
            
            /// <summary>
            /// Handle for the DOM parse overload, filled in by the Node variant of parseSource.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              global::org.w3c.dom.Node, 
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.XmlObject
            > parseNodeHandle;
            
            /// <summary>
            /// Handle for the parse overload taking the XmlBeans XMLInputStream type, which only
            /// the two Obsolete parse methods reach.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              global::org.apache.xmlbeans.xml.stream.XMLInputStream, 
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.XmlObject
            > parseXmlInputStreamHandle;
            
            /// <summary>
            /// Unlike the parse handles, its last type argument is XMLInputStream rather than
            /// XmlObject, matching the loader's newValidatingXMLInputStream, which hands back a
            /// stream instead of a parsed object.
            /// </summary>
            internal static global::IKVM.Runtime.MH<
              global::org.apache.xmlbeans.xml.stream.XMLInputStream, 
              global::org.apache.xmlbeans.SchemaType, 
              global::org.apache.xmlbeans.XmlOptions, 
              global::org.apache.xmlbeans.xml.stream.XMLInputStream
            > validatingStreamHandle;

            /// <summary>
            /// Bypasses POIXMLTypeLoader entirely: the schema type builds a value from obj and the
            /// result is cast, so an object that is not an STSlideId surfaces as an
            /// InvalidCastException from the cast, and no XmlOptions can be supplied on this path.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId newValue(object obj) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId)type.newValue(obj);
            }
            
            /// <summary>
            /// Passes null options, leaving any defaults to the loader; the object comes from
            /// createInstance, which binds the loader method on its first call and reuses the
            /// handle after that.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId newInstance() {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) createInstance(global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Same path as the parameterless overload, except that xo is forwarded to the loader
            /// untouched.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) createInstance(global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// str holds the XML text itself rather than a path; only XmlException is declared,
            /// since no I/O happens before parsing starts.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(string str) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(str, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Options variant of the string parse; xo goes to the loader exactly as given.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(str, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// Declares IOException as well as XmlException because the file has to be read before
            /// its contents can be parsed.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::java.io.File f) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(f, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Options variant of the File parse, sharing parseFileHandle with the overload above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(f, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// Same exception pair as the File overloads, as the resource behind the URL must be
            /// fetched before parsing.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::java.net.URL url) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(url, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Options variant of the URL parse, sharing parseUrlHandle with the overload above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(url, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// Byte stream variant; no encoding is supplied here, so any decoding of the bytes is
            /// left to the code behind the loader.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::java.io.InputStream @is) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(@is, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Options variant of the InputStream parse; xo is the only place settings can be
            /// passed on this path.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(@is, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// Character variant: the text reaches the loader already decoded, unlike the
            /// InputStream overloads.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::java.io.Reader r) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(r, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Options variant of the Reader parse, sharing parseReaderHandle with the overload
            /// above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(r, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// Like the string and Node overloads, it declares only XmlException and no
            /// IOException.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Options variant of the XMLStreamReader parse, sharing parseStreamReaderHandle with
            /// the overload above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// Parses from an existing DOM node rather than from raw text, so only XmlException is
            /// declared.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::org.w3c.dom.Node n) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(n, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Options variant of the Node parse, sharing parseNodeHandle with the overload above.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(n, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// Marked Obsolete; besides XmlException it declares the XmlBeans XMLStreamException
            /// that belongs to this stream type.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Options variant of the Obsolete stream parse, sharing parseXmlInputStreamHandle with
            /// the overload above.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::org.sybevan.schemas.presentationml.x2006.main.STSlideId parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return (global::org.sybevan.schemas.presentationml.x2006.main.STSlideId) parseSource(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// Returns whatever stream the loader's newValidatingXMLInputStream builds for xmlis
            /// and this type; no cast is needed because the helper already returns XMLInputStream.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return createValidatingStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, null);
            }
            
            /// <summary>
            /// Options variant of the validating-stream method, sharing validatingStreamHandle with
            /// the overload above.
            /// </summary>
            [Obsolete]
            [MethodImpl(MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"
            })]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                return createValidatingStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type, xo);
            }

            /// <summary>
            /// Private and empty, so Factory cannot be created and is reached only through its
            /// static members.
            /// </summary>
            [MethodImpl(MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Binds the handle only while it is still null, then invokes it on every call. The
            /// lookup arguments name the loader class, the method and its JVM descriptor, and the
            /// descriptor's parameter and return types must match the MH type arguments, so a
            /// change to one has to be made to the other as well.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject createInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (newInstanceHandle == null) {
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.XmlObject
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // On every call after the first, control comes straight here and reuses the handle
                // bound above.
                return newInstanceHandle.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Creates the FactoryCallerId on the first call and returns that same instance on
            /// every later one, so all ten lookups in Factory receive one shared identity.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId(){
                if (factoryCallerId == null) {
                    factoryCallerId = new FactoryCallerId();
                }
                return factoryCallerId;
            }
            
            /// <summary>
            /// Empty subclass whose only job is to give the Factory its own CallerID type, separate
            /// from the interface's TypeCallerId.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
                internal FactoryCallerId() {
                }
            }
            
            /// <summary>
            /// All eight parseSource overloads follow one pattern: bind on first use, then invoke
            /// with the source, schema type and options in that order. Each overload has its own
            /// handle field, so binding one never fills another.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseSource(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseStringHandle == null) {
                    // Every parse lookup uses the same method name, so it is the descriptor's
                    // first parameter type, for example String here and File in the next overload,
                    // that picks the right loader overload.
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        string, 
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.XmlObject
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // The source goes to the loader as received; this method does not inspect it or
                // check it for null.
                return parseStringHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Bound separately from the string variant: a File call never reuses parseStringHandle
            /// even though both target parse.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseSource(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseFileHandle == null) {
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        global::java.io.File, 
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.XmlObject
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same pattern with java.net.URL as the first descriptor parameter.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseSource(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseUrlHandle == null) {
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        global::java.net.URL, 
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.XmlObject
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same pattern for java.io.InputStream; the handle's first type argument and the
            /// descriptor name the same type.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseSource(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseInputStreamHandle == null) {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        global::java.io.InputStream, 
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.XmlObject
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same pattern for java.io.Reader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseSource(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseReaderHandle == null) {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        global::java.io.Reader, 
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.XmlObject
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same pattern for the javax.xml.stream reader type, which is a different type from
            /// the XmlBeans XMLInputStream bound further down.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseSource(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseStreamReaderHandle == null) {
                    parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        global::javax.xml.stream.XMLStreamReader, 
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.XmlObject
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same pattern for a DOM org.w3c.dom.Node.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseSource(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseNodeHandle == null) {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        global::org.w3c.dom.Node, 
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.XmlObject
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Same pattern for the XmlBeans XMLInputStream; only the two Obsolete parse overloads
            /// reach this helper.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject parseSource(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseXmlInputStreamHandle == null) {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        global::org.apache.xmlbeans.xml.stream.XMLInputStream, 
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.XmlObject
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Only helper whose handle returns a stream rather than an XmlObject; it binds to
            /// newValidatingXMLInputStream and is used solely by the two Obsolete Factory methods
            /// of that name.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream createValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (validatingStreamHandle == null) {
                    validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<
                      global::IKVM.Runtime.MH<
                        global::org.apache.xmlbeans.xml.stream.XMLInputStream, 
                        global::org.apache.xmlbeans.SchemaType, 
                        global::org.apache.xmlbeans.XmlOptions, 
                        global::org.apache.xmlbeans.xml.stream.XMLInputStream
                      >
                    >(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return validatingStreamHandle.Invoke(source, schemaType, options);
            }
        }
        
        // Supplies the interface-level caller ID; it reads and writes STSlideId.typeCallerId
        // instead of keeping a field of its own.
        private static class CallerIdHolder {
            
            /// <summary>
            /// Same create-once pattern as Factory.getCallerId, but it returns the interface's
            /// TypeCallerId, so both identities stay distinct.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId(){
                if (STSlideId.typeCallerId == null) {
                    STSlideId.typeCallerId = new TypeCallerId();
                }
                return STSlideId.typeCallerId;
            }
        }
        
        // Empty subclass that gives the interface its own CallerID type, separate from
        // FactoryCallerId.
        private sealed class TypeCallerId : global::ikvm.@internal.CallerID {
            internal TypeCallerId() {
            }
        }
        
        // Exposes type through a class marked HideFromJava; its static constructor copies the
        // interface field once, when __Fields is first used.
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            static __Fields() {
                // Both fields are readonly, so once this copy is taken it keeps the value
                // STSlideId.type held at that moment.
                type = global::org.sybevan.schemas.presentationml.x2006.main.STSlideId.type;
            }
        }
    }
}
