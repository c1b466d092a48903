/*
 * Declares an XML object contract whose child items are CTTblGridCol values. It also provides a
 * static Factory that creates or parses such objects. Each public Factory method passes its
 * source, CTTblGridBase.type and an options value (or null) to an internal overload chosen by the
 * source's static type. That overload, on first use, binds a handle to the matching
 * org.apache.poi.POIXMLTypeLoader method through IKVM's dynamic binder, caches it in a static
 * field, and invokes it. The cached handles and the two caller-ID fields are the only shared
 * state, and each is filled lazily.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
  /// <summary>
  /// Contract for an XmlObject whose children are CTTblGridCol values, reachable as a
  /// java.util.List, as an array, or one at a time by an int argument. The Implements attribute
  /// records org.apache.xmlbeans.XmlObject as the Java-side supertype.
  /// </summary>
  [global::IKVM.Attributes.SourceFileAttribute(null)]
  [global::IKVM.Attributes.Implements(new string[]
    {
    "org.apache.xmlbeans.XmlObject"
    })]
  public interface CTTblGridBase : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
  {
    // Every Factory method passes this field as the schemaType argument, so the loader creates,
    // parses or validates against it. __Fields re-exposes it to C# callers.
    public static readonly global::org.apache.xmlbeans.SchemaType type;
    // Interface-level caller identity, filled on first use by CallerIDHolder.getCallerID with an
    // InterfaceCallerID. It is separate from Factory's own callerIdField.
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerIdField;
    // The Signature attribute keeps the generic element type, List of CTTblGridCol, which the
    // plain java.util.List return type does not carry for Java callers.
    [global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/wordprocessingml/x2006/main/CTTblGridCo" +
    "l;>;")]
    global::java.util.List getGridColList();
    
    // The no-argument form returns a CTTblGridCol array and the int form a single CTTblGridCol, so
    // the overload chosen picks whole-sequence or single-item access.
    CTTblGridCol[] getGridColArray();
    
    CTTblGridCol getGridColArray(int i);
    
    // Gives the count of CTTblGridCol children. This interface declares no bounds rule for the i
    // arguments of the indexed members, so that rule belongs to the implementing type.
    int sizeOfGridColArray();
    
    // Replaces the children from an array, or a single child at i in the overload below. No rule
    // for a null array, a null item or an out-of-range i is stated at this level.
    void setGridColArray(CTTblGridCol[] cttgcarr);
    
    void setGridColArray(int i, CTTblGridCol cttgc);
    
    // Both this and addNewGridCol return the CTTblGridCol they produce, so the caller has an
    // object to fill in. This one takes a position i and addNewGridCol takes none.
    CTTblGridCol insertNewGridCol(int i);
    
    CTTblGridCol addNewGridCol();
    
    // Removes only by position; no overload takes the CTTblGridCol object itself.
    void removeGridCol(int i);
    
    // Static entry points that yield CTTblGridBase values. Each public method forwards to an
    // internal loadXmlObject or loadValidatingStream overload, then casts the result where the
    // handle returns a general XmlObject.
    [global::IKVM.Attributes.SourceFileAttribute(null)]
    public sealed class Factory : global::java.lang.Object
    {
      /// <summary>
      /// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It stays null until
      /// loadXmlObject(SchemaType, XmlOptions) first runs, and later calls reuse it.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
      /// <summary>
      /// Factory's own caller identity, created on the first getCallerID call and passed to every
      /// handle lookup in Factory.
      /// </summary>
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID callerIdField;
      /// <summary>
      /// Each handle from here to parseXmlInputStreamHandle serves one POIXMLTypeLoader.parse
      /// overload, keyed by source kind: string, File, URL, InputStream, Reader, XMLStreamReader,
      /// DOM Node and XMLInputStream. Each stays null until its loadXmlObject overload is first
      /// called.
      /// </summary>
      internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
      internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
      internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
      internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
      internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
      internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
      internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
      /// <summary>
      /// The only handle whose result is an XMLInputStream rather than an XmlObject. It is bound to
      /// newValidatingXMLInputStream and used only by loadValidatingStream.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
      /// <summary>
      /// Asks the loader's newInstance for an object of CTTblGridBase.type, passing null options,
      /// and casts the result. A non-null result of another type would throw InvalidCastException
      /// at the cast, while a null result passes through as null.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static CTTblGridBase newInstance()
      {
        return (CTTblGridBase)loadXmlObject(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Same as newInstance() but forwards the caller's XmlOptions unchanged.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static CTTblGridBase newInstance(global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTblGridBase)loadXmlObject(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Parses the XML text in str against CTTblGridBase.type. The Throws attribute declares
      /// XmlException for Java callers, while C# itself does not enforce checked exceptions.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException"
        })]
      public static CTTblGridBase parse(string str)
      {
        return (CTTblGridBase)loadXmlObject(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Options-taking variant. Every parse pair in Factory has this shape: the one-argument form
      /// passes null where this form passes xo.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException"
        })]
      public static CTTblGridBase parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTblGridBase)loadXmlObject(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Parses from a File. The File, URL, InputStream and Reader overloads declare
      /// java.io.IOException in addition to XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
        })]
      public static CTTblGridBase parse(global::java.io.File f)
      {
        return (CTTblGridBase)loadXmlObject(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Forwards f and xo to the File loader overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
        })]
      public static CTTblGridBase parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTblGridBase)loadXmlObject(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Parses the content found at url through the URL loader overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
        })]
      public static CTTblGridBase parse(global::java.net.URL url)
      {
        return (CTTblGridBase)loadXmlObject(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Forwards url and xo to the URL loader overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
        })]
      public static CTTblGridBase parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTblGridBase)loadXmlObject(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Parses from an already opened InputStream. This method neither opens nor closes it.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
        })]
      public static CTTblGridBase parse(global::java.io.InputStream @is)
      {
        return (CTTblGridBase)loadXmlObject(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Forwards the stream and xo to the InputStream loader overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
        })]
      public static CTTblGridBase parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTblGridBase)loadXmlObject(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Parses character input from a Reader. This method neither opens nor closes it.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
        })]
      public static CTTblGridBase parse(global::java.io.Reader r)
      {
        return (CTTblGridBase)loadXmlObject(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Forwards r and xo to the Reader loader overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "java.io.IOException"
        })]
      public static CTTblGridBase parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTblGridBase)loadXmlObject(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Parses from a StAX XMLStreamReader. Like the Node overloads, it declares only
      /// XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException"
        })]
      public static CTTblGridBase parse(global::javax.xml.stream.XMLStreamReader xmlsr)
      {
        return (CTTblGridBase)loadXmlObject(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Forwards xmlsr and xo to the XMLStreamReader loader overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException"
        })]
      public static CTTblGridBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTblGridBase)loadXmlObject(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Parses from a DOM Node through the Node loader overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException"
        })]
      public static CTTblGridBase parse(global::org.w3c.dom.Node n)
      {
        return (CTTblGridBase)loadXmlObject(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Forwards n and xo to the Node loader overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException"
        })]
      public static CTTblGridBase parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTblGridBase)loadXmlObject(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Marked Obsolete, so C# callers are warned on use. It still forwards to the XMLInputStream
      /// loader, and both XMLInputStream parse overloads also declare XMLStreamException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"
        })]
      [global::System.Obsolete]
      public static CTTblGridBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return (CTTblGridBase)loadXmlObject(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Forwards xmlis and xo to the XMLInputStream loader overload.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"
        })]
      [global::System.Obsolete]
      public static CTTblGridBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return (CTTblGridBase)loadXmlObject(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Returns the XMLInputStream that the loader's newValidatingXMLInputStream produces for
      /// xmlis and CTTblGridBase.type, with null options. No cast is needed because the handle
      /// already returns XMLInputStream.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"
        })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
      {
        return loadValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, null);
      }
      
      /// <summary>
      /// Same as the overload above but forwards the caller's XmlOptions.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws(new string[]
        {
        "org.apache.xmlbeans.XmlException",
        "org.apache.xmlbeans.xml.stream.XMLStreamException"
        })]
      [global::System.Obsolete]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
      {
        return loadValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type, xo);
      }
      
      /// <summary>
      /// Private and empty, so Factory cannot be instantiated from outside and is used only through
      /// its static members.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory()
      {
      }
      
      /// <summary>
      /// Uses the lazy bind-then-invoke pattern shared by every internal overload below. When the
      /// cached handle is null, DynamicBinderMemberLookup is called with the target class name,
      /// method name, JVM descriptor and Factory's caller ID, and the returned handle is stored.
      /// Later calls go straight to Invoke.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loadXmlObject(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        // The lookup runs only while the field is null. The descriptor names SchemaType and
        // XmlOptions parameters and an XmlObject result, matching the MH type arguments of this
        // field.
        if (newInstanceHandle == null)
          newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        // Invokes the bound loader method. No exception is caught here, so anything it throws
        // reaches the public Factory caller.
        return newInstanceHandle.Invoke(schemaType, options);
      }
      
      /// <summary>
      /// Returns Factory's caller identity, creating a FactoryCallerID the first time the field is
      /// found null; later calls return the stored object.
      /// </summary>
      internal static global::ikvm.@internal.CallerID getCallerID()
      {
        if (callerIdField == null)
        {
          callerIdField = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.Factory.FactoryCallerID();
        }
        return callerIdField;
      }
      
      /// <summary>
      /// Binds to the parse overload whose first parameter is java.lang.String, then passes source,
      /// schemaType and options through in that order.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loadXmlObject(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if (parseStringHandle == null)
          parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lor" +
            "g.apache.xmlbeans.XmlObject;", getCallerID());
        return parseStringHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Binds to the parse overload taking java.io.File first.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loadXmlObject(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if (parseFileHandle == null)
          parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg" +
            ".apache.xmlbeans.XmlObject;", getCallerID());
        return parseFileHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Binds to the parse overload taking java.net.URL first.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loadXmlObject(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if (parseUrlHandle == null)
          parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apa" +
            "che.xmlbeans.XmlObject;", getCallerID());
        return parseUrlHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Binds to the parse overload taking java.io.InputStream first.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loadXmlObject(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if (parseInputStreamHandle == null)
          parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)" +
            "Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        return parseInputStreamHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Binds to the parse overload taking java.io.Reader first.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loadXmlObject(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if (parseReaderHandle == null)
          parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lo" +
            "rg.apache.xmlbeans.XmlObject;", getCallerID());
        return parseReaderHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Binds to the parse overload taking javax.xml.stream.XMLStreamReader first. Its descriptor
      /// spans two string literals joined with +.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loadXmlObject(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if (parseXmlStreamReaderHandle == null)
          parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlb" +
            "eans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Binds to the parse overload taking org.w3c.dom.Node first.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loadXmlObject(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if (parseNodeHandle == null)
          parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;" +
            ")Lorg.apache.xmlbeans.XmlObject;", getCallerID());
        return parseNodeHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Binds to the parse overload taking the xmlbeans XMLInputStream first, with the descriptor
      /// split across three literals.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject loadXmlObject(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if (parseXmlInputStreamHandle == null)
          parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.X" +
            "MLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)L" +
            "org.apache.xmlbeans.XmlObject;", getCallerID());
        return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Binds to newValidatingXMLInputStream rather than parse. The handle's result type is
      /// XMLInputStream, so the value is returned without a cast.
      /// </summary>
      internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
      {
        if (newValidatingStreamHandle == null)
          newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream" +
            ".XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;" +
            ")Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
        return newValidatingStreamHandle.Invoke(source, schemaType, options);
      }
      
      /// <summary>
      /// Empty subclass of CallerID. Its instances exist only as the value Factory.getCallerID
      /// stores and hands out.
      /// </summary>
      internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
      {
        internal FactoryCallerID()
        {
        }
      }
    }
    
    // Lazily creates the interface-level identity, an InterfaceCallerID stored in
    // CTTblGridBase.callerIdField. Factory's lookups use their own FactoryCallerID instead.
    private static class CallerIDHolder
    {
      internal static global::ikvm.@internal.CallerID getCallerID()
      {
        if (CTTblGridBase.callerIdField == null)
        {
          CTTblGridBase.callerIdField = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.InterfaceCallerID();
        }
        return CTTblGridBase.callerIdField;
      }
    }
    
    // Empty subclass of CallerID, created only by CallerIDHolder.getCallerID.
    private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
    {
      internal InterfaceCallerID()
      {
      }
    }
    // Re-exposes type under a nested static class, and HideFromJava keeps it out of the Java view.
    // The readonly initializer copies CTTblGridBase.type when __Fields is first initialized, so it
    // holds the value present at that moment.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields
    {
      public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase.type;
    }
  }
}
