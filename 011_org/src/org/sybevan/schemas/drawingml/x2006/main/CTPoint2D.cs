/*
 * Creates, parses and describes an XMLBeans object that holds a 2D point with X and Y coordinates.
 * The CTPoint2D interface declares paired accessors for both coordinates. Its nested Factory
 * offers newInstance and parse overloads for strings, files, URLs, byte streams, character
 * readers, StAX readers, DOM nodes and XMLBeans XMLInputStreams. Each public method passes its
 * input, the static CTPoint2D.type and an options object (null when none is given) to an internal
 * invokeLoader overload. That overload binds a handle to the same-named static method of
 * org.apache.poi.POIXMLTypeLoader on first use, caches it in a static field and invokes it; the
 * result is then cast back to CTPoint2D.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
    /// <summary>
    /// The point's coordinates can be read and written either as plain long values or as
    /// STCoordinate schema objects. Through XmlObject it can also be serialized and navigated like
    /// any other XMLBeans object. Every Factory method passes the static type field declared below
    /// as the SchemaType, so each loader call asks for this type.
    /// </summary>
    [global::IKVM.Attributes.SourceFile(null)]
    [global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
    public interface CTPoint2D : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Only static members are used: each public method pairs the caller's input with
        // CTPoint2D.type and an options object, then forwards them to the invokeLoader or
        // invokeValidatingStream overload that matches the input's static type. The private
        // constructor keeps instances from being created outside the class.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It stays null
            /// until the first newInstance call, is set by invokeLoader(SchemaType, XmlOptions),
            /// and is reused by both newInstance overloads after that.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// Caller identity passed to each of the ten handle lookups in this class. It is
            /// created on demand by getCallerId and then shared, so every lookup uses the same
            /// FactoryCallerID instance.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID callerId;
            /// <summary>
            /// Each parse handle is bound to POIXMLTypeLoader.parse through a descriptor whose
            /// first parameter matches the field's first type argument. The first types are String
            /// here, then File, URL, InputStream, Reader, XMLStreamReader, Node and XMLInputStream.
            /// The lookup picks the parse overload by that descriptor, so each field must stay with
            /// its own invokeLoader overload; reusing one for another input type would bind the
            /// wrong method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            /// <summary>
            /// Bound on the first parse(File) or parse(File, XmlOptions) call and shared by both
            /// after that.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            /// <summary>
            /// Bound on the first URL parse; both URL overloads share it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            /// <summary>
            /// Bound on the first InputStream parse; both InputStream overloads share it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            /// <summary>
            /// Bound on the first Reader parse; it is separate from the InputStream handle because
            /// the descriptors differ in their first parameter.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            /// <summary>
            /// Bound on the first javax.xml.stream.XMLStreamReader parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            /// <summary>
            /// Bound on the first DOM Node parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            /// <summary>
            /// Bound to the parse overload whose first parameter is XMLBeans' own
            /// org.apache.xmlbeans.xml.stream.XMLInputStream, not a javax.xml.stream type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Handle to POIXMLTypeLoader.newValidatingXMLInputStream. Unlike the other handles,
            /// its last type argument, and so its result, is an XMLInputStream rather than an
            /// XmlObject, so the wrapper methods return that result without a cast.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

            /// <summary>
            /// Builds a new CTPoint2D by passing CTPoint2D.type and null options to
            /// invokeLoader(SchemaType, XmlOptions). On the first call that binds
            /// newInstanceHandle; later calls reuse it. The XmlObject that comes back is cast to
            /// CTPoint2D, so a loader result of any other type makes the cast throw, and a null
            /// result is returned as null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D newInstance()
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Same path as newInstance() but forwards the caller's options unchanged. Both
            /// overloads share newInstanceHandle, so whichever runs first performs the binding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Trace for parse(text): invokeLoader(text, CTPoint2D.type, null) is chosen by the
            /// static string type of str. It binds parseStringHandle to
            /// POIXMLTypeLoader.parse(String, SchemaType, XmlOptions) if that field is still null,
            /// invokes it and casts the result. Only XmlException is declared, unlike the File,
            /// URL, InputStream and Reader overloads, which also declare IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(string str)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// String parse with caller-supplied options. It shares parseStringHandle with
            /// parse(string), so options affect only the call, not the cached binding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Parses from a File through parseFileHandle. IOException is declared besides
            /// XmlException, so callers must handle both kinds of checked failure.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// File parse with options; the options object is passed to the loader exactly as
            /// given.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Parses from a URL through parseUrlHandle, declaring both XmlException and
            /// IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// URL parse with options; it shares parseUrlHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Parses from a byte InputStream through parseInputStreamHandle. The stream is handed
            /// straight to the loader without being read, wrapped or closed here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// InputStream parse with options; it follows the same path and uses the same handle as
            /// the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Parses from a character Reader through parseReaderHandle. The Reader is handed on
            /// directly, as the InputStream is above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Reader parse with options; it shares parseReaderHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Parses from a javax.xml.stream.XMLStreamReader through parseStreamReaderHandle. Like
            /// the string and Node overloads, it declares only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// StAX reader parse with options; it shares parseStreamReaderHandle with the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Parses from a DOM Node through parseNodeHandle, declaring only XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// DOM Node parse with options; it shares parseNodeHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Parses from an XMLBeans XMLInputStream through parseXmlInputStreamHandle. It is
            /// attributed Obsolete and declares XMLBeans' own XMLStreamException next to
            /// XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// XMLInputStream parse with options; it is Obsolete like the overload above and shares
            /// its handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D)global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Returns a stream rather than a CTPoint2D. It hands the input and CTPoint2D.type to
            /// invokeValidatingStream, which binds POIXMLTypeLoader.newValidatingXMLInputStream on
            /// first use, so the returned stream is built against this schema type.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, (global::org.apache.xmlbeans.XmlOptions)null);
            }
            
            /// <summary>
            /// Validating-stream overload that forwards the caller's options; it shares
            /// validatingStreamHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.invokeValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type, xo);
            }
            
            /// <summary>
            /// Private and empty, so the class serves only as a holder for its static methods.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Each invokeLoader overload and invokeValidatingStream follows the same lazy-binding
            /// steps. The method checks its handle field, and if the field is null it looks up the
            /// named static member of org.apache.poi.POIXMLTypeLoader by name and descriptor, using
            /// this class's caller id. It stores the handle and then invokes it. Only the first
            /// call for each handle pays for the lookup; later calls go straight to Invoke.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The lookup runs on any call that finds the field null. The descriptor text must
                // match newInstance(SchemaType, XmlOptions) returning XmlObject exactly, or no
                // member is found.
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.newInstanceHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                // Arguments are forwarded unchanged. There is no catch here, so anything the
                // loader throws reaches the caller of newInstance.
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.newInstanceHandle.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Returns the cached FactoryCallerID if one exists. Otherwise it creates one, stores
            /// it in callerId and returns it.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                global::ikvm.@internal.CallerID result = global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.callerId;
                // Fast path taken once callerId has been set by an earlier lookup.
                if (result != null)
                    return result;
                // An assignment expression yields the assigned value, so this one statement both
                // caches the new FactoryCallerID and returns it.
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.FactoryCallerID();
            }
            
            /// <summary>
            /// String-input loader. The argument order (input, schemaType, options) matches the
            /// parameter order in the descriptor, and Invoke must receive them in that order.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(string input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The lookup is keyed on the name parse plus this descriptor. Seven invokeLoader
                // overloads also look up parse, and only the first parameter type in each
                // descriptor tells them apart.
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseStringHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseStringHandle.Invoke(input, schemaType, options);
            }
            
            /// <summary>
            /// File-input loader, bound to the parse overload whose descriptor starts with
            /// java.io.File.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.File input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // Sets parseFileHandle on the first File parse; later File parses skip this
                // lookup.
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseFileHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseFileHandle.Invoke(input, schemaType, options);
            }
            
            /// <summary>
            /// URL-input loader, bound to the parse overload whose descriptor starts with
            /// java.net.URL.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.net.URL input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseUrlHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseUrlHandle.Invoke(input, schemaType, options);
            }
            
            /// <summary>
            /// Byte-stream loader, bound to the parse overload whose descriptor starts with
            /// java.io.InputStream.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.InputStream input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseInputStreamHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseInputStreamHandle.Invoke(input, schemaType, options);
            }
            
            /// <summary>
            /// Character-reader loader, bound to the parse overload whose descriptor starts with
            /// java.io.Reader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.Reader input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseReaderHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseReaderHandle.Invoke(input, schemaType, options);
            }
            
            /// <summary>
            /// StAX loader, bound to the parse overload whose descriptor starts with
            /// javax.xml.stream.XMLStreamReader.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::javax.xml.stream.XMLStreamReader input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseStreamReaderHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseStreamReaderHandle.Invoke(input, schemaType, options);
            }
            
            /// <summary>
            /// DOM loader, bound to the parse overload whose descriptor starts with
            /// org.w3c.dom.Node.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.w3c.dom.Node input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseNodeHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseNodeHandle.Invoke(input, schemaType, options);
            }
            
            /// <summary>
            /// XMLInputStream loader, bound to the parse overload whose descriptor starts with
            /// XMLBeans' XMLInputStream. Only the two Obsolete parse overloads reach it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseXmlInputStreamHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.parseXmlInputStreamHandle.Invoke(input, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy-binding pattern as invokeLoader, but it targets
            /// newValidatingXMLInputStream and returns an XMLInputStream, so its callers return the
            /// result without a cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream input, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The descriptor's return type is XMLInputStream, not XmlObject; it must stay that
                // way to match the handle's last type argument.
                if (global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.validatingStreamHandle == null)
                    global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.getCallerId());
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.Factory.validatingStreamHandle.Invoke(input, schemaType, options);
            }

            /// <summary>
            /// Caller identity used by Factory's lookups. Its only member is an empty internal
            /// constructor, and getCallerId keeps the single instance it creates in callerId.
            /// </summary>
            internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
            {
                
                internal FactoryCallerID()
                {
                }
                
            }
                
        }
        
        // X coordinate as a plain long; it is paired with xgetX, which returns the same coordinate
        // as an STCoordinate object.
        long getX();
        
        // X coordinate as an STCoordinate schema object rather than a primitive long.
        global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate xgetX();
        
        // Sets the X coordinate from a long; xsetX is the STCoordinate-typed counterpart.
        void setX(long l);
        
        // Sets the X coordinate from an STCoordinate object.
        void xsetX(global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate stc);
        
        // Y coordinate as a plain long; it mirrors getX.
        long getY();
        
        // Y coordinate as an STCoordinate object; it mirrors xgetX.
        global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate xgetY();
        
        // Sets the Y coordinate from a long; it mirrors setX.
        void setY(long l);
        
        // Sets the Y coordinate from an STCoordinate object; it mirrors xsetX.
        void xsetY(global::org.sybevan.schemas.drawingml.x2006.main.STCoordinate stc);
        
        // Lazily creates the interface-level TypeCallerID. It uses the same check-then-assign
        // steps as Factory.getCallerId but keeps its instance in typeCallerId, separate from
        // Factory's callerId.
        private static class CallerIdAccessor
        {

            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                global::ikvm.@internal.CallerID result = global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.typeCallerId;
                if (result != null)
                    return result;
                // The assignment expression caches the new TypeCallerID and returns it in one
                // step.
                return global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.typeCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.TypeCallerID();
            }

        }

        // Caller identity at the interface level, created only through
        // CallerIdAccessor.getCallerId.
        private sealed class TypeCallerID : global::ikvm.@internal.CallerID
        {
            
            internal TypeCallerID()
            {
            }
            
        }

        // HideFromJava holder that exposes the type field as a member of an ordinary static class.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds whatever CTPoint2D.type refers to when __Fields' static initializer runs.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.main.CTPoint2D.type;
        }
        // SchemaType that every Factory method passes to POIXMLTypeLoader, so newInstance, parse
        // and newValidatingXMLInputStream all work against this one type.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        // Cache for the interface-level caller id; only CallerIdAccessor.getCallerId reads or sets
        // it.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID typeCallerId;
    }
}
