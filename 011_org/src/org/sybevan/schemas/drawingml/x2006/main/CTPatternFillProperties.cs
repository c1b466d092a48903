/*
 * Defines a typed XmlBeans view of a DrawingML pattern fill element with three optional parts: a
 * foreground color, a background color and a preset pattern value. Each part can be read, tested,
 * set and unset, and the two colors can also be added fresh. The nested Factory builds or parses
 * instances. Each public overload passes this interface's shared SchemaType and the caller's
 * options (or null) to an internal invokeLoader overload. On first use that overload binds a
 * method handle to the matching static method on org.apache.poi.POIXMLTypeLoader, caches it in a
 * static field, and invokes it. Binding needs a CallerID, which Factory creates once and keeps,
 * while the interface keeps its own lazily made CallerID and __Fields republishes the schema type.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Tells the IKVM runtime that the preset-pattern enum type STPresetPatternVal$Enum is an inner
	/// class tied to this interface, while the prst accessors below still pass those values as
	/// plain object.
	/// </summary>
	[global::IKVM.Attributes.NonNestedInnerClassAttribute("org.sybevan.schemas.drawingml.x2006.main.STPresetPatternVal$Enum")]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTPatternFillProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type of this element; every Factory overload passes it to the loader so the
		// result is bound to this type before the cast to CTPatternFillProperties, and __Fields
		// copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Starts null and is filled by CallerIdHolder.getCallerId on its first call, after which
		// that same InterfaceCallerId instance is returned each time.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the foreground color child; callers that may meet an element without one should
		// check isSetFgClr first, because this interface does not say what comes back when the
		// child is absent.
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getFgClr();
		
		// True when the foreground color child is present in the underlying XML, which lets a
		// caller tell an absent color from one that is present.
		bool isSetFgClr();
		
		// Sets the foreground color from the given CTColor; use addNewFgClr instead when the color
		// should be built in place on a new child.
		void setFgClr(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		// Adds a new, empty foreground color child and returns it so the caller can fill it in
		// directly.
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewFgClr();
		
		// Removes the foreground color child, after which isSetFgClr reports false until a set or
		// addNew call puts one back.
		void unsetFgClr();
		
		// Returns the background color child; as with the foreground color, check isSetBgClr first
		// when the child may be missing.
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor getBgClr();
		
		// True when the background color child is present, independent of whether the foreground
		// color is set.
		bool isSetBgClr();
		
		// Sets the background color from the given CTColor; addNewBgClr is the alternative that
		// creates the child in place.
		void setBgClr(global::org.sybevan.schemas.drawingml.x2006.main.CTColor ctc);
		
		// Adds a new, empty background color child and returns it for the caller to populate.
		global::org.sybevan.schemas.drawingml.x2006.main.CTColor addNewBgClr();
		
		// Removes the background color child so that isSetBgClr reports false afterward.
		void unsetBgClr();
		
		// Following the XmlBeans get/xget pairing, this is the plain-value read of the preset
		// pattern, typed here only as object, so callers must cast to the type they expect.
		object getPrst();
		
		// The XmlBeans-typed read of the same preset value, again declared as object; it pairs
		// with xsetPrst the way getPrst pairs with setPrst.
		object xgetPrst();
		
		// True when the preset pattern value is present on the element; check it before reading
		// when absence is possible.
		bool isSetPrst();
		
		// Writes the preset pattern from a plain value, the counterpart of getPrst; the parameter
		// is declared as object, so the compiler does not check its type.
		void setPrst(object stppve);

		// Writes the preset pattern from an XmlBeans-typed value, the counterpart of xgetPrst,
		// also declared as object.
		void xsetPrst(object stppv);
		
		// Removes the preset pattern value, after which isSetPrst reports false.
		void unsetPrst();
		
		// Static entry point for creating and parsing instances; a private constructor keeps it
		// from being instantiated, and all of its state is the lazily bound handles and the caller
		// ID below.
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Handle to POIXMLTypeLoader.newInstance, null until the first
			/// invokeLoader(SchemaType, XmlOptions) call binds it; later calls reuse it without a
			/// new lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity passed to every handle lookup in this class; getCallerId creates it
			/// on first need.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Cached handle for parsing from a string, bound on the first call to the string
			/// invokeLoader overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Cached handle for parsing from a java.io.File, bound on first use of the File
			/// overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Cached handle for parsing from a java.net.URL, bound on first use of the URL
			/// overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Cached handle for parsing from a java.io.InputStream, bound on first use of that
			/// overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Cached handle for parsing from a java.io.Reader, bound on first use of that
			/// overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Cached handle for parsing from a StAX XMLStreamReader, bound on first use of that
			/// overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Cached handle for parsing from a DOM Node, bound on first use of that overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Cached handle for parsing from the XmlBeans XMLInputStream type, used only by the
			/// obsolete parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Cached handle for wrapping an XMLInputStream in a validating stream; unlike the
			/// others it returns an XMLInputStream, not an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates an empty instance with default behavior by passing null options; the cast
			/// assumes the loader returns an object of this element's type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance but forwards the caller's XmlOptions, which
			/// may change how the loader builds the object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Parses XML text into this element with null options; malformed or non-matching input
			/// surfaces as the declared XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// String parse with caller-supplied options; everything else matches the one-argument
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Reads and parses a file, so besides XmlException it can also fail with an
			/// IOException from the read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Loads XML from a URL; retrieval failures come back as IOException and content
			/// problems as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Parses from an InputStream; whether the stream is closed afterward is left to the
			/// loader, not this method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Parses character data from a Reader, useful when the text is already decoded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader; only XmlException is declared, since the stream is
			/// already open.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Binds an existing DOM node as this element type; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Node parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete; parses from the XmlBeans XMLInputStream type and can also throw
			/// that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties)(object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Marked obsolete; returns a stream that validates the given input against this
			/// element's schema type rather than building an object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete validating-stream overload with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.invokeValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds lazily: on the first call newInstanceHandle is null, so a lookup of
			/// POIXMLTypeLoader.newInstance with a (SchemaType, XmlOptions) to XmlObject descriptor
			/// runs and its handle is stored; on a second call the null check fails and the stored
			/// handle is invoked directly.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.newInstanceHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Returns the single FactoryCallerId, creating it the first time; every handle lookup
			/// in Factory goes through this, so all of them share one caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.factoryCallerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.factoryCallerId;
			}

			/// <summary>
			/// String variant of the same bind-once-then-invoke pattern; the descriptor names
			/// java.lang.String as the first parameter so the string overload of
			/// POIXMLTypeLoader.parse is selected.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// File variant; the lookup picks the parse overload whose first parameter is
			/// java.io.File, and the result is cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// URL variant; binds the parse overload taking java.net.URL and caches it in
			/// parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream variant; binds the parse overload taking java.io.InputStream and caches
			/// it in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader variant; binds the parse overload taking java.io.Reader and caches it in
			/// parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLStreamReader variant; binds the parse overload taking
			/// javax.xml.stream.XMLStreamReader and caches it in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM variant; binds the parse overload taking org.w3c.dom.Node and caches it in
			/// parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLInputStream variant behind the obsolete parse overloads; binds the parse overload
			/// taking that stream type and caches it in parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy pattern, but it targets POIXMLTypeLoader.newValidatingXMLInputStream and
			/// returns the wrapping stream rather than a parsed object.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.Factory.validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Marker subclass whose instance identifies Factory as the caller when handles are
			/// looked up; it carries no state of its own.
			/// </summary>
			internal sealed class FactoryCallerId 
				: global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		
		// Holds the interface-level caller ID accessor, so the interface's CallerID is made only
		// when something first asks for it.
		private static class CallerIdHolder
		{
			/// <summary>
			/// Creates an InterfaceCallerId on the first call while callerId is null, then returns
			/// that stored instance on every later call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.callerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.callerId;
			}
		}

		// Marker subclass used as the caller identity for the interface itself, separate from
		// Factory's FactoryCallerId.
		private sealed class InterfaceCallerId 
			: global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		// Hidden from the Java-side view by its attribute; it gives .NET code a class-level field
		// holding the same SchemaType as the interface's type.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Reads the interface's type field once, when __Fields is first accessed, and
				// keeps that reference in its own readonly field.
				type = global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties.type;
			}
		}
	}
}
