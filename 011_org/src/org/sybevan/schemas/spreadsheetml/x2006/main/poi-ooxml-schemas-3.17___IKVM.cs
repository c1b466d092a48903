/*
 * Declares an XML-bound sheet dimension element whose only data is a ref value, readable and
 * writable either as a plain string or as an STRef typed value. The nested Factory class is the
 * static entry point for creating or parsing instances from strings, files, URLs, byte streams,
 * readers, StAX readers, DOM nodes and XMLInputStream sources. Each public Factory method passes
 * its source, CTSheetDimension.type and an optional XmlOptions to an internal load overload. That
 * overload looks up the matching static method on org.apache.poi.POIXMLTypeLoader on first use and
 * stores the lookup in a static field. Later calls reuse the stored field and invoke it, and the
 * XmlObject result is cast back to CTSheetDimension.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main {
    using System;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// Contract for the sheet dimension element: two getters and two setters over a single ref
    /// value, plus the schema type used by the Factory. The plain pair works with string, and the
    /// x-prefixed pair works with the STRef wrapper, so callers choose between raw text and the
    /// typed simple value.
    /// </summary>
    [IKVM.Attributes.SourceFileAttribute(null)]
    [IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface CTSheetDimension : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        
        // Schema type that every Factory method passes to the loader as the expected type of the
        // result; __Fields republishes this same reference for callers that reach it through a
        // nested static class.
        public static readonly org.apache.xmlbeans.SchemaType type;
        
        // Interface-level caller identity, null until CallerIdHolder.getCallerId first creates an
        // InterfaceCallerId; it is separate from Factory.factoryCallerId, which the Factory
        // lookups use.
        [System.Runtime.CompilerServices.SpecialName()]
        private static ikvm.@internal.CallerID callerId;
        
        // Returns the ref value as a plain string, with no STRef wrapper around it.
        string getRef();
        
        // Returns the ref value as the STRef typed form, the counterpart of getRef for code that
        // works with schema simple types.
        STRef xgetRef();
        
        // Stores the ref value from a plain string; xsetRef is the typed alternative that takes an
        // STRef.
        void setRef(string str);
        
        // Stores the ref value from an STRef instance rather than from raw text.
        void xsetRef(STRef str);
        
        // Static-only helper: the private constructor below blocks instances, and every public
        // method forwards to one of the internal load overloads, so all creation and parsing goes
        // through POIXMLTypeLoader.
        [IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : java.lang.Object {
            
            /// <summary>
            /// Stores the lookup for POIXMLTypeLoader.newInstance; it stays null until the first
            /// load(SchemaType, XmlOptions) call fills it, and later calls skip the lookup.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// Caller identity passed to every lookup in this class, created lazily by getCallerId
            /// the first time any handle field is filled.
            /// </summary>
            [System.Runtime.CompilerServices.SpecialName()]
            private static ikvm.@internal.CallerID factoryCallerId;
            
            /// <summary>
            /// One field per source kind: each is filled only by its own load overload, and its
            /// generic arguments list the source type, the schema type, the options and the result
            /// type of the loader method it targets.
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
            /// Unlike the other handle fields, this one targets a loader method that returns an
            /// XMLInputStream instead of an XmlObject, which is why loadValidatingStream returns
            /// the stream without a cast.
            /// </summary>
            internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            
            /// <summary>
            /// Creates an empty instance with null options; the loader result is cast to
            /// CTSheetDimension, so a result of any other type makes the cast throw
            /// InvalidCastException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTSheetDimension newInstance() {
                return ((CTSheetDimension)(load(CTSheetDimension.type, null)));
            }
            
            /// <summary>
            /// Same as the parameterless newInstance, but the caller's XmlOptions reach the loader
            /// unchanged.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static CTSheetDimension newInstance(org.apache.xmlbeans.XmlOptions xo) {
                return ((CTSheetDimension)(load(CTSheetDimension.type, xo)));
            }
            
            /// <summary>
            /// Hands the string unchanged to the loader's String overload with
            /// CTSheetDimension.type and null options. Trace: parse(s) calls load(s, type, null),
            /// which fills parseStringHandle on the first call, invokes it, and the result is cast
            /// here.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheetDimension parse(string str) {
                return ((CTSheetDimension)(load(str, CTSheetDimension.type, null)));
            }
            
            /// <summary>
            /// Like parse(string), but with caller-supplied options; it declares only XmlException,
            /// because the source is already in memory.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheetDimension parse(string str, org.apache.xmlbeans.XmlOptions xo) {
                return ((CTSheetDimension)(load(str, CTSheetDimension.type, xo)));
            }
            
            /// <summary>
            /// Parses from a file with null options; it declares IOException as well as
            /// XmlException, because reading the file can fail before any XML is seen.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheetDimension parse(
                        java.io.File f) {
                return ((CTSheetDimension)(load(f, CTSheetDimension.type, null)));
            }
            
            /// <summary>
            /// File overload with options; it shares parseFileHandle with the overload above, so
            /// whichever is called first performs the lookup.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheetDimension parse(
                        java.io.File f, 
                        org.apache.xmlbeans.XmlOptions xo) {
                return ((CTSheetDimension)(load(f, CTSheetDimension.type, xo)));
            }
            
            /// <summary>
            /// Parses from a URL with null options; it declares IOException for failures while
            /// fetching the content.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheetDimension parse(java.net.URL url) {
                return ((CTSheetDimension)(load(url, CTSheetDimension.type, null)));
            }
            
            /// <summary>
            /// URL overload with options; the same parseUrlHandle serves both URL overloads.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheetDimension parse(
                        java.net.URL url, 
                        org.apache.xmlbeans.XmlOptions xo) {
                return ((CTSheetDimension)(load(url, CTSheetDimension.type, xo)));
            }
            
            /// <summary>
            /// Parses from a byte stream with null options; the stream is handed to the loader as
            /// is, and this method does not close it.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheetDimension parse(java.io.InputStream @is) {
                return ((CTSheetDimension)(load(@is, CTSheetDimension.type, null)));
            }
            
            /// <summary>
            /// InputStream overload with options, sharing parseInputStreamHandle with the overload
            /// above.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheetDimension parse(
                        java.io.InputStream @is, 
                        org.apache.xmlbeans.XmlOptions xo) {
                return ((CTSheetDimension)(load(@is, CTSheetDimension.type, xo)));
            }
            
            /// <summary>
            /// Parses from a character Reader with null options; it declares IOException for read
            /// failures.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheetDimension parse(java.io.Reader r) {
                return ((CTSheetDimension)(load(r, CTSheetDimension.type, null)));
            }
            
            /// <summary>
            /// Reader overload with options, sharing parseReaderHandle.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
            public static CTSheetDimension parse(
                        java.io.Reader r, 
                        org.apache.xmlbeans.XmlOptions xo) {
                return ((CTSheetDimension)(load(r, CTSheetDimension.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader with null options; it declares only XmlException,
            /// not IOException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheetDimension parse(javax.xml.stream.XMLStreamReader xmlsr) {
                return ((CTSheetDimension)(load(xmlsr, CTSheetDimension.type, null)));
            }
            
            /// <summary>
            /// XMLStreamReader overload with caller options, sharing parseStreamReaderHandle.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheetDimension parse(
                        javax.xml.stream.XMLStreamReader xmlsr, 
                        org.apache.xmlbeans.XmlOptions xo) {
                return ((CTSheetDimension)(load(xmlsr, CTSheetDimension.type, xo)));
            }
            
            /// <summary>
            /// Parses from an existing DOM node with null options; it declares only XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheetDimension parse(org.w3c.dom.Node n) {
                return ((CTSheetDimension)(load(n, CTSheetDimension.type, null)));
            }
            
            /// <summary>
            /// DOM node overload with options, sharing parseNodeHandle.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
            public static CTSheetDimension parse(
                        org.w3c.dom.Node n, 
                        org.apache.xmlbeans.XmlOptions xo) {
                return ((CTSheetDimension)(load(n, CTSheetDimension.type, xo)));
            }
            
            /// <summary>
            /// Parses from an XmlBeans XMLInputStream with null options; it is marked Obsolete, so
            /// C# callers get a compiler warning, and it declares XMLStreamException in addition to
            /// XmlException.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete()]
            public static CTSheetDimension parse(
                        org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return ((CTSheetDimension)(load(xmlis, CTSheetDimension.type, null)));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream overload with options, sharing parseXmlInputStreamHandle.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete()]
            public static CTSheetDimension parse(
                        org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, 
                        org.apache.xmlbeans.XmlOptions xo) {
                return ((CTSheetDimension)(load(xmlis, CTSheetDimension.type, xo)));
            }
            
            /// <summary>
            /// Returns a stream rather than a parsed object: the loader wraps the given
            /// XMLInputStream for CTSheetDimension.type with null options, and the result is
            /// returned without a cast.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete()]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
                        org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                return loadValidatingStream(xmlis, CTSheetDimension.type, null);
            }
            
            /// <summary>
            /// Options-taking form of newValidatingXMLInputStream; both forms share
            /// validatingStreamHandle.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
            [System.Obsolete()]
            public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(
                        org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, 
                        org.apache.xmlbeans.XmlOptions xo) {
                return loadValidatingStream(xmlis, CTSheetDimension.type, xo);
            }
            
            /// <summary>
            /// Private and empty, so Factory cannot be instantiated and is used only through its
            /// static members.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Creation path for newInstance. The lookup names the loader class, the method and a
            /// descriptor string that must match the target's parameter and return types exactly; a
            /// mismatch would break the lookup instead of reaching the loader.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c) {
                if ((CTSheetDimension.Factory.newInstanceHandle == null)) {
                    // getCallerId is evaluated only when the field is null, so the caller identity
                    // object is created no earlier than the first lookup.
                    CTSheetDimension.Factory.newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTSheetDimension.Factory.getCallerId());
                }
                // Passes the schema type and options straight through; null options are forwarded
                // unchanged.
                return CTSheetDimension.Factory.newInstanceHandle.Invoke(b, c);
            }
            
            /// <summary>
            /// Lazily creates the single FactoryCallerId for this class; once factoryCallerId is
            /// non-null, every later call returns that same object.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId() {
                if ((CTSheetDimension.Factory.factoryCallerId == null)) {
                    CTSheetDimension.Factory.factoryCallerId = new CTSheetDimension.Factory.FactoryCallerId();
                }
                return CTSheetDimension.Factory.factoryCallerId;
            }
            
            /// <summary>
            /// String parsing path: the same check, lookup, store and invoke pattern as the
            /// creation load, but it targets the loader's parse method with a String first
            /// parameter.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d) {
                if ((CTSheetDimension.Factory.parseStringHandle == null)) {
                    CTSheetDimension.Factory.parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTSheetDimension.Factory.getCallerId());
                }
                return CTSheetDimension.Factory.parseStringHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// File parsing path: its descriptor begins with java.io.File, so the overload chosen
            /// on the loader side matches this source type.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d) {
                if ((CTSheetDimension.Factory.parseFileHandle == null)) {
                    CTSheetDimension.Factory.parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTSheetDimension.Factory.getCallerId());
                }
                return CTSheetDimension.Factory.parseFileHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// URL parsing path; it uses the same pattern with java.net.URL as the first parameter
            /// in the descriptor.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d) {
                if ((CTSheetDimension.Factory.parseUrlHandle == null)) {
                    CTSheetDimension.Factory.parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTSheetDimension.Factory.getCallerId());
                }
                return CTSheetDimension.Factory.parseUrlHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// InputStream parsing path; the stream reaches the loader exactly as the caller gave
            /// it.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d) {
                if ((CTSheetDimension.Factory.parseInputStreamHandle == null)) {
                    CTSheetDimension.Factory.parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTSheetDimension.Factory.getCallerId());
                }
                return CTSheetDimension.Factory.parseInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Reader parsing path, using a java.io.Reader descriptor for character input.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d) {
                if ((CTSheetDimension.Factory.parseReaderHandle == null)) {
                    CTSheetDimension.Factory.parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTSheetDimension.Factory.getCallerId());
                }
                return CTSheetDimension.Factory.parseReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// StAX parsing path; its descriptor names javax.xml.stream.XMLStreamReader, the
            /// standard streaming reader interface.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d) {
                if ((CTSheetDimension.Factory.parseStreamReaderHandle == null)) {
                    CTSheetDimension.Factory.parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTSheetDimension.Factory.getCallerId());
                }
                return CTSheetDimension.Factory.parseStreamReaderHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// DOM parsing path; the node is passed to the loader's org.w3c.dom.Node overload.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d) {
                if ((CTSheetDimension.Factory.parseNodeHandle == null)) {
                    CTSheetDimension.Factory.parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTSheetDimension.Factory.getCallerId());
                }
                return CTSheetDimension.Factory.parseNodeHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// XmlBeans XMLInputStream parsing path, used only by the two Obsolete parse overloads.
            /// </summary>
            internal static org.apache.xmlbeans.XmlObject load(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d) {
                if ((CTSheetDimension.Factory.parseXmlInputStreamHandle == null)) {
                    CTSheetDimension.Factory.parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>> (6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTSheetDimension.Factory.getCallerId());
                }
                return CTSheetDimension.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Validating-stream path: the only lookup that targets newValidatingXMLInputStream,
            /// with a descriptor whose return type is XMLInputStream.
            /// </summary>
            internal static org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d) {
                if ((CTSheetDimension.Factory.validatingStreamHandle == null)) {
                    CTSheetDimension.Factory.validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>> (6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", CTSheetDimension.Factory.getCallerId());
                }
                return CTSheetDimension.Factory.validatingStreamHandle.Invoke(b, c, d);
            }
            
            /// <summary>
            /// Empty CallerID subclass that identifies Factory in the member lookups; only its type
            /// and identity matter, since it holds no state.
            /// </summary>
            [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)]
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID {
                
                [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
                internal FactoryCallerId() {
                }
            }
        }
        
        // Holds the lazy accessor for the interface-level callerId, kept apart from the Factory's
        // own caller identity.
        [IKVM.Attributes.SourceFileAttribute(null)]
        private static class CallerIdHolder {
            
            /// <summary>
            /// Creates the InterfaceCallerId on the first call and returns the same instance
            /// afterwards.
            /// </summary>
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal static ikvm.@internal.CallerID getCallerId() {
                if ((CTSheetDimension.callerId == null)) {
                    CTSheetDimension.callerId = new CTSheetDimension.InterfaceCallerId();
                }
                return CTSheetDimension.callerId;
            }
        }
        
        // Empty CallerID subclass that serves as the interface's own identity object, built only
        // by CallerIdHolder.
        [IKVM.Attributes.InnerClassAttribute(null, IKVM.Attributes.Modifiers.Static)]
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID {
            
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            internal InterfaceCallerId() {
            }
        }
        
        // Hidden from Java callers; it exposes the schema type through a nested static class whose
        // static constructor copies the reference when __Fields is first used.
        [IKVM.Attributes.HideFromJavaAttribute()]
        public static class __Fields {
            
            /// <summary>
            /// Holds the same SchemaType reference as CTSheetDimension.type; both are readonly, so
            /// they cannot drift apart after initialization.
            /// </summary>
            public static readonly org.apache.xmlbeans.SchemaType type;
            
            static __Fields() {
                type = CTSheetDimension.type;
            }
        }
    }
}
