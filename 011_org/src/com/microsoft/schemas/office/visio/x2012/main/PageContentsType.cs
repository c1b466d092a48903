/*
 * Models a page-contents XML element with two optional children, a shapes element and a connects
 * element, and offers a nested Factory that creates or parses such elements. Each child has get,
 * isSet, set, addNew and unset accessors. Every public Factory method forwards its input, the
 * schema type held in the static type field, and an options object to an invokeLoader overload,
 * then casts the returned XmlObject to this interface. Each invokeLoader overload looks up a
 * method of org.apache.poi.POIXMLTypeLoader the first time it runs, keeps the handle in a static
 * field, and reuses it afterwards. Each lookup uses one caller identity that Factory creates
 * lazily and shares.
 */
namespace com.microsoft.schemas.office.visio.x2012.main
{
	/// <summary>
	/// The attribute names XmlObject as the Java interface this type implements, matching the base
	/// list below, so Java-side code sees it as an ordinary XmlObject.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface PageContentsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type of this element. Every Factory method passes it to the loader, which is how
		// a generic newInstance or parse call yields an object of this type and not some other
		// XmlObject.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Identity owned by CallerIdHolder. It stays null until CallerIdHolder.getCallerId first
		// runs, and is then reused for the life of the process.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Reads the shapes child. Because the child is optional and has an isSet/unset pair, call
		// isSetShapes first when the source document may lack it.
		global::com.microsoft.schemas.office.visio.x2012.main.ShapesType getShapes();
		
		// True when the shapes child is present, letting callers tell an absent element apart from
		// one they could create with addNewShapes.
		bool isSetShapes();
		
		// Replaces the shapes child with the given value. Unlike addNewShapes, the caller supplies
		// the content.
		void setShapes(global::com.microsoft.schemas.office.visio.x2012.main.ShapesType st);
		
		// Creates an empty shapes child, attaches it, and returns it so the caller can fill it in
		// place. Use this instead of setShapes when no ShapesType exists yet.
		global::com.microsoft.schemas.office.visio.x2012.main.ShapesType addNewShapes();
		
		// Removes the shapes child so that isSetShapes reports false afterwards.
		void unsetShapes();
		
		// Reads the connects child. Like shapes it is optional, so check isSetConnects when it may
		// be missing.
		global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType getConnects();
		
		// True when the connects child is present in this element.
		bool isSetConnects();
		
		// Replaces the connects child with the given value.
		void setConnects(global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType ct);
		
		// Creates, attaches and returns an empty connects child for the caller to fill.
		global::com.microsoft.schemas.office.visio.x2012.main.ConnectsType addNewConnects();
		
		// Removes the connects child, after which isSetConnects reports false.
		void unsetConnects();
		
		// Static entry points for building and reading this element. No instance is ever created,
		// because the only constructor is private. Each public method has a short form that passes
		// null options and a long form that passes the caller's options through unchanged.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// One handle field per loader signature, each starting null and filled by the matching
			/// invokeLoader overload on its first call. This handle binds the newInstance method
			/// used by both newInstance overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity passed to every lookup in this class. It is created on first use by
			/// Factory.getCallerId and then shared by all handle fields.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			
			/// <summary>
			/// Bound to the loader's parse method that takes a string of XML text, used by the two
			/// parse(string) overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Bound to the parse method that takes a java.io.File.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Bound to the parse method that takes a java.net.URL.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Bound to the parse method that takes a java.io.InputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Bound to the parse method that takes a java.io.Reader, for character input.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Bound to the parse method that takes a StAX XMLStreamReader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			/// <summary>
			/// Bound to the parse method that takes a DOM node.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Bound to the parse method that takes the older xmlbeans XMLInputStream. Only the
			/// obsolete parse overloads use it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamLegacyHandle;
			
			/// <summary>
			/// The only handle whose result is a stream rather than an XmlObject. It backs
			/// newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Creates an empty element of this type with default options. The cast is a plain C#
			/// cast, so if the loader returned an object of another type the call would throw
			/// InvalidCastException instead of returning null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType newInstance()
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same as the no-argument form, but the caller's options reach the loader unchanged,
			/// including null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Reads the element from a string of XML text. Failures in the text surface as the
			/// XmlException the attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(string str)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(str, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// String parse with caller-supplied options, passed through to the loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(str, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Reads from a file. The attribute declares IOException in addition to XmlException,
			/// because reading the file can fail apart from the XML content.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::java.io.File f)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(f, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(f, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Reads from the resource the URL points to. It can fail with IOException as well as
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::java.net.URL url)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(url, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(url, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Reads from a byte stream. This method only forwards the stream and does not close
			/// it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::java.io.InputStream @is)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(@is, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Byte-stream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(@is, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Reads from a character reader. This method only forwards the reader and does not
			/// close it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::java.io.Reader r)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(r, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(r, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX reader. Only XmlException is declared here, with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// StAX parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Builds the element from an existing DOM node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::org.w3c.dom.Node n)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(n, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(n, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the older xmlbeans XMLInputStream. It is routed through its
			/// own handle, parseInputStreamLegacyHandle.
			/// </summary>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete legacy-stream parse with caller-supplied options.
			/// </summary>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType) Factory.invokeLoader(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Obsolete. Returns an XMLInputStream from the loader's newValidatingXMLInputStream
			/// method for this schema type, without casting the result, so no XmlObject is built
			/// here.
			/// </summary>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return Factory.invokeValidatingLoader(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete validating-stream overload with caller-supplied options.
			/// </summary>
			[global::System.ObsoleteAttribute()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return Factory.invokeValidatingLoader(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Loads the newInstance handle on first call and invokes it on later calls. The lookup
			/// names the target class, method and Java signature as strings, so it is resolved at
			/// run time rather than at build time. Changing any of those strings changes which
			/// loader method is bound. The numeric first argument is passed as given.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// A null handle means this overload has not run yet. After the first successful
				// lookup the check is skipped and the stored handle is reused.
				if (Factory.newInstanceHandle == null)
				{
					Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				// Forwards both arguments unchanged, so a null options value from newInstance()
				// reaches the loader as null.
				return Factory.newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Lazily creates the FactoryCallerId shared by all lookups in Factory. After the first
			/// call it returns the same object each time.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (Factory.factoryCallerId == null)
				{
					Factory.factoryCallerId = new global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.Factory.FactoryCallerId();
				}
				return Factory.factoryCallerId;
			}
			
			/// <summary>
			/// Same lazy-bind-then-invoke pattern, for string input. The signature string must
			/// match the parameter types of the handle field, which here are String, SchemaType and
			/// XmlOptions, or the lookup would bind a different overload or none.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (Factory.parseStringHandle == null)
				{
					Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File variant of the pattern. The Java signature's first parameter is java.io.File,
			/// matching parseFileHandle's first type argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (Factory.parseFileHandle == null)
				{
					Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL variant. It has its own handle field, so binding it does not affect the other
			/// parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (Factory.parseUrlHandle == null)
				{
					Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream variant, bound on first use through parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (Factory.parseInputStreamHandle == null)
				{
					Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader variant, bound on first use through parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (Factory.parseReaderHandle == null)
				{
					Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// StAX XMLStreamReader variant. The signature spells the javax.xml.stream package,
			/// which is distinct from the xmlbeans stream type used by the legacy overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (Factory.parseStreamReaderHandle == null)
				{
					Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM Node variant, bound on first use through parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (Factory.parseNodeHandle == null)
				{
					Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Legacy XMLInputStream variant. Its name matches the loader's parse method and is
			/// told apart from the others only by the signature string.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (Factory.parseInputStreamLegacyHandle == null)
				{
					Factory.parseInputStreamLegacyHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseInputStreamLegacyHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream instead of parse, and returns the
			/// stream it produces as is.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (Factory.validatingStreamHandle == null)
				{
					Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getCallerId());
				}
				return Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Marker subclass whose only role is to serve as Factory's caller identity. It holds
			/// no state.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		
		// Lazily supplies the interface-level caller identity stored in the interface's callerId
		// field. It is separate from Factory's own identity.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Creates the TypeCallerId on the first call only. Later calls return the stored
				// instance.
				if (global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.callerId == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.callerId = new global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.TypeCallerId();
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.callerId;
			}
		}
		
		// Marker subclass used as the interface-level caller identity. It holds no state.
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}
		
		// Hidden from Java callers. It exposes the schema type to .NET code as an ordinary static
		// field.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// Copies the interface's type reference when __Fields is initialised, so both fields
			/// refer to the same SchemaType object.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::com.microsoft.schemas.office.visio.x2012.main.PageContentsType.type;
		}
	}
}
