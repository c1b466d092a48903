/*
 * Declares an XMLBeans simple type that builds on a percentage type and the integer chain XmlInt,
 * XmlLong, XmlInteger and XmlDecimal, and gives it a static Factory for creating and parsing
 * values. Every public Factory method passes the interface's shared `type` schema descriptor and
 * an optional XmlOptions to one of the internal Loader helpers. It then casts the XmlObject that
 * comes back to STPositivePercentage. On its first call, each Loader helper binds a method handle
 * to a static method of org.apache.poi.POIXMLTypeLoader, chosen by a method name and a signature
 * string. It caches that handle in a static field and invokes it on that call and every later one.
 * All these lookups share one caller identity object, which GetCallerID creates when it is first
 * needed.
 */
using System;
namespace org.sybevan.schemas.drawingml.x2006.main {
/// <summary>
/// A value of this type is also an XmlInt, an XmlLong and each of the other listed interfaces, down
/// to XmlObject and XmlTokenSource. Code that accepts any of them also accepts an
/// STPositivePercentage. Beyond the inherited members, the interface adds only the schema type
/// field, the field holder and the Factory.
/// </summary>
public interface STPositivePercentage : global::org.sybevan.schemas.drawingml.x2006.main.STPercentage, global::org.apache.xmlbeans.XmlInt, global::org.apache.xmlbeans.XmlLong, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
    /// <summary>
    /// This holder is marked to be hidden from the Java side. It gives .NET callers a class through
    /// which to reach the schema type field.
    /// </summary>
    [global::IKVM.Attributes.HideFromJavaAttribute]
    public static class __Fields {
        /// <summary>
        /// Set when this holder class is initialised, from the reference that the interface's type
        /// field holds at that moment.
        /// </summary>
        public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage.type;
    }
    /// <summary>
    /// Schema type descriptor for this simple type. Every Factory method either passes it to the
    /// loader or, in newValue, calls it directly. That is how the loader knows which type to build
    /// or parse into.
    /// </summary>
    public static readonly global::org.apache.xmlbeans.SchemaType type;
    /// <summary>
    /// Factory has only static members, and the private constructor blocks instances. Most
    /// overloads come in pairs: one takes no options and passes null, the other forwards the
    /// caller's XmlOptions unchanged.
    /// </summary>
    public sealed class Factory : global::java.lang.Object {
        /// <summary>
        /// Cached handle to the loader's newInstance method. It stays null until the first
        /// LoaderNewInstance call binds it, and is reused on every later call.
        /// </summary>
        internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
        /// <summary>
        /// Caller identity shared by all ten handle lookups below. GetCallerID creates it the first
        /// time any lookup needs it.
        /// </summary>
        private static global::ikvm.@internal.CallerID callerID;
        /// <summary>
        /// Each parse handle is typed by its kind of source, so each LoaderParse overload has its
        /// own cache and binds to its own overload of the loader's parse method. Sharing one field
        /// between source kinds would mismatch the handle's parameter types.
        /// </summary>
        internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
        /// <summary>
        /// Bound by the first File parse. The loader method it names receives the java.io.File
        /// itself, not its contents.
        /// </summary>
        internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
        internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
        internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
        internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
        internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
        internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
        internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
        /// <summary>
        /// Unlike the parse handles, this handle returns another XMLInputStream rather than an
        /// XmlObject.
        /// </summary>
        internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ObsoleteAttribute()]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return LoaderNewValidatingXMLInputStream(xmlis, type, null); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::System.ObsoleteAttribute()]
        public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return LoaderNewValidatingXMLInputStream(xmlis, type, xo); }
        /// <summary>
        /// With a private constructor, Factory can be used only through its static members.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private Factory() { }
        /// <summary>
        /// Goes straight to the schema type's newValue rather than through the loader. The result
        /// is cast, so an object that does not implement STPositivePercentage raises
        /// InvalidCastException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage newValue(object obj) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)type.newValue(obj); }
        /// <summary>
        /// Passing null options leaves the choice of defaults to the loader. The returned XmlObject
        /// is cast to this interface, and a null result passes through the cast unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage newInstance() { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderNewInstance(type, null); }
        /// <summary>
        /// Takes the same path as the parameterless overload, but forwards the caller's options
        /// unchanged to the loader.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage newInstance(global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderNewInstance(type, xo); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(string str) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(str, type, null); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(string str, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(str, type, xo); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::System.IO.IOException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::java.io.File f) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(f, type, null); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::System.IO.IOException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(f, type, xo); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::System.IO.IOException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::java.net.URL url) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(url, type, null); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::System.IO.IOException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(url, type, xo); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::System.IO.IOException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::java.io.InputStream @is) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(@is, type, null); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::System.IO.IOException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(@is, type, xo); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::System.IO.IOException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::java.io.Reader r) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(r, type, null); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::System.IO.IOException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(r, type, xo); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(xmlsr, type, null); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(xmlsr, type, xo); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::org.w3c.dom.Node n) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(n, type, null); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(n, type, xo); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
        [global::System.ObsoleteAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(xmlis, type, null); }
        /// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
        /// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
        [global::System.ObsoleteAttribute()]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.main.STPositivePercentage)LoaderParse(xmlis, type, xo); }
        /// <summary>
        /// Serves both newInstance overloads. It binds the handle on first use, then calls the
        /// loader's newInstance with the schema type and options it was given.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            // The null test means the lookup runs only until it first succeeds; after that, every
            // call goes straight to Invoke. If the lookup throws, the field stays null and the
            // next call tries the lookup again.
            if (newInstanceHandle == null) {
                // The lookup names the loader class, the method and a signature string. The
                // signature's parameter and return types match the handle's type arguments:
                // SchemaType and XmlOptions in, XmlObject out. The caller identity from
                // GetCallerID comes along with the lookup.
                newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
            }
            // Nothing here catches exceptions, so whatever Invoke throws reaches the caller of the
            // public Factory method.
            return newInstanceHandle.Invoke(schemaType, options);
        }
        /// <summary>
        /// Creates the single FactoryCallerID on first use and returns that same object afterwards.
        /// Whichever Loader helper runs first triggers the creation, and every later lookup reuses
        /// the object.
        /// </summary>
        internal static global::ikvm.@internal.CallerID GetCallerID() {
            if (callerID == null) {
                callerID = new FactoryCallerID();
            }
            return callerID;
        }
        /// <summary>
        /// Serves both parse(string) overloads. The string goes to the loader's String overload of
        /// parse as the source, together with the schema type and options.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject LoaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            // Cached separately from the other parse handles; the first string parse binds it.
            if (parseStringHandle == null) {
                parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
            }
            return parseStringHandle.Invoke(source, schemaType, options);
        }
        /// <summary>
        /// File variant: the loader receives the File object itself, so any opening and reading of
        /// the file happens inside the loader. The public File overloads list IOException among
        /// their exceptions.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            if (parseFileHandle == null) {
                parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
            }
            return parseFileHandle.Invoke(source, schemaType, options);
        }
        /// <summary>
        /// URL variant: the URL is handed to the loader unchanged, and any fetching of its content
        /// happens there. The public URL overloads also list IOException.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            if (parseUrlHandle == null) {
                parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
            }
            return parseUrlHandle.Invoke(source, schemaType, options);
        }
        /// <summary>
        /// InputStream variant: the stream is passed on as it is. Nothing in this class reads from
        /// it or closes it.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            if (parseInputStreamHandle == null) {
                parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
            }
            return parseInputStreamHandle.Invoke(source, schemaType, options);
        }
        /// <summary>
        /// Reader variant: like the InputStream variant, it passes the character source to the
        /// loader without reading or closing it here.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            if (parseReaderHandle == null) {
                parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
            }
            return parseReaderHandle.Invoke(source, schemaType, options);
        }
        /// <summary>
        /// StAX variant: the XMLStreamReader is passed in whatever state the caller left it. The
        /// public overloads for this source declare only XmlException, not IOException.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            if (parseXmlStreamReaderHandle == null) {
                parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
            }
            return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
        }
        /// <summary>
        /// DOM variant: the Node goes to the loader unchanged, and the loader decides how to turn
        /// it into an XmlObject of the given schema type.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            if (parseNodeHandle == null) {
                parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
            }
            return parseNodeHandle.Invoke(source, schemaType, options);
        }
        /// <summary>
        /// Variant for the XMLBeans XMLInputStream. Only the obsolete public parse overloads reach
        /// it, and they list XMLStreamException as well as XmlException.
        /// </summary>
        internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            if (parseXmlInputStreamHandle == null) {
                parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
            }
            return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
        }
        /// <summary>
        /// Backs both obsolete newValidatingXMLInputStream overloads. Unlike the parse helpers, it
        /// returns the result without a cast, because its handle is already typed to return
        /// XMLInputStream.
        /// </summary>
        internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
            if (newValidatingXmlInputStreamHandle == null) {
                // The signature string names XMLInputStream as both the first parameter and the
                // return type, matching the handle's first and last type arguments.
                newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
            }
            // The stream returned by the loader goes back to the caller exactly as received.
            return newValidatingXmlInputStreamHandle.Invoke(source, schemaType, options);
        }
        /// <summary>
        /// Adds no members to CallerID. An instance of it stands for Factory in every handle lookup
        /// that GetCallerID supplies.
        /// </summary>
        internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID {
            /// <summary>
            /// Only code in the same assembly can call this constructor; GetCallerID is the one
            /// shown doing so.
            /// </summary>
            internal FactoryCallerID() {
            }
        }
    }
}
}
