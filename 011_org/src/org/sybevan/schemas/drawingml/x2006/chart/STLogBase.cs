/*
 * Declares STLogBase as an XMLBeans double value type and gives it a static Factory that creates,
 * parses and validates values of that type. Every Factory entry point except newValue pairs its
 * input with the interface's SchemaType and hands it to an internal loadObject or
 * loadValidatingStream overload. Each of those overloads, on first use, binds to the static method
 * of the same name on org.apache.poi.POIXMLTypeLoader through the IKVM runtime's dynamic member
 * lookup. It caches the bound handle in a static field and calls it on that and every later call.
 * Each lookup names its caller through a lazily created FactoryCallerId, and __Fields republishes
 * the interface's type field as a field of an ordinary static class.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart
{
    /// <summary>
    /// Schema value type whose instances are XmlDouble values, so the numeric getters and setters
    /// come from XmlDouble. The interface adds no members of its own beyond the nested helpers and
    /// the static type field that ties it to its schema definition.
    /// </summary>
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlDouble"})]
    [global::IKVM.Attributes.SourceFile(null)]
    public interface STLogBase : global::org.apache.xmlbeans.XmlDouble
    {
        // Lazily filled by CallerAccess.getCallerId. It is null until that method first runs, and
        // the same InterfaceCallerId instance is returned from then on.
        [global::System.Runtime.CompilerServices.SpecialName]
        private static global::ikvm.@internal.CallerID interfaceCaller;
        
        // Static-only entry point for obtaining STLogBase instances. The public methods give the
        // type's SchemaType a fixed place in every call and cast the loader's XmlObject result
        // back to STLogBase. The internal methods below them own the binding to the loader.
        [global::IKVM.Attributes.SourceFile(null)]
        public sealed class Factory : global::java.lang.Object
        {
            /// <summary>
            /// Delegate for the loader's newInstance(SchemaType, XmlOptions). It stays null until
            /// the first loadObject(SchemaType, XmlOptions) call binds it, and that delegate is
            /// then reused by every newInstance overload.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// Identity handed to every DynamicBinderMemberLookup call in this class. It is created
            /// on demand by getCallerId, so no lookup ever receives null even when it runs before
            /// anything else here.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCaller;
            
            /// <summary>
            /// Each of these per-source handles caches one parse overload of the loader, chosen by
            /// the first parameter type. A handle is filled only when its matching loadObject
            /// overload is first called, so a program that parses only strings binds only
            /// parseStringHandle.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            /// <summary>
            /// Binds the loader's parse overload that takes the XMLBeans XMLInputStream. It shares
            /// its input type with validatingStreamHandle but targets a different loader method and
            /// returns a different type.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputXmlStreamHandle;
            /// <summary>
            /// Unlike the other handles, this one returns an XMLInputStream rather than an
            /// XmlObject. It is bound to newValidatingXMLInputStream, not to parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
            
            /// <summary>
            /// Builds a value straight from the SchemaType, with no call to the loader. The obj
            /// argument is passed to SchemaType.newValue unchanged, and the result is cast to
            /// STLogBase.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase newValue(object obj)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type).newValue(obj);
            }
            
            /// <summary>
            /// Creates an empty instance with no caller options. It passes a null XmlOptions
            /// through to the loader's newInstance, and how null is treated is decided there.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase newInstance()
            {
                // The double cast first widens the loader result to XmlObject and then narrows it
                // to STLogBase. If the loader returns an object that does not implement STLogBase,
                // this cast throws.
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject((global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// Same path as the parameterless newInstance, but the caller's XmlOptions reaches the
            /// loader unchanged, so a null xo behaves exactly like that overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject((global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo));
            }
            
            /// <summary>
            /// Parses a string source with null options. The Throws attribute records XmlException
            /// for Java callers, while in C# that exception simply propagates out of the bound
            /// loader call.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(string str)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(str, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// String parse with caller options. It goes through parseStringHandle, the same as the
            /// one-argument form, so both overloads share one binding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(str, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo));
            }
            
            /// <summary>
            /// File-based parse with null options. Besides XmlException, this declares IOException,
            /// because reading the file can fail in the loader before any XML is seen.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::java.io.File f)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(f, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// File parse with caller options. It uses the same parseFileHandle as the overload
            /// without options.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(f, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo));
            }
            
            /// <summary>
            /// URL-based parse with null options. Fetching the resource happens inside the loader,
            /// which is why IOException is declared alongside XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::java.net.URL url)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(url, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// URL parse with caller options. It shares parseUrlHandle with the options-free form.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(url, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo));
            }
            
            /// <summary>
            /// Parses from an InputStream with null options. This method neither opens nor closes
            /// the stream; it only forwards it to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::java.io.InputStream @is)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(@is, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// InputStream parse with caller options. It uses the same binding as the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(@is, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo));
            }
            
            /// <summary>
            /// Parses from a character Reader with null options. As with streams, the Reader is
            /// passed through untouched, and any I/O failure surfaces as IOException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::java.io.Reader r)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(r, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// Reader parse with caller options. It shares parseReaderHandle with the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(r, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader with null options. Only XmlException is declared
            /// here, with no IOException, matching the Throws list on this overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(xmlsr, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// StAX reader parse with caller options. It binds through parseStreamReaderHandle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(xmlsr, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo));
            }
            
            /// <summary>
            /// Parses an existing DOM node with null options. No text or stream is read here; the
            /// node is handed to the loader as is.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::org.w3c.dom.Node n)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(n, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// DOM node parse with caller options. It uses the same parseNodeHandle as the overload
            /// above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(n, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo));
            }
            
            /// <summary>
            /// Parses from the XMLBeans XMLInputStream type and is marked Obsolete. It declares
            /// that library's XMLStreamException next to XmlException.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(xmlis, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with caller options. It shares
            /// parseInputXmlStreamHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase) ((global::org.apache.xmlbeans.XmlObject)loadObject(xmlis, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo));
            }
            
            /// <summary>
            /// Returns a stream rather than an instance. The input stream and the type's SchemaType
            /// go to the loader's newValidatingXMLInputStream with null options, and its result is
            /// returned without a cast to STLogBase.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return loadValidatingStream(xmlis, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, (global::org.apache.xmlbeans.XmlOptions) null);
            }
            
            /// <summary>
            /// Validating-stream variant that passes the caller's options. It shares
            /// validatingStreamHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return loadValidatingStream(xmlis, (global::org.apache.xmlbeans.SchemaType) org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type, xo);
            }
            
            /// <summary>
            /// The private constructor means Factory cannot be instantiated, so every use goes
            /// through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Common path for newInstance. On the first call the delegate is bound, and every call
            /// then invokes the cached delegate with the given type and options. Two threads
            /// arriving together while the field is null can each perform the lookup, and the later
            /// assignment is the one kept.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadObject(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                // The descriptor string names the exact Java overload by parameter and return
                // types, and the MH type arguments mirror it. The two must be changed together.
                // The leading integer is passed to the lookup as it stands.
                if (newInstanceHandle == null)
                    newInstanceHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                // The delegate's result is cast to XmlObject here, and the public callers narrow
                // it further to STLogBase.
                return (global::org.apache.xmlbeans.XmlObject) newInstanceHandle(schemaType, options);
            }
            
            /// <summary>
            /// Creates the FactoryCallerId on first request and returns that same instance
            /// afterwards. Each loadObject and loadValidatingStream overload calls this inside its
            /// lookup, so the id always exists before binding.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId() {
                if (factoryCaller == null)
                    factoryCaller = new global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase.Factory.FactoryCallerId();
                return factoryCaller;
            }
            
            /// <summary>
            /// Binding for the string source. It looks up the loader's parse overload whose first
            /// parameter is java.lang.String, once, then reuses it for all string parses.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadObject(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseStringHandle == null)
                    parseStringHandle = (global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return (global::org.apache.xmlbeans.XmlObject) parseStringHandle(source, schemaType, options);
            }
            
            /// <summary>
            /// Binding for a java.io.File source. The descriptor selects the File overload of
            /// parse, so this handle is distinct from the string and URL handles even though they
            /// target the same method name.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseFileHandle == null)
                    parseFileHandle = (global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return (global::org.apache.xmlbeans.XmlObject) parseFileHandle(source, schemaType, options);
            }
            
            /// <summary>
            /// Binding for a java.net.URL source, cached in parseUrlHandle after the first call.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseUrlHandle == null)
                    parseUrlHandle = (global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return (global::org.apache.xmlbeans.XmlObject) parseUrlHandle(source, schemaType, options);
            }
            
            /// <summary>
            /// Binding for a java.io.InputStream source. The same delegate serves both InputStream
            /// parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseInputStreamHandle == null)
                    parseInputStreamHandle = (global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return (global::org.apache.xmlbeans.XmlObject) parseInputStreamHandle(source, schemaType, options);
            }
            
            /// <summary>
            /// Binding for a java.io.Reader source. It is kept apart from the InputStream handle
            /// because the descriptor selects a different overload.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseReaderHandle == null)
                    parseReaderHandle = (global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return (global::org.apache.xmlbeans.XmlObject) parseReaderHandle(source, schemaType, options);
            }
            
            /// <summary>
            /// Binding for a StAX XMLStreamReader. Its descriptor uses the javax.xml.stream
            /// package, not the XMLBeans stream package used below.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadObject(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseStreamReaderHandle == null)
                    parseStreamReaderHandle = (global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return (global::org.apache.xmlbeans.XmlObject) parseStreamReaderHandle(source, schemaType, options);
            }
            
            /// <summary>
            /// Binding for a DOM Node source, cached in parseNodeHandle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadObject(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseNodeHandle == null)
                    parseNodeHandle = (global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return (global::org.apache.xmlbeans.XmlObject) parseNodeHandle(source, schemaType, options);
            }
            
            /// <summary>
            /// Binding for the XMLBeans XMLInputStream, backing the obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loadObject(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (parseInputXmlStreamHandle == null)
                    parseInputXmlStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                return (global::org.apache.xmlbeans.XmlObject) parseInputXmlStreamHandle(source, schemaType, options);
            }
            
            /// <summary>
            /// Same lazy bind-then-call pattern as loadObject, but targeting
            /// newValidatingXMLInputStream and returning XMLInputStream. The descriptor's return
            /// type differs from the parse bindings accordingly.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
                if (validatingStreamHandle == null)
                    validatingStreamHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>((int) 6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) validatingStreamHandle(source, schemaType, options);
            }
            
            /// <summary>
            /// Empty CallerID subclass whose only role is its identity: an instance is what
            /// getCallerId passes to each lookup as the Factory's caller.
            /// </summary>
            internal sealed class FactoryCallerId : ikvm.@internal.CallerID
            {
                internal FactoryCallerId()
                {
                }
            }
        }
        
        // Lazy holder for the interface-level caller id. It follows the same
        // null-check-then-create pattern as Factory.getCallerId, but stores into the interface's
        // interfaceCaller field.
        private static class CallerAccess
        {
            /// <summary>
            /// Returns the shared InterfaceCallerId, creating it on the first call. Concurrent
            /// first calls may each create one, and the last write is the instance kept.
            /// </summary>
            internal static ikvm.@internal.CallerID getCallerId() {
                if (global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase.interfaceCaller == null)
                    global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase.interfaceCaller = new global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase.InterfaceCallerId();
                return global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase.interfaceCaller;
            }
        }
        
        // Empty CallerID subclass serving as the interface's own identity, as FactoryCallerId does
        // for Factory.
        private sealed class InterfaceCallerId : ikvm.@internal.CallerID
        {
            internal InterfaceCallerId()
            {
            }
        }
        
        // Hidden from Java callers. It gives .NET code a plain static class field holding the same
        // SchemaType as the interface's type field.
        [global::IKVM.Attributes.HideFromJava]
        public static class __Fields
        {
            /// <summary>
            /// Holds whatever STLogBase.type contains when this class's static constructor runs.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            /// <summary>
            /// Copies the interface's type into this field once, the first time __Fields is
            /// initialized, and it never refreshes it afterward.
            /// </summary>
            static __Fields()
            {
                type = global::org.sybevan.schemas.drawingml.x2006.chart.STLogBase.type;
            }
        }
        
        // The SchemaType describing STLogBase. Every Factory method except the private constructor
        // reads it to tell the loader or SchemaType.newValue which schema type to produce or
        // validate against.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
    }
}
