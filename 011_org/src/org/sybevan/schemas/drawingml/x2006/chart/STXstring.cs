/*
 * Gives the STXstring string type a static factory that creates, parses and stream-validates
 * instances. Each public Factory method casts the result of an internal invoke helper to
 * STXstring. On its first call, each helper looks up a method of org.apache.poi.POIXMLTypeLoader
 * by name and parameter descriptor and stores the handle in a static field; later calls invoke
 * that stored handle. Every lookup passes the same lazily created caller identity from
 * getCallerId, every loader call receives the interface's static type field, and the one-argument
 * overloads pass null options.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The ImplementsAttribute names org.apache.xmlbeans.XmlString, which is also the base
	/// interface in the declaration below, so the two must be changed together.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STXstring : global::org.apache.xmlbeans.XmlString
	{
		// Schema type passed as the second argument to every loader call and used directly by
		// Factory.newValue; __Fields exposes the same reference a second time.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID typeCallerId;
		// Static-only entry point. The private constructor blocks instances, and the new modifier
		// makes STXstring.Factory name this class rather than any same-named member inherited from
		// XmlString. The public methods are thin casts over internal invoke helpers, which own the
		// cached handles.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed new class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle for the loader's newInstance. It stays null until invokeNewInstance
			/// first runs and is then reused. Each handle field below follows the same
			/// null-means-unbound rule, one per distinct parameter list, so a new loader overload
			/// needs its own field rather than reusing one with a different generic signature.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Handles for the loader's parse overloads, one per source kind. The first generic
			/// argument is the source type and must match the descriptor string used to bind that
			/// handle.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// The only handle whose result is a stream rather than an XmlObject, so it cannot
			/// share a field with parseXmlInputStreamHandle even though both take the same
			/// arguments.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			/// <summary>
			/// Builds a value straight from type.newValue, the one method here that bypasses the
			/// loader and its handles. The cast throws InvalidCastException if the returned object
			/// is not an STXstring.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring newValue(object obj) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)type.newValue(obj); }
			/// <summary>
			/// Creates an empty instance through the loader with null options; it behaves exactly
			/// like newInstance(null).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring newInstance() { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeNewInstance(type, null); }
			/// <summary>
			/// Forwards the caller's options unchanged to the loader's newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring newInstance(global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeNewInstance(type, xo); }
			/// <summary>
			/// Routes to the loader's String overload. ThrowsAttribute records that the call may
			/// throw XmlException, but C# does not force callers to catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(string str) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(str, type, null); }
			/// <summary>
			/// Same path as parse(string) with caller-supplied options; both share
			/// parseStringHandle, so whichever runs first binds it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(string str, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(str, type, xo); }
			/// <summary>
			/// The File overloads declare IOException alongside XmlException, as do the URL,
			/// InputStream and Reader overloads below; this path binds parseFileHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::java.io.File f) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(f, type, null); }
			/// <summary>
			/// Options variant of the File overload; it shares parseFileHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(f, type, xo); }
			/// <summary>
			/// URL source, bound through parseUrlHandle on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::java.net.URL url) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(url, type, null); }
			/// <summary>
			/// Options variant of the URL overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(url, type, xo); }
			/// <summary>
			/// InputStream source; the stream object is passed to the loader as given, and nothing
			/// in this method opens or closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::java.io.InputStream @is) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(@is, type, null); }
			/// <summary>
			/// Options variant sharing parseInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(@is, type, xo); }
			/// <summary>
			/// Reader source, bound through parseReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::java.io.Reader r) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(r, type, null); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(r, type, xo); }
			/// <summary>
			/// StAX XMLStreamReader source. It declares only XmlException, with no IOException,
			/// like the DOM Node overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::javax.xml.stream.XMLStreamReader xmlsr) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(xmlsr, type, null); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(xmlsr, type, xo); }
			/// <summary>
			/// DOM Node source, bound through parseNodeHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::org.w3c.dom.Node n) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(n, type, null); }
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(n, type, xo); }
			/// <summary>
			/// Source is an XMLBeans XMLInputStream. System.Obsolete makes each call site raise a
			/// compiler warning, and the declared exceptions add XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(xmlis, type, null); }
			/// <summary>
			/// Options variant sharing parseXmlInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.sybevan.schemas.drawingml.x2006.chart.STXstring)invokeParse(xmlis, type, xo); }
			/// <summary>
			/// Returns the loader's XMLInputStream for the given stream and the STXstring type
			/// instead of a parsed object, so the result is cast to XMLInputStream, not STXstring.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) { return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)invokeNewValidatingXMLInputStream(xmlis, type, null); }
			/// <summary>
			/// Options variant sharing validatingStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) { return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)invokeNewValidatingXMLInputStream(xmlis, type, xo); }
			/// <summary>
			/// Private constructor keeps Factory static-only. NoInlining, here and on every public
			/// method, only stops the JIT from inlining the method into its caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds the loader's newInstance on the first call, then invokes it with the given
			/// type and options. Example: the first newInstance() finds newInstanceHandle null,
			/// looks the method up, stores the handle and invokes it; a second call goes straight
			/// to the invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					// The lookup gives the class name, the method name and a descriptor listing
					// the parameter and return types. The descriptor must agree with the MH
					// generic arguments, because the stored handle is typed by those arguments.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Creates factoryCallerId the first time any lookup needs it and returns the same
			/// object afterwards, so every binding in Factory uses one caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (factoryCallerId == null)
				{
					factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring.Factory.FactoryCallerId();
				}
				return factoryCallerId;
			}
			
			/// <summary>
			/// String-source parse. The invokeParse helpers differ only by source type, so C#
			/// overload resolution on the argument's static type picks the handle; passing a bare
			/// null literal as the source would be ambiguous at compile time.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File-source parse, using the same bind-once-then-invoke steps with parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL-source parse; binds parseUrlHandle with the URL descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream-source parse; binds parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader-source parse; binds parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// StAX reader parse; its descriptor names javax.xml.stream.XMLStreamReader rather than
			/// an XMLBeans type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM Node parse; binds parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLInputStream parse. Its handle returns XmlObject, unlike validatingStreamHandle,
			/// which binds a different loader method on the same source type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream, the only loader method here besides newInstance
			/// that is not named parse, and returns its stream result directly.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// CallerID subclass whose single instance identifies Factory to the lookups; it holds
			/// no state of its own.
			/// </summary>
			internal sealed new class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
				
			}
			
		}
		
		// Supplies typeCallerId for the interface, creating it on first call with the same
		// create-once steps as Factory.getCallerId but for a separate identity.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (typeCallerId == null)
				{
					typeCallerId = new global::org.sybevan.schemas.drawingml.x2006.chart.STXstring.TypeCallerId();
				}
				return typeCallerId;
			}
			
		}
		
		// Caller identity class for STXstring itself; like FactoryCallerId, it holds no state.
		private sealed new class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
			
		}
		
		// Holds a second public static reference to the schema type; HideFromJavaAttribute tells
		// IKVM to hide this class from Java-side callers.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static new class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs when __Fields is first used and reads STXstring.type at that moment, so
			/// __Fields.type refers to the same object STXstring.type held then.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.chart.STXstring.type;
			}
			
		}
		
	}
	
}
