/*
 * Defines a typed XML view of a ruby element's settings, with a nested factory that creates
 * instances or parses them from several kinds of input. Each public factory method passes the call
 * to an internal CallTypeLoader or CallNewValidatingXMLInputStream overload. That overload
 * receives the shared type field as the schema type, plus either the caller's options or null. On
 * first use, each helper looks up a static method on org.apache.poi.POIXMLTypeLoader by class
 * name, method name and signature string, stores the handle in a static field, and invokes the
 * stored handle from then on. Every lookup carries one caller identity object, which GetCallerId
 * creates once and then reuses.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
  /// <summary>
  /// The Implements attribute records for IKVM that the Java view of this interface implements
  /// org.apache.xmlbeans.XmlObject, the same type as its first base interface below.
  /// </summary>
  [global::IKVM.Attributes.SourceFile(null)]
  [global::IKVM.Attributes.Implements(new string[] {
    "org.apache.xmlbeans.XmlObject"
  })]
public interface CTRubyPr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
      // Schema type passed as the SchemaType argument of every factory helper, and copied into
      // __Fields.type; the loader receives whatever value this field holds when the call runs.
      public static readonly global::org.apache.xmlbeans.SchemaType type;
      // Stays null until CallerIdAccessor.GetCallerId first runs, and from then on holds the
      // single InterfaceCallerId that method created.
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID interfaceCallerId;
      // Accessors for each child come in sets: the get variant takes no argument and returns the
      // child type, the set variant takes one child object, and the addNew variant takes no
      // argument and returns the child type.
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyAlign getRubyAlign();
      void setRubyAlign(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyAlign ctra);
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyAlign addNewRubyAlign();
      // Hps, HpsRaise and HpsBaseText all use CTHpsMeasure, so, at the type level, a value read
      // from any one of these three getters can be passed to any of the three setters.
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure getHps();
      void setHps(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewHps();
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure getHpsRaise();
      void setHpsRaise(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewHpsRaise();
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure getHpsBaseText();
      void setHpsBaseText(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure cthm);
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure addNewHpsBaseText();
      // Lid is the only child here typed as CTLang; like the alignment and the three measures, it
      // has no isSet or unset member.
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLang getLid();
      void setLid(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLang ctl);
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTLang addNewLid();
      // Dirty is the only one of the six children with isSet and unset members, so it is the only
      // child whose presence this interface lets a caller test or remove; the other five offer
      // only get, set and addNew.
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff getDirty();
      bool isSetDirty();
      void setDirty(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff ctoo);
      global::org.sybevan.schemas.wordprocessingml.x2006.main.CTOnOff addNewDirty();
      void unsetDirty();
      // Static entry points for creating and parsing instances; because the constructor is
      // private, callers outside can use only the static members.
      [global::IKVM.Attributes.SourceFile(null)]
      public sealed class Factory : global::java.lang.Object
      {
          /// <summary>
          /// Each handle field stays null until its matching helper first runs, then holds the
          /// looked-up handle; the generic arguments give the parameter types in order, followed by
          /// the return type.
          /// </summary>
          internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
          /// <summary>
          /// Created on demand by GetCallerId, then shared by all ten handle lookups in this class.
          /// </summary>
          [global::System.Runtime.CompilerServices.SpecialName]
          private static global::ikvm.@internal.CallerID factoryCallerId;
          /// <summary>
          /// Handle for parsing text; it is bound with a descriptor that lists String, SchemaType
          /// and XmlOptions and returns XmlObject.
          /// </summary>
          internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
          /// <summary>
          /// File, URL, InputStream and Reader handles follow the same shape, differing only in the
          /// first parameter type.
          /// </summary>
          internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
          internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
          internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
          internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
          /// <summary>
          /// This reader is the javax.xml.stream XMLStreamReader, separate from the xmlbeans
          /// XMLInputStream used by the two fields after the Node handle.
          /// </summary>
          internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
          internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
          internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
          /// <summary>
          /// Unlike the other nine handles, this one returns an XMLInputStream rather than an
          /// XmlObject, matching what newValidatingXMLInputStream hands back.
          /// </summary>
          internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
          /// <summary>
          /// Creates an empty instance with null as the options; the result is cast to CTRubyPr, so
          /// a returned object of any other type makes the cast throw InvalidCastException.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr newInstance()
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(type, null);
          }
          /// <summary>
          /// Same as the parameterless newInstance, but forwards the caller's options unchanged
          /// instead of null.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(type, xo);
          }
          /// <summary>
          /// Parses XML text. On the first call parseStringHandle is null, so the helper binds it
          /// to POIXMLTypeLoader.parse with a (String, SchemaType, XmlOptions) signature, stores
          /// it, and invokes it with str, type and null; later calls go straight to the invoke. The
          /// Throws attribute lists XmlException for Java callers; C# does not enforce it.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(string str)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(str, type, null);
          }
          /// <summary>
          /// Forwards the caller's options with the text; with null options this behaves the same
          /// as the one-argument overload.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(str, type, xo);
          }
          /// <summary>
          /// The Throws list for this overload adds java.io.IOException to XmlException, as do the
          /// URL, InputStream and Reader overloads; the string, XMLStreamReader and Node overloads
          /// list only XmlException.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::java.io.File f)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(f, type, null);
          }
          /// <summary>
          /// Same File path through CallTypeLoader, with the caller's options in place of null.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(f, type, xo);
          }
          /// <summary>
          /// The URL is passed to the loader unchanged along with type and null options; this
          /// wrapper does nothing with the URL itself.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::java.net.URL url)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(url, type, null);
          }
          /// <summary>
          /// URL variant that forwards the caller's options.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(url, type, xo);
          }
          /// <summary>
          /// The wrapper neither reads nor closes the stream; it only passes the reference on, so
          /// any reading and closing is left to the loader and the caller.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::java.io.InputStream @is)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(@is, type, null);
          }
          /// <summary>
          /// InputStream variant that forwards the caller's options.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(@is, type, xo);
          }
          /// <summary>
          /// Like the InputStream overload, this only passes the Reader reference on, with type and
          /// null options.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::java.io.Reader r)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(r, type, null);
          }
          /// <summary>
          /// Reader variant that forwards the caller's options.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "java.io.IOException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(r, type, xo);
          }
          /// <summary>
          /// Takes a javax.xml.stream reader and lists only XmlException in Throws; there is no
          /// IOException entry here.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(xmlsr, type, null);
          }
          /// <summary>
          /// XMLStreamReader variant that forwards the caller's options.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(xmlsr, type, xo);
          }
          /// <summary>
          /// Passes a DOM node to the loader, with type and null options, through the Node-specific
          /// handle.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::org.w3c.dom.Node n)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(n, type, null);
          }
          /// <summary>
          /// Node variant that forwards the caller's options.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException"
          })]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(n, type, xo);
          }
          /// <summary>
          /// Marked Obsolete, so C# call sites get a compiler warning; its Throws list names the
          /// xmlbeans XMLStreamException, not the javax one.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"
          })]
          [global::System.ObsoleteAttribute()]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(xmlis, type, null);
          }
          /// <summary>
          /// Obsolete XMLInputStream parse that forwards the caller's options.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"
          })]
          [global::System.ObsoleteAttribute()]
          public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
          {
              return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr)CallTypeLoader(xmlis, type, xo);
          }
          /// <summary>
          /// Uses CallNewValidatingXMLInputStream instead of CallTypeLoader, and returns that
          /// helper's XMLInputStream directly with no cast, because the handle already has that
          /// return type.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"
          })]
          [global::System.ObsoleteAttribute()]
          public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
          {
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.CallNewValidatingXMLInputStream(xmlis, type, null);
            }
          /// <summary>
          /// Same as the one-argument form, but with the caller's options in place of null.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          [global::IKVM.Attributes.Throws(new string[] {
            "org.apache.xmlbeans.XmlException",
            "org.apache.xmlbeans.xml.stream.XMLStreamException"
          })]
          [global::System.ObsoleteAttribute()]
          public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
          {
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.CallNewValidatingXMLInputStream(xmlis, type, xo);
          }
          /// <summary>
          /// Private constructor, so this class can't be instantiated from outside; only its static
          /// members are reachable.
          /// </summary>
          [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
          private Factory()
          {
          }
          /// <summary>
          /// Shared pattern for all CallTypeLoader overloads: check the cached handle, bind it on a
          /// miss, then invoke it. The overloads differ only in the first parameter's type, which
          /// decides the cache field and the descriptor string.
          /// </summary>
          internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
          {
              // A non-null handle means an earlier call already did the lookup, so the lookup cost
              // is paid only on a call that still sees null.
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.newInstanceHandle == null)
              {
                  // The lookup names the class, the method and a descriptor whose parameter and
                  // return types match the MH generic arguments, in the same order.
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
              }
              // Arguments go to the handle in order, so here the SchemaType comes first, while in
              // the parse helpers it is the second argument.
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.newInstanceHandle.Invoke(b, c);
          }
          /// <summary>
          /// Returns the Factory's caller identity, creating it on the first call; every handle
          /// lookup in this class gets its value from here.
          /// </summary>
          internal static global::ikvm.@internal.CallerID GetCallerId()
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.factoryCallerId == null)
              {
                  // Only one FactoryCallerId is stored; later calls return that same object.
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.factoryCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.FactoryCallerId();
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.factoryCallerId;
          }
          /// <summary>
          /// Binds the handle to the String overload of parse, taking input, schema type and
          /// options in that order.
          /// </summary>
          internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseStringHandle == null)
              {
                  // The descriptor starts with java.lang.String so that the lookup matches a parse
                  // method whose first parameter is a String.
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseStringHandle.Invoke(b, c, d);
          }
          /// <summary>
          /// Same pattern for a File; the handle is stored in parseFileHandle.
          /// </summary>
          internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseFileHandle == null)
              {
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseFileHandle.Invoke(b, c, d);
          }
          /// <summary>
          /// Same pattern for a URL; the handle is stored in parseUrlHandle.
          /// </summary>
          internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseUrlHandle == null)
              {
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseUrlHandle.Invoke(b, c, d);
          }
          /// <summary>
          /// Same pattern for an InputStream; the handle is stored in parseInputStreamHandle.
          /// </summary>
          internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseInputStreamHandle == null)
              {
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseInputStreamHandle.Invoke(b, c, d);
          }
          /// <summary>
          /// Same pattern for a Reader; the handle is stored in parseReaderHandle.
          /// </summary>
          internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseReaderHandle == null)
              {
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseReaderHandle.Invoke(b, c, d);
          }
          /// <summary>
          /// Same pattern for a javax.xml.stream XMLStreamReader; the handle is stored in
          /// parseStreamReaderHandle.
          /// </summary>
          internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseStreamReaderHandle == null)
              {
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseStreamReaderHandle.Invoke(b, c, d);
          }
          /// <summary>
          /// Same pattern for a DOM Node; the handle is stored in parseNodeHandle.
          /// </summary>
          internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseNodeHandle == null)
              {
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseNodeHandle.Invoke(b, c, d);
          }
          /// <summary>
          /// Same pattern for an xmlbeans XMLInputStream; this helper serves only the two Obsolete
          /// parse overloads.
          /// </summary>
          internal static global::org.apache.xmlbeans.XmlObject CallTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseXmlInputStreamHandle == null)
              {
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
          }
          /// <summary>
          /// Differs from the CallTypeLoader helpers in the looked-up method name,
          /// newValidatingXMLInputStream, and in returning XMLInputStream instead of XmlObject.
          /// </summary>
          internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream CallNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
          {
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.validatingStreamHandle == null)
              {
                  // The descriptor's return type is the xmlbeans XMLInputStream, matching the last
                  // generic argument of the handle type.
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.Factory.validatingStreamHandle.Invoke(b, c, d);
          }
          /// <summary>
          /// Empty subclass of CallerID; its single instance, held in factoryCallerId, is what
          /// GetCallerId passes to every lookup.
          /// </summary>
          internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
          {
              internal FactoryCallerId()
              {
              }
          }
      }
      // Applies the lazy create-once pattern of Factory.GetCallerId to interfaceCallerId,
      // producing an InterfaceCallerId instead of a FactoryCallerId.
      private static class CallerIdAccessor
      {
          internal static global::ikvm.@internal.CallerID GetCallerId()
          {
              // The InterfaceCallerId is created only while the field is still null; after that,
              // the stored instance is returned.
              if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.interfaceCallerId == null)
              {
                  global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.interfaceCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.InterfaceCallerId();
              }
              return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.interfaceCallerId;
          }
      }
      // Empty CallerID subclass that serves as the interface's identity, separate from the
      // factory's own.
      private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
      {
          internal InterfaceCallerId()
          {
          }
      }
      // Hidden from the Java view by HideFromJava, this class gives C# code the schema type as a
      // static field of a class.
      [global::IKVM.Attributes.HideFromJavaAttribute()]
      public static class __Fields
      {
          /// <summary>
          /// Copied when __Fields is initialized; because CTRubyPr.type is readonly, the copy
          /// matches it once both have been initialized.
          /// </summary>
          public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRubyPr.type;
      }
  }
}
