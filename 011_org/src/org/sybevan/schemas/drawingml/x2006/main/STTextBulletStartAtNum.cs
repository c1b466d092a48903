/*
 * Wraps an XmlBeans integer simple type (the interface extends XmlInt and the interfaces above it,
 * up to XmlTokenSource) and gives it a static Factory for creating and parsing values. Every
 * public Factory method passes the interface's static type field to a backend and casts the object
 * it gets back. newValue goes straight to SchemaType.newValue. newInstance, parse and
 * newValidatingXMLInputStream go through the internal call* helpers instead. On first use, each
 * helper binds the matching static method of org.apache.poi.POIXMLTypeLoader through the IKVM
 * dynamic binder and caches the handle in a static field. Overloads without an options argument
 * pass null for XmlOptions.
 */
#pragma warning disable 1591
namespace org.sybevan.schemas.drawingml.x2006.main {
    using System;
    using System.Runtime;
    /// <summary>
    /// The Implements attribute names XmlInt as the interface declared on the Java side. The C#
    /// base list spells out every interface from XmlInt up to XmlTokenSource, so a value of this
    /// type can be passed wherever XmlLong, XmlInteger, XmlDecimal, XmlAnySimpleType, XmlObject or
    /// XmlTokenSource is expected.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    [global::IKVM.Attributes.Implements(new string[] {@"org.apache.xmlbeans.XmlInt"})]
    public interface STTextBulletStartAtNum : org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
        // SchemaType describing this simple type. Every public Factory method hands it on, and
        // __Fields.type copies it in its static constructor, so both read the same reference once
        // it is set. Changing it changes what newInstance creates and which schema type every
        // parse is given.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Identity token for the interface itself, created on demand by CallerIdHolder.getCallerId
        // as a TypeCallerId. It stays null until that method first runs, and it is distinct from
        // Factory.factoryCallerId, which is the one the loader lookups receive.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        
        // Holds only static members. Each public method picks an input kind (nothing, an arbitrary
        // object, string, File, URL, InputStream, Reader, XMLStreamReader, DOM Node or
        // XMLInputStream) and forwards to one internal helper that owns one cached method handle.
        [global::IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object {
            /// <summary>
            /// Cached handle for POIXMLTypeLoader.newInstance. It is null until the first
            /// newInstance call; after that, callTypeLoader(SchemaType, XmlOptions) reuses it
            /// without another lookup.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity shared by every lookup in Factory. getCallerId creates a
            /// FactoryCallerId on the first request and returns that same object afterwards.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// One handle per parse source type, from here through parseXmlInputStreamHandle; the
            /// first generic parameter is the source. Each is filled only by the callTypeLoader
            /// overload taking that source, so a File parse never binds or reads parseStringHandle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Unlike the parse handles, this one's result type is XMLInputStream rather than
            /// XmlObject, matching callNewValidatingXMLInputStream.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
            
            /// <summary>
            /// Builds a value from an arbitrary object through SchemaType.newValue on the
            /// interface's type, without going through POIXMLTypeLoader or any XmlOptions. How obj
            /// is converted is left to XmlBeans; if the result does not implement this interface,
            /// the cast throws InvalidCastException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum newValue(object obj) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type.newValue(obj)));
                }
            }
            
            /// <summary>
            /// Creates an empty instance with no options. default(XmlOptions) is null for this
            /// reference type, and that null is passed unchanged to the loader's newInstance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum newInstance() {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Same as the parameterless overload but forwards xo. Both share newInstanceHandle, so
            /// whichever runs first performs the binding for the other.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            /// <summary>
            /// Parses the string through the loader's parse(String, SchemaType, XmlOptions)
            /// overload with null options. The Throws attribute records that XmlException can
            /// propagate from the Java side; C# does not enforce that declaration.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(string str) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(str, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Options variant of the string parse. xo reaches the loader untouched, including when
            /// it is null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(str, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            /// <summary>
            /// The File input adds IOException to the declared exceptions alongside XmlException,
            /// since reading the file itself can fail.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.File f) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(f, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Options variant of the File parse; it shares parseFileHandle with the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(f, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            /// <summary>
            /// Reads from a URL via the loader's URL overload; like File, it declares IOException
            /// alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.net.URL url) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(url, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Options variant of the URL parse; the two URL overloads bind parseUrlHandle once
            /// between them.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(url, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.InputStream @is) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(@is, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Options variant of the InputStream parse, sharing parseInputStreamHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(@is, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            /// <summary>
            /// Character-based variant: a Reader supplies already decoded text, whereas the
            /// InputStream overloads hand raw bytes to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.Reader r) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(r, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Options variant of the Reader parse, sharing parseReaderHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(r, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared here, not
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(xmlsr, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Options variant of the XMLStreamReader parse.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(xmlsr, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            /// <summary>
            /// Parses an existing DOM node; like the stream-reader overloads, it declares only
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::org.w3c.dom.Node n) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(n, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Options variant of the Node parse, sharing parseNodeHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(n, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            /// <summary>
            /// Obsolete overload taking the XmlBeans XMLInputStream type. Referencing it raises an
            /// obsolete-member warning, and it declares XMLStreamException in addition to
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(xmlis, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Options variant of the obsolete XMLInputStream parse. It binds
            /// parseXmlInputStreamHandle, not newValidatingStreamHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum)(callTypeLoader(xmlis, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            /// <summary>
            /// Returns a stream rather than a parsed value. callNewValidatingXMLInputStream is
            /// given xmlis, this schema type and null options, and the cast targets XMLInputStream
            /// instead of this interface.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
                unchecked {
                    return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(callNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, default(global::org.apache.xmlbeans.XmlOptions))));
                }
            }
            
            /// <summary>
            /// Options variant of newValidatingXMLInputStream, likewise marked obsolete.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
                unchecked {
                    return ((global::org.apache.xmlbeans.xml.stream.XMLInputStream)(callNewValidatingXMLInputStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type, xo)));
                }
            }
            
            /// <summary>
            /// Private, so Factory stays a holder of static methods; nothing shown here creates an
            /// instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory() {
            }
            
            /// <summary>
            /// Binds POIXMLTypeLoader.newInstance on the first call and caches it. The descriptor
            /// string names the Java parameter and return types, which selects one method among
            /// those sharing a name. Example: the first newInstance() finds newInstanceHandle null,
            /// looks it up with the id from getCallerId, stores it, then invokes it with (type,
            /// null); a second call skips straight to Invoke.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(newInstanceHandle == null) {
                    newInstanceHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return newInstanceHandle.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Creates a FactoryCallerId while factoryCallerId is still null and returns the same
            /// object on every later call. Every DynamicBinderMemberLookup in Factory passes this
            /// as the caller.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                if(factoryCallerId == null) {
                    factoryCallerId = new FactoryCallerId();
                }
                return factoryCallerId;
            }
            
            /// <summary>
            /// Same bind-then-invoke pattern, but against the loader's parse method. All the loader
            /// parse methods used here share the name parse, so only the descriptor's first
            /// parameter (java.lang.String here) tells them apart; editing it would bind a
            /// different overload or make the lookup fail.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(parseStringHandle == null) {
                    parseStringHandle = (global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// File overload; its descriptor starts with java.io.File. As in every helper here, the
            /// field is assigned only after the lookup returns, so if the lookup throws,
            /// parseFileHandle stays null and the next call tries again.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(parseFileHandle == null) {
                    parseFileHandle = (global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// URL overload, cached in parseUrlHandle; its descriptor starts with java.net.URL.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(parseUrlHandle == null) {
                    parseUrlHandle = (global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// InputStream overload. The source is handed to the handle as-is; this helper does not
            /// read, buffer or close it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(parseInputStreamHandle == null) {
                    parseInputStreamHandle = (global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Reader overload, cached in parseReaderHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(parseReaderHandle == null) {
                    parseReaderHandle = (global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// XMLStreamReader overload. Its descriptor uses the javax.xml.stream package, which
            /// keeps it distinct from the XmlBeans XMLInputStream overload below.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(parseStreamReaderHandle == null) {
                    parseStreamReaderHandle = (global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStreamReaderHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// DOM Node overload, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(parseNodeHandle == null) {
                    parseNodeHandle = (global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// XmlBeans XMLInputStream overload backing the obsolete parse methods. Its descriptor
            /// returns XmlObject, whereas the next helper, with the same first parameter, returns
            /// XMLInputStream.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(parseXmlInputStreamHandle == null) {
                    parseXmlInputStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Binds the loader's newValidatingXMLInputStream, whose return type is XMLInputStream.
            /// Keeping it in its own field separates it from parseXmlInputStreamHandle, even though
            /// both take an XMLInputStream first.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if(newValidatingStreamHandle == null) {
                    newValidatingStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return newValidatingStreamHandle.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Empty CallerID subclass. It adds no members, so only its type and its identity reach
            /// the lookups that receive it.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
                
                internal FactoryCallerId() {
                }
            }
        }
        
        // Supplies the interface-level callerId on demand, separately from Factory's own id.
        private static class CallerIdHolder {
            
            /// <summary>
            /// Creates a TypeCallerId when callerId is null and returns the cached one afterwards.
            /// It writes the interface's private static field, never factoryCallerId.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() {
                if(callerId == null) {
                    callerId = new TypeCallerId();
                }
                return callerId;
            }
        }
        
        // Empty CallerID subclass whose only role here is to be the value stored in callerId.
        private sealed class TypeCallerId : global::ikvm.@internal.CallerID {
            
            internal TypeCallerId() {
            }
        }
        
        // Hidden from the Java side, this class re-exposes the interface's type field as
        // __Fields.type for C# callers. The new modifier hides any inherited member named
        // __Fields.
        [global::IKVM.Attributes.HideFromJava]
        public new static class __Fields {
            
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Copies STTextBulletStartAtNum.type when __Fields is first used, so __Fields.type
            /// holds the reference the interface field had at that moment.
            /// </summary>
            static __Fields() {
                unchecked {
                    type = global::org.sybevan.schemas.drawingml.x2006.main.STTextBulletStartAtNum.type;
                }
            }
        }
    }
}
#pragma warning restore 1591
