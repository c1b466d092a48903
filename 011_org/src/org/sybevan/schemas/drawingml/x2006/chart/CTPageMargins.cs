/*
 * Declares the schema-bound XML type for a chart page-margins element, carrying six double values
 * named L, R, T, B, Header and Footer. Each value can be read or written either as a plain double
 * or as an XmlDouble schema value. The nested Factory creates or parses instances by passing the
 * source, this interface's static type and optional XmlOptions to static methods of
 * org.apache.poi.POIXMLTypeLoader. Each Factory loader looks its target method up through the IKVM
 * dynamic binder on first use, caches the handle in a static field, and invokes that handle on
 * every call. The caller identities used for those lookups are also created lazily and kept in
 * static fields.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	
	/// <summary>
	/// Lists XmlObject as an implemented Java interface for the IKVM runtime, alongside the C# base
	/// interfaces declared below.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface CTPageMargins : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// Every Factory method passes this value to the loader as the target schema type, so it
		// decides what newInstance builds and what parse reads the input as. __Fields exposes a
		// copy of it.
		public static readonly org.apache.xmlbeans.SchemaType type;
		
		// Holds the caller identity that CallerIDHolder.getCallerId creates. It stays null until
		// that method first runs and is reused afterwards.
		[global::System.Runtime.CompilerServices.SpecialNameAttribute]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Plain-double read of L. Every margin below follows the same four-member pattern. get
		// returns a double. xget returns the XmlDouble schema object. set takes a double. xset
		// takes an XmlDouble, so a caller can pass a typed value instead of a raw number.
		double getL();
		
		org.apache.xmlbeans.XmlDouble xgetL();
		
		// The double and XmlDouble setters write the same L value; the x form lets a caller pass a
		// value already wrapped in its schema type.
		void setL(double d);
		
		void xsetL(org.apache.xmlbeans.XmlDouble xd);
		
		// R uses the same get, xget, set and xset pattern as L, with double and XmlDouble forms.
		double getR();
		
		org.apache.xmlbeans.XmlDouble xgetR();
		
		void setR(double d);
		
		void xsetR(org.apache.xmlbeans.XmlDouble xd);
		
		// T uses the same four accessors, with double and XmlDouble forms.
		double getT();
		
		org.apache.xmlbeans.XmlDouble xgetT();
		
		void setT(double d);
		
		void xsetT(org.apache.xmlbeans.XmlDouble xd);
		
		// B uses the same four accessors, with double and XmlDouble forms.
		double getB();
		
		org.apache.xmlbeans.XmlDouble xgetB();
		
		void setB(double d);
		
		void xsetB(org.apache.xmlbeans.XmlDouble xd);
		
		// Header uses the same double and XmlDouble accessor pairs as the four margins above.
		double getHeader();
		
		org.apache.xmlbeans.XmlDouble xgetHeader();
		
		void setHeader(double d);
		
		void xsetHeader(org.apache.xmlbeans.XmlDouble xd);
		
		// Footer completes the six values with the same get, xget, set and xset members.
		double getFooter();
		
		org.apache.xmlbeans.XmlDouble xgetFooter();
		
		void setFooter(double d);
		
		void xsetFooter(org.apache.xmlbeans.XmlDouble xd);
		
		// Static entry point for creating and parsing CTPageMargins objects. Every public method
		// fixes the schema type to CTPageMargins.type and routes to one internal loader. The
		// overloads without an XmlOptions argument pass null for the options. The private
		// constructor prevents instances.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Bound handle to POIXMLTypeLoader.newInstance. It stays null until loadNewInstance
			/// first runs, and that call fills it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity passed to every dynamic lookup in Factory. getCallerId creates it on
			/// first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialNameAttribute]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			
			/// <summary>
			/// One handle per source kind is kept because each handle binds a different parse
			/// overload, chosen by the parameter types in its signature string.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Unlike the parse handles, this one yields an XMLInputStream rather than an
			/// XmlObject, matching newValidatingXMLInputStream on the loader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Creates an empty instance with default options by passing null XmlOptions to
			/// loadNewInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins newInstance()
			{
				// The loader returns XmlObject. The C# cast throws InvalidCastException if the
				// object does not implement CTPageMargins, and a null result passes through as
				// null.
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadNewInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but the caller's XmlOptions reach the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadNewInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo)));
			}
			
			/// <summary>
			/// Parses XML held in a string. The Throws attribute declares XmlException to Java
			/// callers, so parse failures surface as that exception.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(string str)
			{
				// Routes to the string overload of loadParse with null options. The returned
				// XmlObject is cast the same way as in newInstance.
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <summary>
			/// Same as parse(string) with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo)));
			}
			
			/// <summary>
			/// Parses from a file. IOException is declared as well as XmlException, since the
			/// loader's File overload reads from disk.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.File f)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <summary>
			/// File overload with options. Only the options argument differs from the overload
			/// above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo)));
			}
			
			/// <summary>
			/// Parses from a URL. It declares the same two exceptions as the File overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.net.URL url)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <summary>
			/// URL overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo)));
			}
			
			/// <summary>
			/// Parses from an InputStream. The stream object is handed to the loader as is, and it
			/// is the caller's stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.InputStream @is)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <summary>
			/// InputStream overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo)));
			}
			
			/// <summary>
			/// Parses from a character Reader, for XML that is already decoded to characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.Reader r)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <summary>
			/// Reader overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo)));
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException, unlike the file, URL, stream and reader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <summary>
			/// XMLStreamReader overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo)));
			}
			
			/// <summary>
			/// Parses from a DOM node, routed through the Node overload of loadParse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::org.w3c.dom.Node n)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <summary>
			/// DOM node overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo)));
			}
			
			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning. It reads from an XMLBeans
			/// XMLInputStream and declares that library's XMLStreamException.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null)));
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload with caller options.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return ((org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins)(global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.loadParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo)));
			}
			
			/// <summary>
			/// Returns a stream instead of an object: the loader wraps the input so that it is
			/// checked against CTPageMargins.type as it is read. No cast is needed because the
			/// handle already returns XMLInputStream.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loadValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same wrapping with caller options.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return loadValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.type, xo);
			}
			
			/// <summary>
			/// A private constructor keeps Factory static-only.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds POIXMLTypeLoader.newInstance on the first call and invokes it with the given
			/// schema type and options. For example, newInstance() reaches here with
			/// CTPageMargins.type and null options, and the result is cast back by the caller.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The lookup runs only while the handle is null. After the first successful call,
				// the cached handle is reused and no further lookups happen.
				if (newInstanceHandle == null)
				{
					// The lookup resolves the loader method by class name, method name and
					// signature string, and passes getCallerId() as the calling context. If the
					// signature string did not match a loader method, the lookup would not yield a
					// working handle.
					newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Returns Factory's caller identity, creating a FactoryCallerID on the first call.
			/// Every loader here calls it only while building a handle, so it runs at most once per
			/// handle.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (factoryCallerId == null)
				{
					factoryCallerId = new org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.Factory.FactoryCallerID();
				}
				return factoryCallerId;
			}
			
			/// <summary>
			/// String source loader. Like every loadParse overload, it caches its own handle, so
			/// the first parse from each source kind pays for one lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					// The signature names java.lang.String as the first parameter. This selects
					// the loader's string overload rather than one of the others that share the
					// name parse.
					parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File source loader. It binds the parse overload whose first parameter is
			/// java.io.File and caches it in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL source loader. It binds the java.net.URL parse overload and caches it in
			/// parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream source loader. It binds the java.io.InputStream overload and caches it
			/// in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader source loader. It binds the java.io.Reader overload and caches it in
			/// parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// StAX source loader. It binds the javax.xml.stream.XMLStreamReader overload and
			/// caches it in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM source loader. It binds the org.w3c.dom.Node overload and caches it in
			/// parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLInputStream source loader used by the obsolete parse overloads. It binds the
			/// loader's XMLInputStream parse method.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream rather than parse. Its signature ends in
			/// XMLInputStream, so the cached handle returns a stream instead of an object.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Caller identity type for Factory's lookups. One instance is created and kept in
			/// factoryCallerId.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Lazily creates the interface-level caller identity and stores it in
		// CTPageMargins.callerId. Later calls return the same InterfaceCallerID.
		private static class CallerIDHolder
		{
			
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// A null field means no identity has been made yet. After one assignment, each
				// later call skips creation.
				if (global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.callerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.callerId = new global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.InterfaceCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.chart.CTPageMargins.callerId;
			}
		}
		
		// Caller identity type for the interface itself, kept separate from Factory's
		// FactoryCallerID.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerID()
			{
			}
		}
		
		// Exposes the schema type as a field on a class, for C# callers. HideFromJava keeps this
		// class out of the Java-side view of the interface.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			
			/// <summary>
			/// A readonly copy of CTPageMargins.type. It is set only by the static constructor
			/// below and cannot change afterwards.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs once, when __Fields is first used. It copies whatever CTPageMargins.type holds
			/// at that moment, so a null at that moment stays null in this field.
			/// </summary>
			static __Fields()
			{
				type = CTPageMargins.type;
			}
		}
	}
}
