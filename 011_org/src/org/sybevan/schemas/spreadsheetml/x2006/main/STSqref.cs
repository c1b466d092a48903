/*
 * Describes an XML simple type named STSqref whose value is a list, and supplies the static entry
 * points that create or parse instances of it. Callers reach instances through the nested Factory
 * class. newValue goes straight through the schema type held in the static type field. newInstance
 * and every parse overload instead forward to a matching loader method, which on its first call
 * looks up a static method of org.apache.poi.POIXMLTypeLoader by name through the IKVM runtime and
 * caches the resulting handle in a static field. Each lookup passes one lazily created caller
 * identity object, and results are cast back to STSqref, so whatever the loader returns must
 * implement this interface.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
    /// <summary>
    /// The Implements attribute records that the type presents itself to Java code as
    /// org.apache.xmlbeans.XmlAnySimpleType, which matches the first entry in the base interface
    /// list below.
    /// </summary>
    [global::IKVM.Attributes.SourceFile((string)null)]
    [global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlAnySimpleType"})]
    public interface STSqref : org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
    {
        
        // Schema type descriptor shared by the whole Factory. It is passed as the schemaType
        // argument to every loader call and is used directly by newValue, so it must be set before
        // any Factory method runs. __Fields copies this same value.
        public static readonly org.apache.xmlbeans.SchemaType type;
        
        // Interface-level caller identity. It stays null until CallerIdHolder.getCallerId first
        // runs, and that call creates it and keeps it for later calls.
        [global::System.Runtime.CompilerServices.SpecialName()]
        private static global::ikvm.@internal.CallerID interfaceCallerId;
        
        // Returns the current value as a java.util.List. Together with setListValue, this is the
        // non-obsolete way to read and write the whole list.
        global::java.util.List getListValue();
        
        // Second list reader beside getListValue, with the same declared return type. Under the
        // XmlBeans naming pattern, the x-prefixed accessor is the schema-typed form.
        global::java.util.List xgetListValue();
        
        // Replaces the list value with l as a whole. Code that still calls the obsolete set(List)
        // takes the same argument type and can move to this method.
        void setListValue(global::java.util.List l);
        
        // Obsolete reader with the same return type as getListValue. The Obsolete attribute makes
        // every compiled call to it produce a warning.
        [global::System.Obsolete()]
        global::java.util.List listValue();
        
        // Obsolete counterpart of xgetListValue, flagged at compile time in the same way.
        [global::System.Obsolete()]
        global::java.util.List xlistValue();
        
        // Obsolete setter whose parameter matches setListValue, so switching callers over needs no
        // change to the argument.
        [global::System.Obsolete()]
        void set(global::java.util.List l);
        
        /// <summary>A factory class with static methods for creating instances
        /// of this type.
        /// </summary>
        [global::IKVM.Attributes.SourceFile((string)null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Converts an arbitrary object into an STSqref by asking the schema type itself. It
            /// bypasses the POI loader that newInstance and the parse overloads go through, so no
            /// method handle is bound on this path.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref newValue(object obj)
            {
                // The cast through object succeeds only if type.newValue returns an object
                // implementing STSqref. Otherwise an InvalidCastException is raised at this line
                // rather than later.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type.newValue(obj)));
            }
            
            /// <summary>
            /// Creates a fresh instance without options. A null XmlOptions is passed along, and
            /// what null means is left to the loader.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref newInstance()
            {
                // Forwards to loaderNewInstance, which binds the loader's newInstance method on
                // its first use, then casts the XmlObject it returns.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null))));
            }
            
            /// <summary>
            /// Same as the parameterless newInstance, but the caller's options are passed through
            /// unchanged, so xo may itself be null.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo)));
            }
            
            /// <summary>
            /// Parses XML text held in str. The Throws attribute declares that an XmlException
            /// raised by the loader can reach the caller.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(string str)
            {
                // C# picks the string overload of loaderParse from the static type of str. That
                // overload keeps its own cached handle, separate from the ones used for files,
                // URLs, streams and nodes.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null))));
            }
            
            /// <summary>
            /// String parse with caller-supplied options handed through to the loader as they are.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo)));
            }
            
            /// <summary>
            /// Parses the content of a file. Both XmlException and java.io.IOException are
            /// declared, because the file must be read as well as parsed.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.File f)
            {
                // Routed to the File overload of loaderParse, which binds parseFileHandle the
                // first time any File parse runs.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null))));
            }
            
            /// <summary>
            /// File parse with options. Otherwise it is identical to the overload above and shares
            /// its cached handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo)));
            }
            
            /// <summary>
            /// Parses the document found at url. As with files, both XML and I/O errors are
            /// declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.net.URL url)
            {
                // Goes through the URL overload of loaderParse and its cached parseUrlHandle.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null))));
            }
            
            /// <summary>
            /// URL parse with options forwarded unchanged. It shares parseUrlHandle with the
            /// overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo)));
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.InputStream @is)
            {
                // Forwards to the InputStream overload of loaderParse, which caches
                // parseInputStreamHandle.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null))));
            }
            
            /// <summary>
            /// InputStream parse with options. It uses the same handle as the option-less overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo)));
            }
            
            /// <summary>
            /// Parses from a character Reader, so the text arrives already as characters and this
            /// overload chooses no byte encoding.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.Reader r)
            {
                // Forwards to the Reader overload of loaderParse and its parseReaderHandle.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null))));
            }
            
            /// <summary>
            /// Reader parse with options. It shares parseReaderHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo)));
            }
            
            /// <summary>
            /// Parses from a StAX XMLStreamReader. Only XmlException is declared for this overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                // Uses the XMLStreamReader overload of loaderParse, which binds
                // parseXmlStreamReaderHandle.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null))));
            }
            
            /// <summary>
            /// XMLStreamReader parse with options forwarded unchanged.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo)));
            }
            
            /// <summary>
            /// Builds an instance from an existing DOM node instead of serialized text. Only
            /// XmlException is declared.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::org.w3c.dom.Node n)
            {
                // Routed to the Node overload of loaderParse and its parseNodeHandle.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null))));
            }
            
            /// <summary>
            /// DOM node parse with options. It shares parseNodeHandle with the overload above.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo)));
            }
            
            /// <summary>
            /// Obsolete overload for the XmlBeans XMLInputStream type. Besides XmlException, it
            /// declares the XMLStreamException defined in org.apache.xmlbeans.xml.stream, not the
            /// javax one.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Forwards to the XMLInputStream overload of loaderParse and its
                // parseXmlInputStreamHandle.
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null))));
            }
            
            /// <summary>
            /// Obsolete XMLInputStream parse with options. It uses the same cached handle.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref)((object)loaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo)));
            }
            
            /// <summary>
            /// Wraps xmlis in a stream that validates against this schema type. Unlike every other
            /// Factory method, its result is returned as an XMLInputStream without any cast to
            /// STSqref.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Passes null options, so defaults are the loader's choice. The call goes through
                // the tenth loader method, which has its own handle.
                return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, ((global::org.apache.xmlbeans.XmlOptions)null));
            }
            
            /// <summary>
            /// Validating wrapper with caller-supplied options passed straight through.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
            [global::System.Obsolete()]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type, xo);
            }
            
            /// <summary>
            /// The private constructor means Factory is used only through its static members.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
            /// <summary>
            /// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It is null
            /// until loaderNewInstance first runs, and then it is reused.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            
            /// <summary>
            /// Caller identity handed to every member lookup in Factory. getCallerId creates it on
            /// demand.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName()]
            private static global::ikvm.@internal.CallerID callerId;
            
            /// <summary>
            /// Returns the shared FactoryCallerId, creating it on the first call. All ten loader
            /// methods pass this same object to their lookups.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // The null check makes creation lazy. Once the field is set, every later call
                // returns it as it is.
                if (((object)callerId == null))
                {
                    callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.Factory.FactoryCallerId();
                }
                return callerId;
            }
            
            /// <summary>
            /// Binds and calls the static newInstance method of org.apache.poi.POIXMLTypeLoader.
            /// schemaType and options are passed straight through, and the XmlObject comes back
            /// uncast; the public newInstance overloads do the cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // The lookup runs only while the handle is null. Resolving the member by name
                // happens on the first call, and later calls go directly to Invoke.
                if ((object)newInstanceHandle == null)
                {
                    // The target class and method are named as strings, and a Java method
                    // descriptor is given with them. The descriptor selects which overload is
                    // bound, so it must agree with the handle's type arguments: SchemaType and
                    // XmlOptions in, XmlObject out.
                    newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // Calls the bound method with the given arguments and returns its result
                // unchanged.
                return newInstanceHandle.Invoke(schemaType, options);
            }
            
            /// <summary>
            /// Cached handle for POIXMLTypeLoader.parse(String, SchemaType, XmlOptions).
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            
            /// <summary>
            /// String-input loader. It follows the same bind-once-then-invoke pattern as
            /// loaderNewInstance, with its own handle field.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(string value, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseStringHandle == null)
                {
                    // The descriptor starts with Ljava.lang.String;, so the String overload of
                    // parse is bound and none of the other seven parse overloads this class also
                    // binds.
                    parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // The value, the schema type and the options go through in the same order the
                // descriptor lists them.
                return parseStringHandle.Invoke(value, schemaType, options);
            }
            
            /// <summary>
            /// Cached handle for the File overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            
            /// <summary>
            /// File-input loader. It binds parseFileHandle on first use, then invokes it.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File value, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseFileHandle == null)
                {
                    // Its descriptor begins with Ljava.io.File;, which distinguishes it from the
                    // other parse lookups.
                    parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileHandle.Invoke(value, schemaType, options);
            }
            
            /// <summary>
            /// Cached handle for the URL overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

            /// <summary>
            /// URL-input loader, using the same lazy binding as the other loaders.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL value, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseUrlHandle == null)
                {
                    // The descriptor names java.net.URL as its first parameter.
                    parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlHandle.Invoke(value, schemaType, options);
            }
            
            /// <summary>
            /// Cached handle for the InputStream overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            
            /// <summary>
            /// InputStream-input loader. Its handle is bound once and reused on every later call.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream value, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseInputStreamHandle == null)
                {
                    parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamHandle.Invoke(value, schemaType, options);
            }
            
            /// <summary>
            /// Cached handle for the Reader overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            
            /// <summary>
            /// Reader-input loader, using the same lazy bind-then-invoke steps.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader value, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseReaderHandle == null)
                {
                    parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderHandle.Invoke(value, schemaType, options);
            }

            /// <summary>
            /// Cached handle for the javax.xml.stream.XMLStreamReader overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
            
            /// <summary>
            /// XMLStreamReader-input loader with its own lazily bound handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader value, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseXmlStreamReaderHandle == null)
                {
                    // The descriptor begins with Ljavax.xml.stream.XMLStreamReader;, which
                    // separates it from the XmlBeans XMLInputStream lookup further down.
                    parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlStreamReaderHandle.Invoke(value, schemaType, options);
            }
            
            /// <summary>
            /// Cached handle for the org.w3c.dom.Node overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

            /// <summary>
            /// DOM Node loader. It binds parseNodeHandle on first use.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node value, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseNodeHandle == null)
                {
                    parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeHandle.Invoke(value, schemaType, options);
            }
            
            /// <summary>
            /// Cached handle for the XmlBeans XMLInputStream overload of parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            
            /// <summary>
            /// XMLInputStream-input loader, used only by the two obsolete parse overloads.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream value, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)parseXmlInputStreamHandle == null)
                {
                    parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamHandle.Invoke(value, schemaType, options);
            }
            
            /// <summary>
            /// The only cached handle whose result type is XMLInputStream instead of XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
            
            /// <summary>
            /// Binds and calls the loader's newValidatingXMLInputStream method, then returns the
            /// stream it produces without a cast.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream value, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if ((object)newValidatingStreamHandle == null)
                {
                    // Unlike every other lookup, this one targets newValidatingXMLInputStream
                    // instead of newInstance or parse, and its descriptor ends with an
                    // XMLInputStream return type.
                    newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return newValidatingStreamHandle.Invoke(value, schemaType, options);
            }
            
            /// <summary>
            /// CallerID subclass whose single instance getCallerId creates. It carries no state of
            /// its own, so only its type tells it apart from InterfaceCallerId.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                
                /// <summary>
                /// Internal constructor; instances are made only from inside this type's nesting,
                /// via getCallerId.
                /// </summary>
                internal FactoryCallerId()
                {
                }
            }
        }
        
        // Supplies the interface-level caller identity lazily, kept apart from Factory's own
        // identity.
        private static class CallerIdHolder
        {
            
            /// <summary>
            /// Returns STSqref.interfaceCallerId, creating an InterfaceCallerId the first time it
            /// is found to be null.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId()
            {
                // Once the field has been set, every later call skips creation and returns the
                // same object.
                if (((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.interfaceCallerId == null))
                {
                    global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.interfaceCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.InterfaceCallerId();
                }
                return global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.interfaceCallerId;
            }
        }
        
        // Empty CallerID subclass whose instances are stored in interfaceCallerId.
        private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
        {
            
            /// <summary>
            /// Internal constructor with no body; CallerIdHolder is the place that creates it.
            /// </summary>
            internal InterfaceCallerId()
            {
            }
        }
        
        /// <summary>A non-instantiable class holding static
        /// fields for initialized in static initialization
        /// </summary>
        [global::IKVM.Attributes.HideFromJava()]
        public static class __Fields
        {
            
            /// <summary>
            /// Copy of STSqref.type reachable as a plain static class field. HideFromJava keeps
            /// this class out of the Java-facing view of the type.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// The static constructor runs once, before __Fields is first used, and copies the
            /// value STSqref.type holds at that moment.
            /// </summary>
            static __Fields()
            {
                // Because both fields are readonly, this assignment is the only write to
                // __Fields.type.
                type = global::org.sybevan.schemas.spreadsheetml.x2006.main.STSqref.type;
            }
        }
    }
}
