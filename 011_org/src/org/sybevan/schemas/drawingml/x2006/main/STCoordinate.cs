/*
 * Declares an XMLBeans simple type that extends XmlLong, and a nested Factory that creates, parses
 * and validates values of that type. Every Factory entry point except newValue casts its result to
 * STCoordinate. That result comes from a loader helper, which binds an IKVM method handle to a
 * static method of org.apache.poi.POIXMLTypeLoader on first use and caches it in a static field.
 * The shared schema type `type` is passed to every loader call. The CallerID objects created
 * lazily here are handed to the binder as the caller's identity. The __Fields class exposes `type`
 * again for .NET callers.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
/// <summary>
/// The Implements attribute records XmlLong as the Java super-interface, while the C# base list
/// spells out the whole XMLBeans chain from XmlLong down to XmlTokenSource, so an STCoordinate can
/// be handled through any of those interfaces.
/// </summary>
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlLong" })]
public interface STCoordinate : global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{
// Schema type shared by the interface, Factory and __Fields. Factory hands it to every loader and
// to newValue, so creation, parsing and validation are all done against this one type.
public static readonly global::org.apache.xmlbeans.SchemaType type;
[global::System.Runtime.CompilerServices.SpecialName]
private static global::ikvm.@internal.CallerID callerId;

// Static-only entry point for building STCoordinate values; the private constructor below keeps it
// from being instantiated.
[global::IKVM.Attributes.SourceFile(null)]
public sealed class Factory : global::java.lang.Object
{
    /// <summary>
    /// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It stays null until
    /// the first loaderNewInstance call binds it, and later calls reuse it.
    /// </summary>
    internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
    /// <summary>
    /// Factory's own caller identity, created by getCallerId on first use and passed to every
    /// DynamicBinderMemberLookup call in this class, so all handles bind with the same identity.
    /// </summary>
    [global::System.Runtime.CompilerServices.SpecialName]
    private static global::ikvm.@internal.CallerID callerId;
    /// <summary>
    /// Each parse handle is typed by its source parameter, which lets C# overload resolution pick
    /// the right loaderParse helper. Every helper binds its own handle separately, so binding one
    /// overload does not bind the others.
    /// </summary>
    internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
    /// <summary>
    /// Handle for parsing from a java.io.File, bound by the File overload of loaderParse.
    /// </summary>
    internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
    /// <summary>
    /// Handle for parsing from a java.net.URL, bound by the URL overload of loaderParse.
    /// </summary>
    internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
    /// <summary>
    /// Handle for parsing from a java.io.InputStream, bound by the InputStream overload of
    /// loaderParse.
    /// </summary>
    internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
    /// <summary>
    /// Handle for parsing from a java.io.Reader, bound by the Reader overload of loaderParse.
    /// </summary>
    internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
    /// <summary>
    /// Handle for parsing from a StAX XMLStreamReader, bound by the XMLStreamReader overload of
    /// loaderParse.
    /// </summary>
    internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
    /// <summary>
    /// Handle for parsing from a DOM Node, bound by the Node overload of loaderParse.
    /// </summary>
    internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
    /// <summary>
    /// Handle for parsing from the XMLBeans XMLInputStream, which is used only by the obsolete
    /// parse overloads.
    /// </summary>
    internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
    /// <summary>
    /// Unlike the parse handles, this one returns an XMLInputStream instead of an XmlObject,
    /// because it wraps the input for validation rather than building a value.
    /// </summary>
    internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

    /// <summary>
    /// Skips the loader and calls newValue on the shared schema type directly, then casts the
    /// result. A result that is not an STCoordinate would raise an InvalidCastException at the
    /// cast.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate newValue(object obj) {
        return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)type.newValue(obj);
    }

    /// <summary>
    /// Goes through loaderNewInstance with null options, so the first call of either newInstance
    /// overload also binds the shared handle.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate newInstance() {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /// <summary>
    /// Same path as the parameterless overload, but forwards the caller's XmlOptions unchanged to
    /// POIXMLTypeLoader.newInstance.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /// <summary>
    /// Parses XML text into an STCoordinate. For example, parse(text) calls loaderParse(text, type,
    /// null), which binds parseStringHandle on the first call, invokes POIXMLTypeLoader.parse and
    /// casts the returned XmlObject. The Throws attribute only records the Java checked exception,
    /// since C# does not enforce it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(string str) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /// <summary>
    /// Same as the string overload, except the given XmlOptions go to the loader in place of null.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /// <summary>
    /// Resolves to the File overload of loaderParse. IOException is listed because the loader reads
    /// from the file. Options are null here, and the overload below takes them explicitly.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::java.io.File f) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /// <summary>
    /// File overload that forwards caller-supplied XmlOptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /// <summary>
    /// Parses from a URL through its own cached handle, with null options.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::java.net.URL url) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /// <summary>
    /// URL overload that forwards caller-supplied XmlOptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /// <summary>
    /// Parses from an InputStream through parseInputStreamHandle. Nothing here opens or closes the
    /// stream, so the caller keeps control of it.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::java.io.InputStream @is) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /// <summary>
    /// InputStream overload that forwards caller-supplied XmlOptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /// <summary>
    /// Parses from a character Reader with null options. As with streams, nothing here closes the
    /// reader.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::java.io.Reader r) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /// <summary>
    /// Reader overload that forwards caller-supplied XmlOptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /// <summary>
    /// Parses from a StAX reader. Only XmlException is declared, with no IOException, matching the
    /// signature recorded in the Throws attribute.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /// <summary>
    /// XMLStreamReader overload that forwards caller-supplied XmlOptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /// <summary>
    /// Builds the value from an existing DOM Node by way of parseNodeHandle, with null options.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::org.w3c.dom.Node n) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /// <summary>
    /// Node overload that forwards caller-supplied XmlOptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /// <summary>
    /// Obsolete overload for the XMLBeans XMLInputStream. It declares XMLStreamException from the
    /// XMLBeans stream package in addition to XmlException.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
    [global::System.Obsolete]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /// <summary>
    /// Obsolete XMLInputStream overload that forwards caller-supplied XmlOptions.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
    [global::System.Obsolete]
    public static global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
      return (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate)loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /** @deprecated */
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Obsolete]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
    public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
      // Returns a stream, not an STCoordinate: the loader receives the input stream together with
      // the shared schema type and null options, and its returned XMLInputStream is handed back
      // with no cast.
      return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, null);
    }

    /** @deprecated */
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    [global::System.Obsolete]
    [global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
    public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
      // Options-taking form of the validating-stream wrapper; the given XmlOptions reach the
      // loader unchanged.
      return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.type, xo);
    }

    /// <summary>
    /// Private and empty, so Factory exists only as a holder for its static members.
    /// </summary>
    [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
    private Factory() {
    }

    /// <summary>
    /// Lazily binds and then invokes POIXMLTypeLoader.newInstance. The binder gets the class name,
    /// the method name, a JVM-style descriptor that selects the (SchemaType, XmlOptions) overload,
    /// and Factory's caller identity.
    /// </summary>
    internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      // The handle is checked on every call and looked up only while it is still null. After the
      // first successful lookup, later calls skip straight to Invoke.
      if (newInstanceHandle == null) {
        newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
      }
      // Passes both arguments through as given, so a null options value from newInstance() reaches
      // the loader as null.
      return newInstanceHandle.Invoke(schemaType, options);
    }

    /// <summary>
    /// Creates FactoryCallerId on first request and returns the same instance afterwards, so all
    /// lookups in Factory share one identity object.
    /// </summary>
    internal static global::ikvm.@internal.CallerID getCallerId() {
      if (callerId == null) {
        callerId = new FactoryCallerId();
      }
      return callerId;
    }

    /// <summary>
    /// The descriptor names java.lang.String as the first parameter, which selects the string
    /// overload of POIXMLTypeLoader.parse even though the other overloads share the method name.
    /// </summary>
    internal static global::org.apache.xmlbeans.XmlObject loaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      if (parseStringHandle == null) {
        parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
      }
      return parseStringHandle.Invoke(source, schemaType, options);
    }

    /// <summary>
    /// Same lazy pattern as the string helper, with a descriptor that names java.io.File as the
    /// source parameter.
    /// </summary>
    internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      if (parseFileHandle == null) {
        parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
      }
      return parseFileHandle.Invoke(source, schemaType, options);
    }

    /// <summary>
    /// Binds the URL overload of POIXMLTypeLoader.parse the first time it runs.
    /// </summary>
    internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      if (parseUrlHandle == null) {
        parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
      }
      return parseUrlHandle.Invoke(source, schemaType, options);
    }

    /// <summary>
    /// Binds the InputStream overload of POIXMLTypeLoader.parse the first time it runs.
    /// </summary>
    internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      if (parseInputStreamHandle == null) {
        parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
      }
      return parseInputStreamHandle.Invoke(source, schemaType, options);
    }

    /// <summary>
    /// Binds the Reader overload of POIXMLTypeLoader.parse the first time it runs.
    /// </summary>
    internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      if (parseReaderHandle == null) {
        parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
      }
      return parseReaderHandle.Invoke(source, schemaType, options);
    }

    /// <summary>
    /// Binds the overload taking a javax.xml.stream XMLStreamReader; the descriptor uses the javax
    /// package name for it.
    /// </summary>
    internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      if (parseXmlStreamReaderHandle == null) {
        parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
      }
      return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
    }

    /// <summary>
    /// Binds the overload taking an org.w3c.dom Node.
    /// </summary>
    internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      if (parseNodeHandle == null) {
        parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
      }
      return parseNodeHandle.Invoke(source, schemaType, options);
    }

    /// <summary>
    /// Binds the overload taking the XMLBeans XMLInputStream, which is used only by the obsolete
    /// parse methods.
    /// </summary>
    internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      if (parseXmlInputStreamHandle == null) {
        parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
      }
      return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
    }

    /// <summary>
    /// Looks up a different loader method, newValidatingXMLInputStream, whose descriptor returns
    /// XMLInputStream. Its handle is therefore kept apart from parseXmlInputStreamHandle even
    /// though both take the same source type.
    /// </summary>
    internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
      if (newValidatingXmlInputStreamHandle == null) {
        newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
      }
      return newValidatingXmlInputStreamHandle.Invoke(source, schemaType, options);
    }

    /// <summary>
    /// Empty CallerID subclass. Only its type and its single cached instance are used, as Factory's
    /// identity in binder lookups.
    /// </summary>
    internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
    {
      internal FactoryCallerId() {
      }
    }
  }

// Holds the lazy getter for the interface-level caller identity and writes the result into
// STCoordinate.callerId.
private static class CallerIdHolder {

	internal static global::ikvm.@internal.CallerID getCallerId() {
		// Creates InterfaceCallerId only while the shared field is still null, so repeated calls
		// return the same object.
		if (global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.callerId == null) {
			global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.callerId = new InterfaceCallerId();
		}

		return global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate.callerId;
	}

}

// Empty CallerID subclass used as the interface's own identity, kept separate from Factory's
// FactoryCallerId.
private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
{
	internal InterfaceCallerId()
	{
	}
}

// HideFromJava keeps this class out of the Java view, so it serves only .NET callers that read the
// schema type through __Fields.type.
[global::IKVM.Attributes.HideFromJava]
public static class __Fields
{
/// <summary>
/// Holds the same SchemaType reference as STCoordinate.type, copied once when the class is
/// initialized.
/// </summary>
public static readonly global::org.apache.xmlbeans.SchemaType type;
/// <summary>
/// Runs before the first access to __Fields and does nothing except copy the interface's schema
/// type into the field above.
/// </summary>
static __Fields()
{
type = STCoordinate.type;}
}

}

}
