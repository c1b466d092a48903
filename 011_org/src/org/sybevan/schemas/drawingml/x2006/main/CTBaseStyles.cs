/*
 * Declares the XML element type that groups a colour scheme, a font scheme, a format scheme (typed
 * as a style matrix) and an optional extension list, on top of the XmlBeans XmlObject model. The
 * nested Factory is the way to obtain instances. Each public Factory method hands its source and
 * options to a matching callTypeLoader overload, together with this interface's type, and casts
 * the XmlObject it gets back. Each overload binds a static method of
 * org.apache.poi.POIXMLTypeLoader by name and signature on first use, caches the handle in a
 * static field, and invokes it. Every binding passes the caller identity from Factory.getCallerID,
 * which is likewise created once and then reused.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{

[global::IKVM.Attributes.SourceFileAttribute(null)]
[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
public interface CTBaseStyles : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
    // Caller identity for the interface itself, kept apart from Factory's own field of the same
    // name; CallerIDHolder.getCallerID fills it with an InterfaceCallerID on first request.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;
    // The colour, font and format schemes each have the same get, set and addNew trio, and the
    // three are typed CTColorScheme, CTFontScheme and CTStyleMatrix respectively. The format
    // scheme's accessors are named FmtScheme, but they take and return a CTStyleMatrix.
    global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme getClrScheme();
    void setClrScheme(global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme ctcs);
    global::org.sybevan.schemas.drawingml.x2006.main.CTColorScheme addNewClrScheme();
    global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme getFontScheme();
    void setFontScheme(global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme ctfs);
    global::org.sybevan.schemas.drawingml.x2006.main.CTFontScheme addNewFontScheme();
    global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix getFmtScheme();
    void setFmtScheme(global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix ctsm);
    global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrix addNewFmtScheme();
    // Only the extension list also has isSetExtLst and unsetExtLst, so callers can test whether it
    // is present and remove it; the three scheme parts have no such pair.
    global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();
    bool isSetExtLst();
    void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);
    global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();
    void unsetExtLst();
    // Schema type handed to every Factory call as the second argument. It tells the loader which
    // type to build or parse as, so the cast to CTBaseStyles in the public methods depends on it.
    // __Fields.type mirrors this value.
    public static readonly global::org.apache.xmlbeans.SchemaType type;
    // Static entry point for creating and parsing CTBaseStyles values; its private constructor
    // prevents instances. Public methods come in pairs, one without XmlOptions that passes null
    // and one that forwards the caller's options unchanged.
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class Factory : global::java.lang.Object
    {
        /// <summary>
        /// Cached handle to the loader's newInstance method. It stays null until the first
        /// callTypeLoader(SchemaType, XmlOptions) call binds it; later calls reuse it without
        /// another lookup.
        /// </summary>
        internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID callerId;
        /// <summary>
        /// Each parse handle caches one loader overload, keyed by the Java type of its source:
        /// String, File, URL, InputStream, Reader, XMLStreamReader, DOM Node and XMLInputStream.
        /// All of them share the name "parse", so only the first parameter type in the bound
        /// signature tells them apart.
        /// </summary>
        internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
        internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
        internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
        internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
        internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
        internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
        internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
        internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputXmlHandle;
        /// <summary>
        /// Unlike the other handles, this one returns an XMLInputStream rather than an XmlObject.
        /// That is why callNewValidatingStream's result reaches the caller without a cast.
        /// </summary>
        internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
        /// <summary>
        /// Creates an empty value with default options by passing a null XmlOptions. The cast
        /// throws InvalidCastException if the loader returns an object that does not implement
        /// CTBaseStyles. A null result passes through the cast as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles newInstance()
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// Same as the parameterless newInstance, but the caller's options go to the loader as
        /// given, including null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles newInstance(global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// The string is forwarded untouched as the parse source. Only XmlException is declared,
        /// because no file or stream I/O is involved on this path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(string str)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// String overload with caller-supplied options. The result is cast to CTBaseStyles in the
        /// same way as the other parse methods.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// Reads from a java.io.File. This overload and the URL, InputStream and Reader ones also
        /// declare java.io.IOException alongside XmlException. ThrowsAttribute records these
        /// checked exceptions for Java callers; C# does not enforce them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::java.io.File f)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// File overload that forwards the caller's XmlOptions instead of null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// Parses from a java.net.URL with default options. Fetching the content can fail with
        /// IOException as well as XmlException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::java.net.URL url)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// URL overload with explicit options. The options and the URL reach the loader in the
        /// order fixed by the bound signature.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// Parses from an InputStream. The method hands the stream on and does not close it here.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::java.io.InputStream @is)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// InputStream overload with caller options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// Parses from a character Reader rather than a byte stream. As with the stream overload,
        /// nothing here closes the Reader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::java.io.Reader r)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// Reader overload with caller options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// Parses from a StAX XMLStreamReader. Only XmlException is declared, with no IOException,
        /// matching the string and Node overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// XMLStreamReader overload with caller options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// Parses from an existing DOM node instead of serialized text.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::org.w3c.dom.Node n)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// DOM node overload with caller options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// Overloads that take the XmlBeans XMLInputStream type are marked Obsolete, so C# callers
        /// get a compiler warning. They declare XMLStreamException in addition to XmlException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// Obsolete XMLInputStream overload with caller options; otherwise the same as the one
        /// above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        public static global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles)global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// Returns a stream wrapping xmlis for validation against this type, rather than a parsed
        /// object. It goes through callNewValidatingStream instead of callTypeLoader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
        {
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callNewValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, (global::org.apache.xmlbeans.XmlOptions)null);
        }
        
        /// <summary>
        /// Validating-stream overload with caller options.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ObsoleteAttribute()]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
        {
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callNewValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type, xo);
        }
        
        /// <summary>
        /// Private, so Factory is used only through its static members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Factory()
        {
        }
        
        /// <summary>
        /// Binds on first use. The signature string lists the parameter types and then the return
        /// type in Java descriptor form. It must describe the same signature as the MH type
        /// arguments on the handle: SchemaType, XmlOptions, returning XmlObject. If either one is
        /// edited alone, the two no longer match.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            // A null handle means the method has not been bound yet. The lookup runs once, and its
            // result is stored so that later calls skip straight to Invoke.
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.newInstanceHandle == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            // Arguments go through in the order the bound signature declares them.
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.newInstanceHandle.Invoke(schemaType, options);
        }
        
        /// <summary>
        /// Creates the Factory's caller identity the first time it is asked for, then returns that
        /// same object on every later call. Each handle lookup passes it so that the target is
        /// resolved as seen from Factory.
        /// </summary>
        internal static global::ikvm.@internal.CallerID getCallerID()
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callerId == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.FactoryCallerID();
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.callerId;
        }
        
        /// <summary>
        /// Overload for string sources. It binds the loader's "parse" whose first parameter is
        /// java.lang.String, then calls it with the source, schema type and options in that order.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseStringHandle == null)
            {
                // The class name and method name are passed as plain strings. A typo in either
                // only shows up when this line first runs, not at build time.
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseStringHandle.Invoke(source, schemaType, options);
        }
        
        /// <summary>
        /// Overload for java.io.File sources. It has its own cache field, so binding the string
        /// overload does not bind this one.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseFileHandle == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseFileHandle.Invoke(source, schemaType, options);
        }
        
        /// <summary>
        /// Overload for java.net.URL sources. The same lazy-bind, cache and invoke steps apply,
        /// with a descriptor whose first parameter is java.net.URL.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseUrlHandle == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseUrlHandle.Invoke(source, schemaType, options);
        }
        
        /// <summary>
        /// Overload for byte streams, bound to the loader's parse that takes java.io.InputStream.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseInputStreamHandle == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
        }
        
        /// <summary>
        /// Overload for character readers, bound to the parse that takes java.io.Reader.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseReaderHandle == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseReaderHandle.Invoke(source, schemaType, options);
        }
        
        /// <summary>
        /// Overload for StAX readers. The descriptor's first type is in the javax.xml.stream
        /// package, unlike the XmlBeans stream type used further down.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseStreamReaderHandle == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
        }
        
        /// <summary>
        /// Overload for DOM nodes, bound to the loader's parse that takes org.w3c.dom.Node.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseNodeHandle == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseNodeHandle.Invoke(source, schemaType, options);
        }
        
        /// <summary>
        /// Overload for the XmlBeans XMLInputStream. Only the Obsolete parse methods reach it.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseInputXmlHandle == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseInputXmlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.parseInputXmlHandle.Invoke(source, schemaType, options);
        }

        /// <summary>
        /// Binds newValidatingXMLInputStream rather than parse. Its descriptor ends in an
        /// XMLInputStream return type, matching the handle's last type argument.
        /// </summary>
        internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
        {
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.validatingStreamHandle == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.getCallerID());
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
        }
        
        /// <summary>
        /// Empty marker subclass that serves as Factory's caller identity. Only its type and the
        /// single instance held in Factory.callerId are used.
        /// </summary>
        internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
        {
            
            internal FactoryCallerID()
            {
            }
        }
        
    }

    // Creates and returns the interface-level caller identity on demand, following the same
    // null-check-then-store pattern as Factory.getCallerID. The field it writes is
    // CTBaseStyles.callerId, not Factory's.
    private static class CallerIDHolder
    {
        
        internal static global::ikvm.@internal.CallerID getCallerID()
        {
            // Null means no identity has been created yet. After the first call, the same
            // InterfaceCallerID is returned each time.
            if (global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.callerId == null)
            {
                global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.InterfaceCallerID();
            }
            
            return global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.callerId;
        }
        
    }

    // Empty marker subclass used as the interface-level caller identity. It is constructed only
    // from CallerIDHolder.getCallerID.
    private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
    {
        
        internal InterfaceCallerID()
        {
        }
        
    }

    // Hidden from Java callers. It exposes the interface's type constant as a field on an ordinary
    // static class, which .NET languages can read directly.
    [global::IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        /// <summary>
        /// The static constructor runs before __Fields.type is first read. It stores whatever
        /// reference CTBaseStyles.type holds at that moment, so both names point to the same
        /// SchemaType object.
        /// </summary>
        static __Fields()
        {
            global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.main.CTBaseStyles.type;
        }
        
    }

}
}
