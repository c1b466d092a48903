/*
 * Provides a typed XML binding for a CertIDType element. The interface adds accessors for a
 * CertDigest child, an IssuerSerial child and a URI value on top of the XmlObject contract. Its
 * nested Factory is how instances are obtained: each public newInstance, parse and
 * newValidatingXMLInputStream overload forwards to a matching internal loader helper and passes
 * the interface's static type as the schema type. On first use, each helper binds a handle to a
 * named method of org.apache.poi.POIXMLTypeLoader through the IKVM runtime, caches the handle in
 * its own static field, and then invokes it. All of Factory's lookups share one lazily created
 * caller identity object.
 */
namespace org.pelvetro.uri.x01903.v13
{

using System.Runtime.CompilerServices;

/// <summary>
/// The Implements attribute names XmlObject by its Java name, which matches the C# base interface
/// declared below.
/// </summary>
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
public interface CertIDType : global::org.apache.xmlbeans.XmlObject
{
    
    // Reads the CertDigest child as a DigestAlgAndValueType; together with setCertDigest and
    // addNewCertDigest, this is how the interface exposes that element.
    global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType getCertDigest()
        ;
    
    // Takes a ready DigestAlgAndValueType in daavt, whereas addNewCertDigest takes nothing and
    // hands one back for the caller to fill.
    void setCertDigest(global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType daavt)
        ;
    
    // Returns a DigestAlgAndValueType without needing one built elsewhere, so the digest can be
    // filled in place instead of being constructed and passed to setCertDigest.
    global::org.pelvetro.uri.x01903.v13.DigestAlgAndValueType addNewCertDigest()
        ;
    
    // Same get/set/addNew pattern as CertDigest, here for the IssuerSerial child, which is typed
    // as X509IssuerSerialType from the xmldsig package.
    global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType getIssuerSerial()
        ;
    
    // Takes an existing X509IssuerSerialType in xist; the addNew form below needs no argument.
    void setIssuerSerial(global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType xist)
        ;
    
    global::org.w3.x2000.x09.xmldsig.X509IssuerSerialType addNewIssuerSerial()
        ;
    
    // Plain string view of the URI; the x-prefixed pair below works with XmlAnyURI instead of
    // string.
    string getURI()
        ;
    
    // Returns the URI as an XmlAnyURI object rather than a string, the typed counterpart of
    // getURI.
    global::org.apache.xmlbeans.XmlAnyURI xgetURI()
        ;
    
    // Unlike the CertDigest and IssuerSerial accessors, the URI members include isSet and unset,
    // so a caller can test for the value and remove it rather than only read or overwrite it.
    bool isSetURI()
        ;
    
    void setURI(string str)
        ;
    
    // Typed setter mirroring setURI, taking an XmlAnyURI instead of a string.
    void xsetURI(global::org.apache.xmlbeans.XmlAnyURI xauri)
        ;
    
    void unsetURI()
        ;
    
    // Static-only creation point; its private constructor keeps outside code from instantiating
    // it. Every public overload casts the loader's XmlObject result to CertIDType, so a returned
    // object that does not implement the interface fails with an InvalidCastException at the cast.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : global::java.lang.Object
    {
        
        /// <summary>
        /// Cached handle for the loader's newInstance(SchemaType, XmlOptions); it stays null until
        /// the first newInstance call fills it, and later calls reuse it.
        /// </summary>
        internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> _newInstanceHandle;
        
        /// <summary>
        /// Caller identity shared by every handle lookup in Factory and created on demand by
        /// _getCallerID; it is a separate field from the interface-level _callerID.
        /// </summary>
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID _callerID;
        
        /// <summary>
        /// The parse handles are filled independently, each by its own _loaderParse overload: a
        /// first parse(File) fills _parseFileHandle but leaves _parseStringHandle null until a
        /// string is parsed.
        /// </summary>
        internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> _parseStringHandle;
        
        internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> _parseFileHandle;
        
        internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> _parseUrlHandle;
        
        internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> _parseInputStreamHandle;
        
        internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> _parseReaderHandle;
        
        /// <summary>
        /// Handle for the javax.xml.stream reader form; it differs from the XMLInputStream handles
        /// below, which use XMLBeans' own stream type.
        /// </summary>
        internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> _parseStreamReaderHandle;
        
        internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> _parseNodeHandle;
        
        internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> _parseInputXmlStreamHandle;
        
        /// <summary>
        /// Has the same first parameter type as _parseInputXmlStreamHandle but binds a different
        /// loader method, newValidatingXMLInputStream, and returns an XMLInputStream rather than an
        /// XmlObject.
        /// </summary>
        internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> _validatingStreamHandle;
        
        /// <summary>
        /// Creates an instance with default settings by passing the interface's type and null for
        /// XmlOptions, then casting the result. NoInlining keeps each of these entry points as its
        /// own stack frame.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType newInstance()
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderNewInstance(global::org.pelvetro.uri.x01903.v13.CertIDType.type, null)));
        }
        
        /// <summary>
        /// Forwards the caller's options unchanged, so newInstance(null) makes exactly the same
        /// loader call as newInstance().
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderNewInstance(global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo)));
        }
        
        /// <summary>
        /// Sends the string, the interface's type and null options to the loader's parse(String,
        /// SchemaType, XmlOptions). The Throws attribute records XmlException as the checked
        /// exception this method may raise.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(string str)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(str, global::org.pelvetro.uri.x01903.v13.CertIDType.type, null)));
        }
        
        /// <summary>
        /// Each options overload pairs with a null-option one: parse(str, null) makes the identical
        /// loader call as parse(str).
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(str, global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo)));
        }
        
        /// <summary>
        /// A File argument binds statically to this overload and so to _parseFileHandle. Besides
        /// XmlException, Throws also lists IOException, as it does for the URL, InputStream and
        /// Reader forms below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::java.io.File f)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(f, global::org.pelvetro.uri.x01903.v13.CertIDType.type, null)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(f, global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo)));
        }
        
        /// <summary>
        /// URL form: same forwarding, bound through _parseUrlHandle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::java.net.URL url)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(url, global::org.pelvetro.uri.x01903.v13.CertIDType.type, null)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(url, global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo)));
        }
        
        /// <summary>
        /// InputStream form: the stream is passed to the loader as is, through
        /// _parseInputStreamHandle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::java.io.InputStream @is)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(@is, global::org.pelvetro.uri.x01903.v13.CertIDType.type, null)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(@is, global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo)));
        }
        
        /// <summary>
        /// Reader form, for character input, bound through _parseReaderHandle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::java.io.Reader r)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(r, global::org.pelvetro.uri.x01903.v13.CertIDType.type, null)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(r, global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo)));
        }
        
        /// <summary>
        /// The XMLStreamReader and DOM Node overloads declare only XmlException, with no
        /// IOException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(xmlsr, global::org.pelvetro.uri.x01903.v13.CertIDType.type, null)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(xmlsr, global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo)));
        }
        
        /// <summary>
        /// Parses from an existing DOM Node by way of _parseNodeHandle.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::org.w3c.dom.Node n)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(n, global::org.pelvetro.uri.x01903.v13.CertIDType.type, null)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(n, global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo)));
        }
        
        /// <summary>
        /// Marked Obsolete, so a call to it compiles with a warning. It takes XMLBeans' own
        /// XMLInputStream and also declares XMLStreamException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
        [global::System.ObsoleteAttribute()]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(xmlis, global::org.pelvetro.uri.x01903.v13.CertIDType.type, null)));
        }
        
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
        [global::System.ObsoleteAttribute()]
        public static global::org.pelvetro.uri.x01903.v13.CertIDType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return ((global::org.pelvetro.uri.x01903.v13.CertIDType)(_loaderParse(xmlis, global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo)));
        }
        
        /// <summary>
        /// Does not produce a CertIDType. It returns the loader's XMLInputStream result directly,
        /// with no cast, because the handle's return type is already XMLInputStream.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
        [global::System.ObsoleteAttribute()]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return _loaderNewValidatingStream(xmlis, global::org.pelvetro.uri.x01903.v13.CertIDType.type, null);
        }
        
        /// <summary>
        /// Options variant of the validating stream; passing null here gives the same loader call
        /// as the one-argument form.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
        [global::System.ObsoleteAttribute()]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return _loaderNewValidatingStream(xmlis, global::org.pelvetro.uri.x01903.v13.CertIDType.type, xo);
        }
        
        /// <summary>
        /// Private constructor, so Factory is used only through its static members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
        private Factory() {}
        
        /// <summary>
        /// This is the lazy binding pattern that every helper below repeats: check the cached
        /// handle, look it up once by class name, method name and JVM-style descriptor, then invoke
        /// it. Trace: the first newInstance() finds _newInstanceHandle null, performs the lookup
        /// (which also triggers _getCallerID), stores the handle, and invokes it with (type, null).
        /// A second call skips straight to Invoke.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject _loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._newInstanceHandle == null))
            {
                // The descriptor must list the same parameter and return types, in the same order,
                // as the MH type arguments. Changing one without the other makes the handle's
                // signature disagree with the method it targets.
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            // Arguments keep the descriptor's order: schema type first, options second.
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._newInstanceHandle.Invoke(b, c);
        }
        
        /// <summary>
        /// Creates the FactoryCallerID on the first request and returns that same instance
        /// afterwards. In this file it is called only from the lookups inside the helpers, so it
        /// runs only while some handle is still null.
        /// </summary>
        internal static global::ikvm.@internal.CallerID _getCallerID()
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._callerID == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._callerID = new global::org.pelvetro.uri.x01903.v13.CertIDType.Factory.FactoryCallerID();
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._callerID;
        }
        
        /// <summary>
        /// String form: the string goes to the loader's parse(java.lang.String, SchemaType,
        /// XmlOptions). The value itself is passed through without any check here.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject _loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseStringHandle == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseStringHandle.Invoke(b, c, d);
        }
        
        /// <summary>
        /// File form of the lazy pattern; its descriptor starts with java.io.File and its result is
        /// cached in _parseFileHandle.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject _loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseFileHandle == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseFileHandle.Invoke(b, c, d);
        }
        
        /// <summary>
        /// URL form, cached in _parseUrlHandle; it only touches its own field, so the other handles
        /// are unaffected.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject _loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseUrlHandle == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseUrlHandle.Invoke(b, c, d);
        }
        
        /// <summary>
        /// InputStream form, cached in _parseInputStreamHandle.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject _loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseInputStreamHandle == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseInputStreamHandle.Invoke(b, c, d);
        }
        
        /// <summary>
        /// Reader form, cached in _parseReaderHandle.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject _loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseReaderHandle == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseReaderHandle.Invoke(b, c, d);
        }
        
        /// <summary>
        /// XMLStreamReader form; its descriptor names javax.xml.stream.XMLStreamReader, and the
        /// handle is cached in _parseStreamReaderHandle.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject _loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseStreamReaderHandle == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseStreamReaderHandle.Invoke(b, c, d);
        }
        
        /// <summary>
        /// DOM Node form; its descriptor names org.w3c.dom.Node, and the handle is cached in
        /// _parseNodeHandle.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject _loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseNodeHandle == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseNodeHandle.Invoke(b, c, d);
        }
        
        /// <summary>
        /// XMLInputStream parse form. It uses the same input type as _loaderNewValidatingStream,
        /// but a separate handle and the loader method named parse.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject _loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseInputXmlStreamHandle == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseInputXmlStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._parseInputXmlStreamHandle.Invoke(b, c, d);
        }
        
        /// <summary>
        /// Same lazy pattern, but it targets newValidatingXMLInputStream, and its handle returns
        /// XMLInputStream, so the public callers need no cast.
        /// </summary>
        internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream _loaderNewValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._validatingStreamHandle == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._getCallerID());
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType.Factory._validatingStreamHandle.Invoke(b, c, d);
        }
        
        /// <summary>
        /// Empty CallerID subclass; within this file, its only role is to supply the instance
        /// passed as the last argument to each member lookup in Factory.
        /// </summary>
        internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
        {
            
            internal FactoryCallerID() {}
        }
    }
    
    // Lazily creates the interface-level TypeCallerID in _callerID and returns it on each later
    // call. It follows the same pattern as Factory._getCallerID but uses its own field and class.
    private static class CallerIDAccessor
    {
        
        internal static global::ikvm.@internal.CallerID getCallerID()
        {
            if ((global::org.pelvetro.uri.x01903.v13.CertIDType._callerID == null))
            {
                global::org.pelvetro.uri.x01903.v13.CertIDType._callerID = new global::org.pelvetro.uri.x01903.v13.CertIDType.TypeCallerID();
            }
            return global::org.pelvetro.uri.x01903.v13.CertIDType._callerID;
        }
    }
    
    // Holds the TypeCallerID once CallerIDAccessor has created it; it is null before that.
    [global::System.Runtime.CompilerServices.SpecialName()]
    private static global::ikvm.@internal.CallerID _callerID;
    
    // Empty CallerID subclass tied to the interface itself; CallerIDAccessor creates and caches
    // the instance.
    private sealed class TypeCallerID : global::ikvm.@internal.CallerID
    {
        
        internal TypeCallerID() {}
    }
    
    // HideFromJava marks this class as not visible from the Java side; it exposes the interface's
    // type field again as __Fields.type.
    [global::IKVM.Attributes.HideFromJava()]
    public static class __Fields
    {
        
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        /// <summary>
        /// The static constructor copies the reference held in CertIDType.type when __Fields is
        /// first initialized; later reads of __Fields.type return that same reference.
        /// </summary>
        static __Fields()
        {
            global::org.pelvetro.uri.x01903.v13.CertIDType.__Fields.type = global::org.pelvetro.uri.x01903.v13.CertIDType.type;
        }
    }
    
    // Schema type passed as the SchemaType argument to every Factory loader call. The cast in each
    // public overload relies on the loader returning an object of this type.
    public static readonly global::org.apache.xmlbeans.SchemaType type;
}
}
