/*
 * Declares a typed XML document view whose Factory creates or parses instances by forwarding every
 * call to the POIXMLTypeLoader class, which it finds at run time by name. Each public Factory
 * method passes its source, the shared static schema type, and either the caller's options or null
 * into an internal invoke helper. It then casts the returned XmlObject to this interface. Each
 * helper resolves its method handle on first use through the IKVM dynamic binder, keeps it in a
 * static field and reuses it on later calls. The interface exposes get, set and add-new access to
 * a QualifyingPropertiesType value.
 */
namespace org.pelvetro.uri.x01903.v13
{
	/// <summary>
	/// The interface extends XmlObject and XmlTokenSource, so any instance the Factory returns can
	/// also be used through the general XmlBeans API. The Implements attribute lists XmlObject by
	/// its Java-style name so IKVM can map the interface.
	/// </summary>
	[IKVM.Attributes.SourceFileAttribute(null)]
	[IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
    public interface QualifyingPropertiesDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
    {
        // Schema type handed to every loader call in Factory. Parse, create and validate calls all
        // describe their target with this one value, so it must be set before any Factory method
        // runs.
        public static readonly global::org.apache.xmlbeans.SchemaType type;
        
        // Nested holder that republishes the interface's static field as a class member. The
        // HideFromJava attribute keeps it out of the Java-side view of the type, so only .NET
        // callers reach it.
        [IKVM.Attributes.HideFromJavaAttribute]
        public static class __Fields
        {
            /// <summary>
            /// Same SchemaType reference as the interface's own type field, copied once in the
            /// static constructor below.
            /// </summary>
            public static readonly global::org.apache.xmlbeans.SchemaType type;
            
            /// <summary>
            /// Runs once, before the first access to __Fields. It reads the interface field at that
            /// moment, so the copy holds whatever that field contains then.
            /// </summary>
            static __Fields()
            {
                type = global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type;
            }
        }
        
        // Returns the QualifyingPropertiesType value held by this document. The concrete behaviour
        // belongs to whatever object implements this interface, normally one produced by the
        // Factory.
        QualifyingPropertiesType getQualifyingProperties();
        
        // Replaces the document's QualifyingPropertiesType value with the one passed in as qpt.
        void setQualifyingProperties(QualifyingPropertiesType qpt);
        
        // Creates a new QualifyingPropertiesType inside this document and returns it, so the
        // caller can fill it in place rather than building one separately and calling the setter.
        QualifyingPropertiesType addNewQualifyingProperties();
        
        
        // Static entry point for getting instances of the document. It is sealed and has a private
        // constructor, so it is used only through its static methods. Every public method is a
        // thin wrapper over one of the invoke helpers further down.
        [IKVM.Attributes.SourceFileAttribute(null)]
        public sealed class Factory : global::java.lang.Object
        {
            
            /// <summary>
            /// Cached handle to the loader's newInstance(SchemaType, XmlOptions) method. It stays
            /// null until the first newInstance call and is reused on every call after that.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;
            
            /// <summary>
            /// NoInlining keeps this method as its own frame on the call stack, and the same
            /// attribute appears on every public method here.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument newInstance()
            {
                // Passes null options, so the loader applies its own defaults. The double cast
                // through object turns the XmlObject result into this interface, and it throws
                // InvalidCastException if the loader returns an object of another type.
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Caller identity handed to every dynamic lookup in Factory. It is null until
            /// getCallerId first creates a FactoryCallerId.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName()]
            private static global::ikvm.@internal.CallerID callerId;
            
            /// <summary>
            /// Same as the overload without options, except that the caller's XmlOptions go through
            /// to the loader unchanged, and a null xo behaves like that overload.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo));
            }
            
			/// <summary>
			/// Parses XML text held in a string into this document type, using default options. The
			/// Throws attribute records that parsing can raise XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(string str)
            {
                // The string is the XML content itself, not a path or a URL. Reading from a file
                // or location goes through the File, URL or stream overloads instead.
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(str, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Cached handle to the loader's parse(String, SchemaType, XmlOptions) method. It is
            /// filled by the string invoke helper on first use.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;
            
            /// <summary>
            /// String parse with caller-supplied options. These might change things like validation
            /// or namespace handling, but only the loader decides what they do.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(str, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo));
            }
            
			/// <summary>
			/// Reads and parses the given file with default options. Besides XmlException, the
			/// Throws attribute lists IOException because the file has to be opened and read.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::java.io.File f)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(f, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Cached handle to the loader's parse(File, SchemaType, XmlOptions) method, resolved
            /// on the first File parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;
            
			/// <summary>
			/// File parse with caller-supplied options. It throws the same exception types as the
			/// default-options overload.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(f, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo));
            }
            
			/// <summary>
			/// Fetches the content at the URL and parses it with default options. IOException is
			/// listed because the resource has to be opened.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::java.net.URL url)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(url, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Cached handle to the loader's parse(URL, SchemaType, XmlOptions) method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;
            
			/// <summary>
			/// URL parse with caller-supplied options, passed to the loader unchanged.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(url, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo));
            }
            
			/// <summary>
			/// Parses XML read from an open byte stream with default options. This method doesn't
			/// open the stream, so the caller owns it and decides when it is closed.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::java.io.InputStream @is)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(@is, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Cached handle to the loader's parse(InputStream, SchemaType, XmlOptions) method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;
            
			/// <summary>
			/// InputStream parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(@is, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo));
            }
            
			/// <summary>
			/// Parses XML read from a character Reader with default options. The reader supplies
			/// characters that are already decoded, unlike the byte-based InputStream overload.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::java.io.Reader r)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(r, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Cached handle to the loader's parse(Reader, SchemaType, XmlOptions) method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;
            
			/// <summary>
			/// Reader parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(r, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo));
            }
            
			/// <summary>
			/// Builds the document from a StAX XMLStreamReader with default options. Only
			/// XmlException is listed, since no file or stream is opened here.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(xmlsr, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Cached handle to the loader's parse(XMLStreamReader, SchemaType, XmlOptions) method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderMethod;
            
			/// <summary>
			/// XMLStreamReader parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(xmlsr, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo));
            }
            
			/// <summary>
			/// Builds the document from an existing DOM node with default options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::org.w3c.dom.Node n)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(n, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Cached handle to the loader's parse(Node, SchemaType, XmlOptions) method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;
            
			/// <summary>
			/// DOM Node parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(n, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo));
            }
            
			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type with default options. Obsolete makes
			/// the C# compiler warn at every call site, and the Throws attribute adds that type's
			/// own XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(xmlis, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null))));
            }
            
            /// <summary>
            /// Cached handle to the loader's parse(XMLInputStream, SchemaType, XmlOptions) method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;
            
			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
            [global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            public static global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return ((global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument)(object)global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeTypeLoader(xmlis, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo));
            }
            
			/// <summary>
			/// Unlike the other methods, it returns an XMLInputStream rather than a document. The
			/// loader wraps the given stream so it is checked against this document's schema type,
			/// here with default options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
            {
                // Goes through the separate validating-stream helper, because that loader method
                // returns XMLInputStream rather than XmlObject, so no cast to the document
                // interface is needed.
                return global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeNewValidatingXmlInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, ((global::org.apache.xmlbeans.XmlOptions)(null)));
            }
            
            /// <summary>
            /// Cached handle to the loader's newValidatingXMLInputStream method. Its last type
            /// argument is XMLInputStream, matching the return type of that method.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamMethod;
            
			/// <summary>
			/// Validating-stream wrapper with caller-supplied options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::System.Obsolete]
            public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
            {
                return global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.Factory.invokeNewValidatingXmlInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.QualifyingPropertiesDocument.type, xo);
            }
            
            /// <summary>
            /// Private and empty, so no Factory object can be created from outside the class.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
            {
            }
            
			/// <summary>
			/// Returns the shared FactoryCallerId and creates it on the first call. The check has
			/// no lock, so two threads calling at once could each create one and the last write
			/// would win. Either object is a FactoryCallerId.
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
			/// Each invoke helper follows the same pattern: resolve the handle once by class name,
			/// method name and descriptor, cache it, then call it with the three arguments in
			/// order. This one backs both newInstance overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                // A null field means this overload has not been used yet. After the first
                // successful lookup the branch is skipped, and every later call reuses the cached
                // handle.
                if (newInstanceMethod == null)
                {
                    // Looks up the method by the loader class name, the method name and the Java
                    // type descriptor, passing the Factory caller identity. The descriptor has to
                    // list the same parameter and return types as the MH type arguments, or the
                    // handle will not fit the lookup.
                    newInstanceMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                // The handle is called with the schema type and options only, because creating a
                // new instance has no source to read.
                return newInstanceMethod.Invoke(schemaType, options);
            }
            
			/// <summary>
			/// Backs both string parse overloads. The source string comes first, then the schema
			/// type and the options, in the order the descriptor declares.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseStringMethod == null)
                {
                    // The method name is parse, as in every other source-based helper, so the
                    // String entry in the descriptor is what picks this overload on the loader.
                    parseStringMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseStringMethod.Invoke(source, schemaType, options);
            }
            
			/// <summary>
			/// Backs both File parse overloads and caches its handle in parseFileMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseFileMethod == null)
                {
                    parseFileMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseFileMethod.Invoke(source, schemaType, options);
            }
            
			/// <summary>
			/// Backs both URL parse overloads and caches its handle in parseUrlMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseUrlMethod == null)
                {
                    parseUrlMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseUrlMethod.Invoke(source, schemaType, options);
            }
            
			/// <summary>
			/// Backs both InputStream parse overloads. It reads from the stream but leaves it to
			/// the caller to close.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseInputStreamMethod == null)
                {
                    parseInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseInputStreamMethod.Invoke(source, schemaType, options);
            }
            
			/// <summary>
			/// Backs both Reader parse overloads and caches its handle in parseReaderMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseReaderMethod == null)
                {
                    parseReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseReaderMethod.Invoke(source, schemaType, options);
            }
            
			/// <summary>
			/// Backs both XMLStreamReader parse overloads. The descriptor names
			/// javax.xml.stream.XMLStreamReader as the first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlStreamReaderMethod == null)
                {
                    parseXmlStreamReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlStreamReaderMethod.Invoke(source, schemaType, options);
            }
            
			/// <summary>
			/// Backs both DOM Node parse overloads and caches its handle in parseNodeMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseNodeMethod == null)
                {
                    parseNodeMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseNodeMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Backs the obsolete XMLInputStream parse overloads. This is a separate helper from
            /// the validating-stream one below, even though the argument types are the same.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (parseXmlInputStreamMethod == null)
                {
                    parseXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
                }
                return parseXmlInputStreamMethod.Invoke(source, schemaType, options);
            }
            
            /// <summary>
            /// Shares the argument types of the helper above but looks up a different loader method
            /// with a different return type, so it keeps its own cached handle.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXmlInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
            {
                if (newValidatingXmlInputStreamMethod == null)
                {
                    // The descriptor ends in XMLInputStream rather than XmlObject, matching the
                    // fourth type argument of the MH handle.
                    newValidatingXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
                }
                return newValidatingXmlInputStreamMethod.Invoke(source, schemaType, options);
            }
            
            
            
				/// <summary>
				/// Empty subclass of CallerID whose only role is to be the object that getCallerId
				/// creates and caches for Factory lookups.
				/// </summary>
				internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
				{
					internal FactoryCallerId()
					{
					}
				}
        }
		
		// Caller identity type at the level of the document interface, created by CallerIdHolder
		// rather than by Factory.
		private sealed class DocumentCallerId : global::ikvm.@internal.CallerID
		{
			internal DocumentCallerId()
			{
			}
		}
		
		// Holds the lazy accessor for documentCallerId. It works like Factory.getCallerId but
		// writes to the interface's own static field.
		private static class CallerIdHolder
		{
			/// <summary>
			/// Returns the DocumentCallerId stored on the interface and creates it on the first
			/// call. Like the Factory version, it has no lock around that first creation.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The cast to object makes this a plain reference check against null, whatever
				// comparison operators CallerID might define.
				if ((object)QualifyingPropertiesDocument.documentCallerId == null)
				{
					QualifyingPropertiesDocument.documentCallerId = new DocumentCallerId();
				}
				return QualifyingPropertiesDocument.documentCallerId;
			}
		}
		
		// Storage for the document-level caller identity. It starts null and is filled only by
		// CallerIdHolder.getCallerId.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID documentCallerId;
    }
}
