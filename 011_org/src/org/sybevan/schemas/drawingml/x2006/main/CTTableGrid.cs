/*
 * Models a table grid XML object as an ordered, indexed list of gridCol children, each a
 * CTTableCol, with list, array and per-index read, write, insert, append and remove operations.
 * The nested Factory class creates and parses instances. Each public newInstance, parse and
 * newValidatingXMLInputStream overload passes its input, the interface's static type field, and
 * either the caller's options or null to an internal loader method for that input kind. Each
 * loader method looks up a member of org.apache.poi.POIXMLTypeLoader through the IKVM runtime on
 * its first call, keeps the handle in a static field, and invokes that handle on every call. All
 * lookups share one Factory caller ID that is created when first needed, and newInstance and parse
 * cast their results back to CTTableGrid.
 */
namespace org.sybevan.schemas.drawingml.x2006.main {
  
  /// <summary>
  /// Tells the IKVM runtime which Java interface this type implements. The C# base list also names
  /// XmlTokenSource, but the attribute lists only XmlObject.
  /// </summary>
  [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
  [global::IKVM.Attributes.SourceFile(null)]
  public interface CTTableGrid : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
    // The schema type for this element. Every Factory method passes it to the loader as the
    // schemaType argument, along with the input and the options.
    public static readonly global::org.apache.xmlbeans.SchemaType type;
    
    // Caller ID for the interface itself. It starts null, CallerIDHolder.getCallerID creates it on
    // first request, and every later request reuses the same object.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID interfaceCallerId;
    
    // The Signature attribute keeps the Java generic form List<CTTableCol>. The C# return type is
    // the raw java.util.List, so C# code has to cast each element to CTTableCol itself.
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/drawingml/x2006/main/CTTableCo" +
        "l;>;")]
    global::java.util.List getGridColList();
    
    ///<summary>Gets array of all "gridCol" elements</summary>
    CTTableCol[] getGridColArray();
    
    ///<summary>Gets ith "gridCol" element</summary>
    CTTableCol getGridColArray(int i);
    
    ///<summary>Returns number of "gridCol" element</summary>
    int sizeOfGridColArray();
    
    ///<summary>Sets array of all "gridCol" element</summary>
    void setGridColArray(CTTableCol[] cttcarr);
    
    ///<summary>Sets ith "gridCol" element</summary>
    void setGridColArray(int i, CTTableCol cttc);
    
    ///<summary>Inserts and returns a new empty value (as xml) as the ith "gridCol" element</summary>
    CTTableCol insertNewGridCol(int i);
    
    ///<summary>Appends and returns a new empty value (as xml) as the last "gridCol" element</summary>
    CTTableCol addNewGridCol();
    
    ///<summary>Removes the ith "gridCol" element</summary>
    void removeGridCol(int i);
    
    // Static-only entry point for building CTTableGrid objects. Every public method here forwards
    // to one of the internal loader methods below and passes CTTableGrid.type, so callers never
    // supply the schema type themselves.
    [global::IKVM.Attributes.SourceFile(null)]
    public sealed class Factory : global::java.lang.Object {
      /// <summary>
      /// Handle for the loader's newInstance member. It stays null until loaderNewInstance first
      /// runs and then serves every later newInstance call, with or without options.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
      
      /// <summary>
      /// Caller ID for the Factory. getCallerID creates it once, and all ten member lookups in this
      /// class pass it, so each lookup is made with the Factory's identity.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID factoryCallerId;
      
      /// <summary>
      /// Each parse handle holds one loader overload, chosen by the handle's first type argument:
      /// string here, then File, URL, InputStream, Reader, XMLStreamReader, Node and
      /// XMLInputStream. Each starts null and is filled by the matching loaderParse on its first
      /// call, so parsing only Files never looks up the string overload.
      /// </summary>
      internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
      
      /// <summary>
      /// Filled by the File overload of loaderParse. It is shared by parse(File) and parse(File,
      /// XmlOptions).
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
      
      /// <summary>
      /// Filled by the URL overload of loaderParse. It is shared by both parse overloads that take
      /// a URL.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
      
      /// <summary>
      /// Filled by the InputStream overload of loaderParse. It is shared by both InputStream parse
      /// overloads.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
      
      /// <summary>
      /// Filled by the Reader overload of loaderParse. It is shared by both Reader parse overloads.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
      
      /// <summary>
      /// Filled by the XMLStreamReader overload of loaderParse. This StAX reader type is distinct
      /// from the XmlBeans XMLInputStream handled below.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
      
      /// <summary>
      /// Filled by the Node overload of loaderParse. It is used when the source is already a DOM
      /// node.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
      
      /// <summary>
      /// Filled by the XMLInputStream overload of loaderParse. Only the two Obsolete parse
      /// overloads reach it.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
      
      /// <summary>
      /// Unlike the parse handles, this handle returns an XMLInputStream rather than an XmlObject,
      /// matching the return type of newValidatingXMLInputStream.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
      
      /// <summary>
      /// Builds an empty CTTableGrid with no options by passing null to loaderNewInstance. The
      /// first such call also looks up and stores newInstanceHandle.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid newInstance() {
          // The cast throws if the loader returns an object that does not implement CTTableGrid.
          // Every newInstance and parse method below relies on the same cast.
          return (CTTableGrid) loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <summary>
      /// Same path as the parameterless overload, but it forwards the caller's options. Passing
      /// null options here gives exactly the same call as newInstance().
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
          return (CTTableGrid) loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /** @throws org.apache.xmlbeans.XmlException */
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(string str) {
          // Reads the document from the string through loaderParse(string, ...), which stores
          // parseStringHandle. A bare null argument to a one-argument parse is ambiguous among the
          // reference-typed overloads, so the C# caller must cast it to pick one.
          return (CTTableGrid) loaderParse(str
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /** @throws org.apache.xmlbeans.XmlException */
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
          // Passes the caller's options through unchanged. With null options this is the same call
          // that parse(string) makes.
          return (CTTableGrid) loaderParse(str
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>java.io.IOException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::java.io.File f) {
          // XmlException covers content the loader cannot parse, and IOException covers failure to
          // read the file. The Throws attribute only records these Java checked exceptions, and C#
          // does not force callers to catch them.
          return (CTTableGrid) loaderParse(f
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>java.io.IOException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
          // Options-taking File variant. It uses the same parseFileHandle as parse(File).
          return (CTTableGrid) loaderParse(f
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>java.io.IOException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::java.net.URL url) {
          // The first of parse(url) and parse(url, xo) to run looks up parseUrlHandle, and the
          // other then reuses that stored handle.
          return (CTTableGrid) loaderParse(url
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>java.io.IOException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
          // Forwards the caller's options, which may be null, unchanged to the URL loader.
          return (CTTableGrid) loaderParse(url
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>java.io.IOException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::java.io.InputStream @is) {
          // This method neither reads ahead in the stream nor closes it. It hands the stream
          // straight to the loader.
          return (CTTableGrid) loaderParse(@is
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>java.io.IOException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
          // InputStream variant with caller options. It shares parseInputStreamHandle with the
          // overload above.
          return (CTTableGrid) loaderParse(@is
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>java.io.IOException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::java.io.Reader r) {
          // Character-based input. It goes through its own handle, separate from the InputStream
          // path.
          return (CTTableGrid) loaderParse(r
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>java.io.IOException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
          // Reader variant with caller options. It uses the same parseReaderHandle as
          // parse(Reader).
          return (CTTableGrid) loaderParse(r
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
          // Declares only XmlException. The File, URL, InputStream and Reader overloads also
          // declare IOException.
          return (CTTableGrid) loaderParse(xmlsr
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
          // XMLStreamReader variant with caller options. It shares parseStreamReaderHandle with
          // parse(XMLStreamReader).
          return (CTTableGrid) loaderParse(xmlsr
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::org.w3c.dom.Node n) {
          // Takes an existing DOM node instead of raw text. As with the XMLStreamReader overloads,
          // only XmlException is declared.
          return (CTTableGrid) loaderParse(n
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
          // Node variant with caller options. It shares parseNodeHandle with parse(Node).
          return (CTTableGrid) loaderParse(n
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>org.apache.xmlbeans.xml.stream.XMLStreamException</c></throws>
      [global::System.Obsolete]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
          // Marked Obsolete, so C# callers get a warning. It takes the XmlBeans XMLInputStream and
          // also declares that package's XMLStreamException.
          return (CTTableGrid) loaderParse(xmlis
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>org.apache.xmlbeans.xml.stream.XMLStreamException</c></throws>
      [global::System.Obsolete]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
          // Obsolete XMLInputStream variant with caller options. It shares
          // parseXmlInputStreamHandle with the overload above.
          return (CTTableGrid) loaderParse(xmlis
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>org.apache.xmlbeans.xml.stream.XMLStreamException</c></throws>
      [global::System.Obsolete]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
          // Returns a stream instead of a parsed object: it hands back whatever XMLInputStream the
          // loader produces for CTTableGrid.type, and the result is not cast.
          return loaderNewValidatingXMLInputStream(xmlis
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , (global::org.apache.xmlbeans.XmlOptions)null);
      }
      
      /// <throws><c>org.apache.xmlbeans.XmlException</c></throws>
      /// <throws><c>org.apache.xmlbeans.xml.stream.XMLStreamException</c></throws>
      [global::System.Obsolete]
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
          // Options-taking variant. It uses the same validatingStreamHandle as the overload above.
          return loaderNewValidatingXMLInputStream(xmlis
              , global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type
              , xo);
      }
      
      /// <summary>
      /// Private and empty, so Factory is never instantiated and only its static members are used.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory() { 
      }
      
      /// <summary>
      /// Shared by both newInstance overloads. On the first call newInstanceHandle is null, so it
      /// looks up the loader's newInstance member by class, name and descriptor, using the Factory
      /// caller ID. Every later call goes straight to Invoke.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (newInstanceHandle == null) {
              // The descriptor string names the parameter types SchemaType and XmlOptions and the
              // return type XmlObject. This selects that exact newInstance signature on the named
              // loader class.
              newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache" +
                        ".xmlbeans.XmlObject;", getCallerID());
          }
          // Options may be null here. They are passed to the handle as given.
          return newInstanceHandle.Invoke(schemaType, options);
      }
      
      /// <summary>
      /// Creates the Factory's caller ID on the first request and returns that same object on every
      /// later request. Every lookup in this class obtains its caller ID here.
      /// </summary>
      internal static global::ikvm.@internal.CallerID getCallerID() {
          if (factoryCallerId == null) {
              // FactoryCallerID is a type separate from InterfaceCallerID, so lookups made from
              // Factory carry the Factory's identity rather than the interface's.
              factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.Factory.FactoryCallerID();
          }
          return factoryCallerId;
      }
      
      /// <summary>
      /// Both parse(string) overloads come here. For example, calling parse(xml) and then
      /// parse(xml, opts) makes the first call fill parseStringHandle with null options, while the
      /// second reuses that handle with opts.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (parseStringHandle == null) {
              // The descriptor selects the parse overload whose first parameter is a String. Each
              // of the other loaderParse methods uses a different first parameter in its
              // descriptor.
              parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptio" +
                        "ns;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
          }
          // Invokes the stored handle with the source, the schema type and the options, and
          // returns its XmlObject uncast. The public caller performs the cast.
          return parseStringHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// File dispatch. It follows the same null-check, look-up-once and invoke pattern as the
      /// string overload, with its own handle field.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (parseFileHandle == null) {
              // Descriptor with java.io.File as the first parameter.
              parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
                        ";)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
          }
          return parseFileHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// URL dispatch. The handle is looked up on the first call from either URL parse overload.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (parseUrlHandle == null) {
              parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOption" +
                        "s;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
          }
          return parseUrlHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// InputStream dispatch. It has its own handle, so it is independent of the Reader and File
      /// paths.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (parseInputStreamHandle == null) {
              parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.Xm" +
                        "lOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
          }
          return parseInputStreamHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Reader dispatch. It follows the same look-up-once and invoke pattern.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (parseReaderHandle == null) {
              parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
                        ";)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
          }
          return parseReaderHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// XMLStreamReader dispatch. It is reached from the two XMLStreamReader parse overloads.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (parseStreamReaderHandle == null) {
              parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.x" +
                        "mlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
          }
          return parseStreamReaderHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// DOM Node dispatch. It is reached from the two Node parse overloads.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (parseNodeHandle == null) {
              parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)" +
                        "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
          }
          return parseNodeHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// XmlBeans XMLInputStream dispatch. It is reached only from the Obsolete parse overloads.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (parseXmlInputStreamHandle == null) {
              parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaTyp" +
                        "e;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
          }
          return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Backs both newValidatingXMLInputStream overloads. It looks up the loader's
      /// newValidatingXMLInputStream member by name once, then returns the XMLInputStream that the
      /// handle produces.
      /// </summary>
      internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
          if (validatingStreamHandle == null) {
              // The descriptor's return type is XMLInputStream, which matches the handle's last
              // type argument.
              validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lo" +
                        "rg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
          }
          return validatingStreamHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// CallerID subclass with no members. It is the concrete type that getCallerID creates for
      /// the Factory.
      /// </summary>
      internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID {
        
        internal FactoryCallerID() {
        }
      }
    }
    
    // Holds the interface-level getCallerID, which fills the interface's interfaceCallerId field
    // on first request in the same way Factory.getCallerID fills factoryCallerId.
    private static class CallerIDHolder {
      
      internal static global::ikvm.@internal.CallerID getCallerID() {
          if (interfaceCallerId == null) {
              // The object is created only while the field is still null, so later calls return
              // the same instance.
              interfaceCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.InterfaceCallerID();
          }
          return interfaceCallerId;
      }
    }
    
    // Empty CallerID subclass for the interface. It is distinct from FactoryCallerID, so the two
    // IDs never share a type.
    private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID {
      
      internal InterfaceCallerID() {
      }
    }
    
    // HideFromJava keeps this class out of the Java view. It gives .NET code a class through which
    // to read the interface's static type field.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields {
      /// <summary>
      /// Holds the same SchemaType reference as CTTableGrid.type once the static constructor has
      /// run.
      /// </summary>
      public static readonly global::org.apache.xmlbeans.SchemaType type;
      
      static __Fields() {
          // Assigned once when __Fields is first used. It reads whatever CTTableGrid.type holds at
          // that moment.
          type = org.sybevan.schemas.drawingml.x2006.main.CTTableGrid.type;
      }
    }
  }
}
