/*
 * Defines a schema-bound XML type for a move bookmark and a Factory for creating and parsing its
 * instances. The type extends the bookmark, bookmark range, markup range and markup types, and
 * adds author and date accessors, each in a plain form and a schema-typed form. Each public
 * Factory method passes CTMoveBookmark.type, plus the caller's options or null, to an internal
 * overload. On first use, that overload binds a method handle to the matching static method of
 * org.apache.poi.POIXMLTypeLoader, caches it in a static field and reuses it afterwards. All
 * bindings share one caller identity that getFactoryCallerId creates lazily, and results are cast
 * back to CTMoveBookmark.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names only CTBookmark, but the C# base list spells out the whole
	/// chain up to XmlObject and XmlTokenSource. An instance can therefore be passed anywhere a
	/// bookmark, range, markup or plain XmlObject is expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[Implements(new string[] {"org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark"})]
	public interface CTMoveBookmark : global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmark, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTBookmarkRange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkupRange, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMarkup, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every creation, parse and validating-stream method in Factory passes this value as the
		// schemaType argument, so it picks the schema type the loader builds or checks against.
		// __Fields.type is a copy taken from this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		
		// Starts null and is set on the first call to CallerIdHolder.getTypeCallerId. The same
		// instance is returned on later calls.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID typeCallerId;
		
		
		// Holds only static members, and its private constructor blocks instances. Each public
		// method is a thin wrapper: pick the overload by input kind, add CTMoveBookmark.type,
		// forward the options, and cast the loader's result.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Stays null until the first loadObject(SchemaType, XmlOptions) call. After that it
			/// holds the bound handle to the loader's newInstance and is reused on every later
			/// call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			
			/// <summary>
			/// Shared by all ten handle lookups in Factory. It is created once by
			/// getFactoryCallerId and never reset.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			
			
			/// <summary>
			/// Bound on the first parse(string) call and cached after. Each handle field below
			/// follows the same null-then-bind-once rule for its own input type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			
			/// <summary>
			/// Cached handle for parsing from a java.io.File, bound on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			
			/// <summary>
			/// Cached handle for parsing from a java.net.URL, bound on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			
			/// <summary>
			/// Cached handle for parsing from a java.io.InputStream, bound on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			
			/// <summary>
			/// Cached handle for parsing from a java.io.Reader, bound on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			
			/// <summary>
			/// Cached handle for parsing from a javax.xml.stream.XMLStreamReader, bound on first
			/// use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			
			/// <summary>
			/// Cached handle for parsing from a DOM Node, bound on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			
			/// <summary>
			/// Cached handle for the obsolete XMLInputStream parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream instead of an
			/// XmlObject, because it wraps a stream rather than building an object.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			
			/// <summary>
			/// Creates an empty instance with null options. It goes through the same loadObject
			/// path as newInstance(XmlOptions), so it behaves like passing null there.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// Same as the parameterless overload, except the caller's options go to the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Parses XML text into this type with null options and declares XmlException for
			/// malformed input. The cast through object throws InvalidCastException if the loader
			/// returns an XmlObject that is not a CTMoveBookmark.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject(str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// String parse with caller-supplied options, forwarded unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject(str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Reads and parses a file. Because the loader reads from disk, it declares IOException
			/// as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// File parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Parses the document found at a URL. It declares IOException because the content is
			/// fetched while parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// URL parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Parses from a byte stream. Whether the stream is closed afterwards depends on the
			/// loader, not on this wrapper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// InputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Parses from a character reader, so character decoding is already done by the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// Reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Parses from a StAX reader. Unlike the File, URL and stream overloads, it declares
			/// only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// StAX parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Builds an instance from an existing DOM node with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// DOM parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Marked Obsolete, so every caller gets a compiler warning. It parses the XmlBeans
			/// XMLInputStream type and declares that library's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark)(object)loadObject((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Returns a wrapping XMLInputStream that is checked against CTMoveBookmark.type, not a
			/// parsed object, so its result is not cast to CTMoveBookmark.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)newValidatingStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			
			/// <summary>
			/// Obsolete validating-stream wrapper with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)newValidatingStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type, xo);
			}
			
			
			/// <summary>
			/// Private, so Factory cannot be created from outside; all of its functionality is
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			
			/// <summary>
			/// Backs both newInstance overloads. It binds the loader's newInstance on the first
			/// call and afterwards only invokes the cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The null check makes the lookup run only while the field is unset. Once set, the
				// field is never cleared in this class, so later calls skip the lookup.
				if (newInstanceHandle == null)
				{
					// Takes the loader class name, the method name and a JVM-style signature
					// descriptor. The descriptor (SchemaType, XmlOptions) returning XmlObject must
					// match the MH type arguments, so changing one without the other breaks the
					// binding.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				
				// Arguments are passed through unchanged, including a null options value. Any
				// exception thrown by the loader reaches the public caller.
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			
			/// <summary>
			/// Lazily creates the caller identity that all ten Factory lookups share, then returns
			/// the same instance on each later call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getFactoryCallerId()
			{
				// On the first call, the field is null and a FactoryCallerId is created here.
				if (factoryCallerId == null)
				{
					factoryCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.Factory.FactoryCallerId();
				}
				
				// Every lookup in Factory receives this same object.
				return factoryCallerId;
			}
			
			
			/// <summary>
			/// An empty CallerID subclass. It carries no state, so the lookups receive only its
			/// type identity.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
			
			
			/// <summary>
			/// Serves both parse(string) overloads. It binds the String-taking parse on the first
			/// call.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(string str, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					// The descriptor starts with java.lang.String to select the text overload
					// among the loader's several parse methods. It must stay in line with the
					// string type argument of MH.
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				
				// Forwards the text, schema type and options, and returns the loader's XmlObject
				// without checking it.
				return parseStringHandle.Invoke(str, schemaType, options);
			}
			
			
			/// <summary>
			/// Serves both File overloads, binding on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					// The java.io.File descriptor distinguishes this parse from the other
					// overloads of the same name.
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				
				// Invokes the cached File handle.
				return parseFileHandle.Invoke(file, schemaType, options);
			}
			
			
			/// <summary>
			/// Serves both URL overloads, binding on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					// Selects the parse overload that takes java.net.URL.
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				
				// Invokes the cached URL handle.
				return parseUrlHandle.Invoke(url, schemaType, options);
			}
			
			
			/// <summary>
			/// Serves both InputStream overloads, binding on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.io.InputStream stream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					// Selects the parse overload that takes java.io.InputStream.
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				
				// Invokes the cached InputStream handle.
				return parseInputStreamHandle.Invoke(stream, schemaType, options);
			}
			
			
			/// <summary>
			/// Serves both Reader overloads, binding on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::java.io.Reader reader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					// Selects the parse overload that takes java.io.Reader.
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				
				// Invokes the cached Reader handle.
				return parseReaderHandle.Invoke(reader, schemaType, options);
			}
			
			
			/// <summary>
			/// Serves both XMLStreamReader overloads, binding on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::javax.xml.stream.XMLStreamReader streamReader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					// The descriptor names javax.xml.stream.XMLStreamReader, which is separate
					// from the XmlBeans XMLInputStream handled further down.
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				
				// Invokes the cached StAX handle.
				return parseStreamReaderHandle.Invoke(streamReader, schemaType, options);
			}
			
			
			/// <summary>
			/// Serves both Node overloads, binding on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					// Selects the parse overload that takes org.w3c.dom.Node.
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				
				// Invokes the cached Node handle.
				return parseNodeHandle.Invoke(node, schemaType, options);
			}
			
			
			/// <summary>
			/// Serves the obsolete XMLInputStream parse overloads, binding on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadObject(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					// Selects the parse overload that takes the XmlBeans XMLInputStream.
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				}
				
				// Invokes the cached XMLInputStream handle.
				return parseXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
			}
			
			
			/// <summary>
			/// Serves both newValidatingXMLInputStream overloads. It binds a different loader
			/// method than parse and returns a stream rather than an object.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					// The return part of this descriptor is XMLInputStream, which matches the last
					// MH type argument. That differs from the XmlObject return used by every other
					// lookup here.
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getFactoryCallerId());
				}
				
				// Returns the wrapped stream from the loader as is.
				return validatingStreamHandle.Invoke(inputStream, schemaType, options);
			}
		}
		
		
		// Holds the lazy accessor for the interface-level caller identity and writes directly to
		// CTMoveBookmark.typeCallerId.
		private static class CallerIdHolder
		{
			/// <summary>
			/// Returns the interface's caller id, creating a TypeCallerId on the first call and
			/// returning the same one after.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getTypeCallerId()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.typeCallerId == null)
				{
					// Stores the new identity on the interface field, so later calls reuse it.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.typeCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.TypeCallerId();
				}
				
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.typeCallerId;
			}
		}
		
		
		// An empty CallerID subclass, private to the interface, that gives the type-level identity
		// its own runtime type separate from FactoryCallerId.
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}
		
		
		// Marked HideFromJava. It offers the schema type as a static readonly field on a class,
		// for .NET code that reads the value from here.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// A copy of CTMoveBookmark.type, taken once when __Fields is first initialised.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once before the first use of __Fields. Any later change to the interface field
			/// would not be reflected here.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTMoveBookmark.type;
			}
		}
		
		
		// Returns the author attribute as a plain string.
		string getAuthor();
		
		
		// Returns the same author value as the schema type STString rather than a converted
		// string.
		STString xgetAuthor();
		
		
		// Sets the author from a plain string.
		void setAuthor(string str);
		
		
		// Sets the author from an STString value, the typed counterpart of setAuthor.
		void xsetAuthor(STString sts);
		
		
		// Returns the date attribute converted to a java.util.Calendar.
		global::java.util.Calendar getDate();
		
		
		// Returns the date as its schema-typed value, declared here only as object, so callers
		// must cast it.
		object xgetDate();
		
		
		// Sets the date from a Calendar.
		void setDate(global::java.util.Calendar c);
		
		
		// Sets the date from a schema-typed value passed as object, the counterpart of xgetDate.
		void xsetDate(object stdt);
	}
}
