/*
 * Describes a wordprocessing schema element with three optional children, each reached through
 * get, isSet, set, addNew and unset methods in the XMLBeans accessor style: a gallery and a
 * category, both held as CTString, and a uniqueness flag held as CTOnOff. Callers get instances
 * from the nested Factory rather than building them directly. It takes a source (nothing, a
 * string, file, URL, stream, reader, StAX reader, DOM node or legacy XMLInputStream), passes it
 * with the static type descriptor and optional XmlOptions to org.apache.poi.POIXMLTypeLoader, and
 * casts the result. Each loader method is bound by name and signature through IKVM's dynamic
 * binder on first use and then cached in a static handle field. A lazily created CallerID
 * identifies the Factory to that binder.
 */
#nullable enable
namespace org.sybevan.schemas.wordprocessingml.x2006.main {
  [global::IKVM.Attributes.SourceFile(@"CTSdtDocPart.java")]
  [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
  public interface CTSdtDocPart : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
    // Schema type descriptor that every Factory method hands to the loader, telling it which type
    // to build or validate against; __Fields copies this reference when that class is first used.
    public static readonly global::org.apache.xmlbeans.SchemaType type;
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;

    // Gallery child, following the XMLBeans convention: get reads it, isSet reports whether it is
    // present, set replaces it with the given value, addNew inserts a fresh child and returns it
    // for filling in, and unset removes it.
    CTString getDocPartGallery();
    bool isSetDocPartGallery();
    void setDocPartGallery(CTString cts);
    CTString addNewDocPartGallery();
    void unsetDocPartGallery();
    // Category child, with the same five-method pattern and the same CTString type as the gallery.
    CTString getDocPartCategory();
    bool isSetDocPartCategory();
    void setDocPartCategory(CTString cts);
    CTString addNewDocPartCategory();
    void unsetDocPartCategory();
    // Uniqueness flag, typed CTOnOff rather than CTString; its five methods mirror the two groups
    // above.
    CTOnOff getDocPartUnique();
    bool isSetDocPartUnique();
    void setDocPartUnique(CTOnOff ctoo);
    CTOnOff addNewDocPartUnique();
    void unsetDocPartUnique();

    [global::IKVM.Attributes.SourceFile(@"CTSdtDocPart.java")]
    public sealed class Factory : global::java.lang.Object {
      /// <summary>
      /// Cached binding for POIXMLTypeLoader.newInstance, null until load(SchemaType, XmlOptions)
      /// first runs. The handle fields below follow the same pattern, one per source kind, and each
      /// is filled only by its own load overload.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
      [global::System.Runtime.CompilerServices.SpecialName]
      private static global::ikvm.@internal.CallerID factoryCallerId;
      internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
      internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
      internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
      internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
      internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
      internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
      internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
      /// <summary>
      /// Unlike the other handles, this one yields an XMLInputStream rather than an XmlObject,
      /// because it wraps a stream for validation instead of building an object.
      /// </summary>
      internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

      /// <summary>
      /// Creates an empty instance of the schema type by passing null options to the loader. The
      /// result is cast to CTSdtDocPart, so a loader returning some other XmlObject type would
      /// raise InvalidCastException here.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart newInstance() {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      /// <summary>
      /// Same as the parameterless form, but forwards the caller's options unchanged, null
      /// included.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      /// <summary>
      /// Parses XML text held in the string; an XmlException from the loader passes through to the
      /// caller, as the Throws attribute records.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(string str) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      /// <summary>
      /// The File, URL, InputStream and Reader overloads declare IOException for failures while
      /// reading the source, on top of XmlException for bad content.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.File f) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.net.URL url) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.InputStream @is) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.Reader r) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      /// <summary>
      /// Parses from a StAX reader supplied by the caller; like the DOM node overloads below, it
      /// declares only XmlException.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      /// <summary>
      /// Builds the object from an existing DOM node rather than from serialized text.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::org.w3c.dom.Node n) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      /// <summary>
      /// Legacy XMLBeans stream overloads, marked Obsolete so callers see a deprecation warning;
      /// they also declare XMLStreamException from the stream itself.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete()]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete()]
      public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart)load(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      /// <summary>
      /// Returns a stream that wraps the given one and checks it against the schema type, not a
      /// parsed object. It goes through loadValidatingStream instead of load.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete()]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
        return loadValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, (global::org.apache.xmlbeans.XmlOptions)null);
      }

      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      [global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
      [global::System.Obsolete()]
      public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
        return loadValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type, xo);
      }

      /// <summary>
      /// Private, so the Factory cannot be instantiated; every member is static.
      /// </summary>
      [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
      private Factory() {
      }

      /// <summary>
      /// Shared path for both newInstance forms. On the first call it binds
      /// POIXMLTypeLoader.newInstance by class name, method name and JVM-style signature string,
      /// stores the handle, then invokes it. Later calls find the field set and skip the lookup. If
      /// the lookup call throws, the field stays null, so the next call repeats the lookup.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (newInstanceHandle == null) {
          newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        // Invoke passes schema type and options straight through; what a null options value means
        // is decided by the loader.
        return newInstanceHandle.Invoke(schemaType, options);
      }

      /// <summary>
      /// Creates the FactoryCallerId on first use and returns that same instance afterwards. Every
      /// lookup receives it, so the binder resolves POIXMLTypeLoader on behalf of the Factory.
      /// </summary>
      internal static global::ikvm.@internal.CallerID getCallerId() {
        if (factoryCallerId == null) {
          factoryCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.Factory.FactoryCallerId();
        }
        return factoryCallerId;
      }

      /// <summary>
      /// String source: the same lazy bind-then-invoke steps, but against the parse method whose
      /// signature starts with java.lang.String. Overloads of parse are told apart only by that
      /// signature string, so it must agree with the handle's first type argument. The overloads
      /// that follow repeat this for the other source types, each with its own handle field.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject load(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (parseStringHandle == null) {
          parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseStringHandle.Invoke(source, schemaType, options);
      }

      /// <summary>
      /// Worked case: the first parse(File) call binds parseFileHandle. A later parse(File,
      /// options) call finds it non-null and goes straight to Invoke with the new options.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (parseFileHandle == null) {
          parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseFileHandle.Invoke(source, schemaType, options);
      }

      internal static global::org.apache.xmlbeans.XmlObject load(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (parseUrlHandle == null) {
          parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseUrlHandle.Invoke(source, schemaType, options);
      }

      internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (parseInputStreamHandle == null) {
          parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseInputStreamHandle.Invoke(source, schemaType, options);
      }

      internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (parseReaderHandle == null) {
          parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseReaderHandle.Invoke(source, schemaType, options);
      }

      internal static global::org.apache.xmlbeans.XmlObject load(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (parseStreamReaderHandle == null) {
          parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseStreamReaderHandle.Invoke(source, schemaType, options);
      }

      internal static global::org.apache.xmlbeans.XmlObject load(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (parseNodeHandle == null) {
          parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseNodeHandle.Invoke(source, schemaType, options);
      }

      /// <summary>
      /// Binding for the legacy XMLInputStream source; only the two obsolete parse overloads reach
      /// it.
      /// </summary>
      internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (parseXmlInputStreamHandle == null) {
          parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
        }
        return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
      }

      /// <summary>
      /// Binds newValidatingXMLInputStream rather than parse and returns the wrapped stream; only
      /// the two newValidatingXMLInputStream methods call it.
      /// </summary>
      internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
        if (newValidatingStreamHandle == null) {
          newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
        }
        return newValidatingStreamHandle.Invoke(source, schemaType, options);
      }

      /// <summary>
      /// Marker subclass whose only role is to stand for the Factory as the caller in binder
      /// lookups.
      /// </summary>
      internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {
        internal FactoryCallerId() {
        }
      }
    }

    // Lazily creates the interface-level caller identity. The comparison casts to object, so it is
    // a plain reference test against null.
    private static class CallerIdHolder {
      internal static global::ikvm.@internal.CallerID get() {
        if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.callerId == null) {
          global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.InterfaceCallerId();
        }
        return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.callerId;
      }
    }

    // Marker subclass standing for the interface itself as caller, separate from the Factory's
    // FactoryCallerId.
    private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID {
      internal InterfaceCallerId() {
      }
    }

    // Hidden from the Java view; it exposes the interface's type descriptor as a field of an
    // ordinary static class.
    [global::IKVM.Attributes.HideFromJava]
    public static class __Fields {
      public static readonly global::org.apache.xmlbeans.SchemaType type;

      /// <summary>
      /// Runs once, the first time __Fields is used, and copies the reference CTSdtDocPart.type
      /// holds at that moment.
      /// </summary>
      static __Fields() {
        type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSdtDocPart.type;
      }
    }
  }
}
