/*
 * Declares a schema-typed simple value that extends STPercentage and the XmlBeans integer chain,
 * with a nested Factory that creates or parses such values. Most public Factory methods pass this
 * type's static SchemaType, plus the caller's XmlOptions or null, to an internal invoke helper.
 * newValue is the exception: it calls the SchemaType directly. On its first call, each helper uses
 * IKVM's dynamic binder to resolve a handle to a static member of org.apache.poi.POIXMLTypeLoader,
 * caches it in a static field and reuses it afterwards. Parse and newInstance results come back as
 * XmlObject and are cast to STFixedPercentage, while the validating-stream methods return the
 * stream unchanged.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
  /// <summary>
  /// The ImplementsAttribute names only STPercentage, the first base listed below; the remaining
  /// bases are the XmlBeans types that STPercentage itself builds on.
  /// </summary>
  [IKVM.Attributes.SourceFileAttribute(null)]
  [IKVM.Attributes.ImplementsAttribute(new string[]{(string)"org.sybevan.s" +
  "chemas.drawingml.x2006.main.STPercentage"})]
  public interface STFixedPercentage : org.sybevan.schemas.drawingml.x2006.main.STPercentage, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
  {
    
    // Schema type descriptor that every Factory method passes to the loader, so the loader
    // creates, parses or validates against this type and no other.
    public static readonly org.apache.xmlbeans.SchemaType type;
    // Static-only entry point; every creation or parse of an STFixedPercentage in this file goes
    // through one of its methods.
    [IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class Factory : java.lang.Object
    {
      
      /// <summary>
      /// Cached handle to the loader's newInstance; it stays null until invokeNewInstance first
      /// runs and is then reused by every later call.
      /// </summary>
      internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
      
      /// <summary>
      /// Handle for the String overload of the loader's parse. Each source kind has its own field
      /// because each overload is bound separately by its own descriptor.
      /// </summary>
      internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
      
      /// <summary>
      /// Handle for the File overload of parse, filled on the first file parse.
      /// </summary>
      internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
      
      /// <summary>
      /// Handle for the URL overload of parse, filled on the first URL parse.
      /// </summary>
      internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
      
      /// <summary>
      /// Handle for the InputStream overload of parse, filled on the first stream parse.
      /// </summary>
      internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
      
      /// <summary>
      /// Handle for the Reader overload of parse, filled on the first reader parse.
      /// </summary>
      internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
      
      /// <summary>
      /// Handle for the javax.xml.stream XMLStreamReader overload of parse.
      /// </summary>
      internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
      
      /// <summary>
      /// Handle for the DOM Node overload of parse.
      /// </summary>
      internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
      
      /// <summary>
      /// Handle for the XmlBeans XMLInputStream overload of parse, used only by the obsolete parse
      /// methods.
      /// </summary>
      internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
      
      /// <summary>
      /// Unlike the other handles, this one returns an XMLInputStream rather than an XmlObject,
      /// matching the loader's validating-stream method.
      /// </summary>
      internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
      /// <summary>
      /// Builds a value from obj by calling the schema type's own newValue, bypassing the loader
      /// and its handles. The cast throws InvalidCastException if the returned object is not an
      /// STFixedPercentage, and a null result stays null.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage newValue(object obj)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)(object)global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type.newValue(obj);
      }
      
      /// <summary>
      /// Same as the XmlOptions overload, but passes null for the options. The loader's XmlObject
      /// result is cast to this interface.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage newInstance()
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// The options object is passed through unchanged together with this type's SchemaType.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage newInstance(global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      /// <summary>
      /// Parses XML text held in the string itself. Any XmlException raised by the loader reaches
      /// the caller, as the Throws attribute declares.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(string str)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Like parse(string) but forwards the caller's options, so parse behaviour can be tuned
      /// without a separate code path.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      /// <summary>
      /// Reads the document from a file. The Throws attribute adds IOException alongside
      /// XmlException because reading the file can fail.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.File f)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// File parse with caller options; it shares the same cached file handle as the no-options
      /// overload.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      /// <summary>
      /// Loads the document from a URL; both I/O and XML errors are declared.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(java.net.URL url)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// URL parse with caller options, routed through the same cached URL handle.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.InputStream @is)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Byte-stream parse with caller options.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      /// <summary>
      /// Parses from a character Reader, so decoding of the text is already fixed by the reader.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.Reader r)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Reader parse with caller options.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      /// <summary>
      /// Parses from a StAX XMLStreamReader. Only XmlException is declared here, unlike the file,
      /// URL and stream overloads, which also declare IOException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// StAX parse with caller options.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      /// <summary>
      /// Parses an existing DOM node rather than serialized text.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(global::org.w3c.dom.Node n)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// DOM parse with caller options.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      /// <summary>
      /// Obsolete overload for the XmlBeans XMLInputStream type. Besides XmlException, it declares
      /// XMLStreamException rather than IOException.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"org.apache.xmlbeans.xml.stream.XMLStreamExceptio" +
        "n"})]
      [System.Obsolete()]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Obsolete XMLInputStream parse with caller options.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"org.apache.xmlbeans.xml.stream.XMLStreamExceptio" +
        "n"})]
      [System.Obsolete()]
      public static global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      /// <summary>
      /// Returns a stream that wraps xmlis for validation against this type. Nothing is cast,
      /// because the loader's result is already an XMLInputStream.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"org.apache.xmlbeans.xml.stream.XMLStreamExceptio" +
        "n"})]
      [System.Obsolete()]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Validating-stream variant that forwards caller options.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [IKVM.Attributes.ThrowsAttribute(new string[]{(string)"org.apache.xmlbeans.XmlException", (string)"org.apache.xmlbeans.xml.stream.XMLStreamExceptio" +
        "n"})]
      [System.Obsolete()]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STFixedPercentage.type, xo);
      }
      
      /// <summary>
      /// Private, so the Factory cannot be instantiated and is used only through its static
      /// members.
      /// </summary>
      [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
      
      /// <summary>
      /// Shared by both newInstance overloads. It returns the raw XmlObject, and the public callers
      /// do the cast.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        // Lazy binding: the binder is consulted only while the field is null, that is, on the
        // first call. After that, the stored handle is reused.
        if ((object)newInstanceHandle == null)
        {
          // Looks up the target by owner class name, method name and descriptor string. The
          // descriptor must spell the loader's exact parameter and return types, or no member
          // matches. getCallerId supplies the caller identity for the lookup.
          newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        // The arguments pass through in order: schema type first, then options, which may be null.
        return newInstanceHandle.Invoke(schemaType, options);
      }
      
      /// <summary>
      /// Caller identity for every lookup in this Factory. It stays null until getCallerId first
      /// runs.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerId;
      
      /// <summary>
      /// Creates the FactoryCallerId on the first request and returns that same object on every
      /// later call. This way, all nine handle lookups share one identity.
      /// </summary>
      internal static global::ikvm.@internal.CallerID getCallerId()
      {
        if ((object)callerId == null)
        {
          callerId = new FactoryCallerId();
        }
        return callerId;
      }
      
      /// <summary>
      /// Same pattern as invokeNewInstance, bound to the String parse overload. Reordering the
      /// descriptor's parameter types would stop the lookup from matching.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if ((object)parseStringHandle == null)
        {
          // The descriptor is split across two literals only for line length. The concatenated
          // string is what the binder receives.
          parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOption" +
        "s;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseStringHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// File variant of the lazy bind-then-invoke pattern, using parseFileHandle.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if ((object)parseFileHandle == null)
        {
          parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOption" +
        "s;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseFileHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// URL variant, using parseUrlHandle.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if ((object)parseUrlHandle == null)
        {
          parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOption" +
        "s;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseUrlHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// InputStream variant, using parseInputStreamHandle.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if ((object)parseInputStreamHandle == null)
        {
          parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbean" +
        "s.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseInputStreamHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Reader variant, using parseReaderHandle.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if ((object)parseReaderHandle == null)
        {
          parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans" +
        ".XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseReaderHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// XMLStreamReader variant, using parseXmlStreamReaderHandle. Its descriptor names the
      /// javax.xml.stream package, not the XmlBeans stream package.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject invokeParse(javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if ((object)parseXmlStreamReaderHandle == null)
        {
          parseXmlStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.a" +
        "pache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// DOM Node variant, using parseNodeHandle.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if ((object)parseNodeHandle == null)
        {
          parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOp" +
        "tions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseNodeHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// XmlBeans XMLInputStream variant, serving only the obsolete parse overloads.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if ((object)parseXmlInputStreamHandle == null)
        {
          parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.Schema" +
        "Type;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Binds the loader's newValidatingXMLInputStream rather than parse. Its descriptor's return
      /// type is XMLInputStream, which matches the handle's last generic argument.
      /// </summary>
      internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if ((object)newValidatingXmlInputStreamHandle == null)
        {
          // Here the descriptor's return type is the XmlBeans XMLInputStream. The handle's generic
          // signature must agree with it, or the typed handle will not fit the bound member.
          newValidatingXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaT" +
        "ype;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStrea" +
        "m;", getCallerId());
        }
        // Returns whatever stream the loader produces, without a cast.
        return newValidatingXmlInputStreamHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Concrete CallerID subclass for this Factory. Only getCallerId creates it, and it holds no
      /// state of its own.
      /// </summary>
      internal sealed class FactoryCallerId : ikvm.@internal.CallerID
      {
        
        internal FactoryCallerId()
        {
        }
      }
    }
    
    // Holds a lazily created TypeCallerId for the interface itself, separate from the Factory's
    // identity.
    private static class CallerIdHolder
    {
      
      /// <summary>
      /// Creates the TypeCallerId on the first call and returns that stored object afterwards.
      /// </summary>
      internal static ikvm.@internal.CallerID getCallerId()
      {
        if ((object)typeCallerId == null)
        {
          typeCallerId = new TypeCallerId();
        }
        return typeCallerId;
      }
    }
    
    // Backing field for CallerIdHolder. It stays null until the holder's getCallerId first runs.
    [System.Runtime.CompilerServices.SpecialName]
    private static ikvm.@internal.CallerID typeCallerId;
    
    // CallerID subclass for the interface scope, created only by CallerIdHolder.
    private sealed class TypeCallerId : ikvm.@internal.CallerID
    {
      
      internal TypeCallerId()
      {
      }
    }
    // Exposes the interface's static type field through a class, so code that cannot read static
    // fields on an interface can still reach it. HideFromJava keeps it out of the Java-facing
    // view.
    [IKVM.Attributes.HideFromJavaAttribute()]
    public static class __Fields
    {
      
      public static readonly org.apache.xmlbeans.SchemaType type;
      /// <summary>
      /// Copies STFixedPercentage.type when __Fields is first initialized. The copy holds whatever
      /// value type has at that moment.
      /// </summary>
      static __Fields()
      {
        type = STFixedPercentage.type;
      }
    }
  }
}
