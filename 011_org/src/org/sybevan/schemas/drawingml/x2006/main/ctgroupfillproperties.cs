/*
 * Creates, parses and stream-validates instances of one XML-bound type through a nested static
 * Factory, while the real work is done by a loader class bound at run time. Each public Factory
 * method passes three things to one internal loader method: the caller's input, the interface's
 * shared `type` schema descriptor, and an optional options object. On first use, that loader
 * method binds a method handle to a static method of org.apache.poi.POIXMLTypeLoader by class
 * name, method name and signature. It caches the handle in a static field and invokes it, and
 * later calls reuse the cached handle. Every binding needs a caller identity, which getCallerId
 * creates lazily and shares across Factory, and each result comes back as a general XmlObject that
 * is cast to this interface.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// These attributes record for the IKVM runtime that this interface implements
	/// org.apache.xmlbeans.XmlObject, so Java-side code sees it as an XmlObject as well as through
	/// its C# base list.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTGroupFillProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema descriptor passed unchanged as the schemaType argument of every Factory call; it
		// is what tells the loader which schema type to create, parse into or validate against.
		// __Fields exposes a copy of this value.
		public readonly static global::org.apache.xmlbeans.SchemaType type;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Holds only static members and has a private constructor, so it is never instantiated.
		// Every public method is a thin wrapper that forwards to an internal loader method with
		// `type` as the schema type. Overloads without an XmlOptions argument pass null in its
		// place, so the two forms of each method differ only in that argument.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new, empty instance of `type` with null options; no input is read, so
			/// unlike the parse overloads it declares no checked exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties newInstance()
			{
				// The cast succeeds only if the loader returns an object that implements this
				// interface; any other XmlObject makes the cast throw InvalidCastException instead
				// of returning a wrong type.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			/// <summary>
			/// Same as the overload above, except that the caller's options object is forwarded
			/// unchanged instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Parses XML text held in a string. The Throws attribute declares that XmlException
			/// may propagate from the loader to the caller; this wrapper catches nothing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Parses from a file. IOException is declared alongside XmlException because the
			/// loader receives the File itself and does the reading.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Parses from a URL. This wrapper does not open the URL; it hands the URL object to
			/// the loader, which is why IOException is declared here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Parses from an InputStream. This wrapper neither reads nor closes the stream, so
			/// what happens to it is left entirely to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Parses from a character Reader. Like the stream overload, it passes the reader
			/// through untouched and declares both XmlException and IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException, matching the exceptions listed for this overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node, passing the node object itself to the loader with
			/// the same schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Obsolete-marked overload for the xmlbeans XMLInputStream type. It declares that
			/// XMLStreamException may propagate in addition to XmlException.
			/// </summary>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties) loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than an object: the loader wraps xmlis in an XMLInputStream
			/// checked against `type`. Because the result is already an XMLInputStream, no cast is
			/// needed.
			/// </summary>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, null);
			}

			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type, xo);
			}

			/// <summary>
			/// Private so that Factory cannot be instantiated from outside; all access goes through
			/// its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared path for both newInstance overloads: it binds the loader's newInstance method
			/// once, then forwards schemaType and options to it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// A null handle means no lookup has succeeded yet. After a successful lookup the
				// field stays set, so later calls skip the lookup entirely. If the lookup throws,
				// the field stays null and the next call tries again.
				if (newInstanceHandle == null)
				{
					// The Java-style descriptor lists the same parameter and return types as the
					// MH generic arguments, in the same order (SchemaType, XmlOptions, returning
					// XmlObject). Changing one without the other breaks that correspondence.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				// Arguments are passed in the order the descriptor declares them: schema type
				// first, then options.
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Lazily creates the single FactoryCallerId that every lookup in Factory passes,
			/// identifying Factory as the caller of each binding.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The first call creates the instance; every later call returns that same object,
				// so all ten handles are bound with one identity.
				if (factoryCallerId == null)
				{
					factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.Factory.FactoryCallerId();
				}

				return factoryCallerId;
			}

			/// <summary>
			/// Each source type has its own handle field because each loader overload has a
			/// distinct signature. For example, parse(string) ends up here, while parse(File)
			/// reaches the next method and binds a different handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					// The descriptor starts with java.lang.String, the Java type that the C#
					// string parameter is bound to for this lookup.
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern, keyed to the java.io.File overload of the
			/// loader's parse method and cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same pattern for java.net.URL; the bound handle is stored in parseUrlHandle and
			/// reused for every URL parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same pattern for java.io.InputStream. The handle is separate from the Reader one
			/// because byte streams and character readers are distinct overloads in the descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same pattern for java.io.Reader, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same pattern for the StAX javax.xml.stream.XMLStreamReader, cached in
			/// parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same pattern for org.w3c.dom.Node, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Takes the same source type as loaderNewValidatingXMLInputStream but keeps its own
			/// handle. The loader method bound here is named parse and returns XmlObject, while
			/// that one returns a stream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy-binding pattern, but the bound loader method returns an XMLInputStream, so
			/// the result is returned as-is without conversion to XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					// The method name here is newValidatingXMLInputStream rather than parse, and
					// the descriptor's return type is XMLInputStream, matching the last generic
					// argument of the handle type.
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}

				return validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Each cached handle field starts null and is set by its own loader method on first
			/// successful use. Nothing in this type resets any of them.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Bound to the loader's parse(String, SchemaType, XmlOptions) and used only by the
			/// string overload of loaderParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Shares its parameter types with validatingStreamHandle below, but the return type
			/// differs, XmlObject here versus XMLInputStream there, so the two cannot share a
			/// field.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Empty CallerID subclass whose only role is to be a distinct object that identifies
			/// Factory when lookups are made.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Provides the interface's own callerId with the same create-once pattern as
		// Factory.getCallerId, but stores the result in the outer interface's field rather than in
		// Factory's.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// The null check makes creation happen on the first call only; after that the
				// stored InterfaceCallerId is returned each time.
				if (global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.callerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.InterfaceCallerId();
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.callerId;
			}
		}

		// Empty CallerID subclass used only as the identity stored in the interface's callerId
		// field.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Hidden from the Java side, this class exposes `type` as a class field so .NET code can
		// reach the value without going through the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// The static constructor runs once, when __Fields is first accessed, and copies
			/// whatever value the interface's `type` holds at that moment.
			/// </summary>
			static __Fields()
			{
				global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties.type;
			}

			/// <summary>
			/// Readonly copy of CTGroupFillProperties.type, assigned only in the static constructor
			/// above.
			/// </summary>
			public readonly static global::org.apache.xmlbeans.SchemaType type;
		}
	}
}
