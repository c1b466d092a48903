/*
 * Declares an XMLBeans simple type that extends the XmlInt chain, plus a nested Factory that
 * creates, parses and validates its values. The Factory's newInstance, parse and validating-stream
 * methods pass their input, the interface's static type field and an optional XmlOptions (null in
 * the shorter overloads) to an internal invokeLoader or invokeValidatingLoader overload. Each of
 * those helpers resolves a static method on org.apache.poi.POIXMLTypeLoader by name and JVM
 * descriptor through the IKVM runtime binder, caches the handle in a static field, and invokes it.
 * The parse and newInstance methods then cast the returned XmlObject to STAngle. newValue skips
 * the loader and goes straight to the schema type, and caller-identity objects for the lookups are
 * created lazily and then reused.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	#pragma warning disable 1591

	/// <summary>
	/// The interface extends the whole XMLBeans integer chain, from XmlInt through XmlLong,
	/// XmlInteger and XmlDecimal down to XmlTokenSource, so an STAngle value can be handled through
	/// any of those views. The Implements attribute names XmlInt as the direct base.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlInt"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STAngle : global::org.apache.xmlbeans.XmlInt, 
		global::org.apache.xmlbeans.XmlLong, 
		global::org.apache.xmlbeans.XmlInteger, 
		global::org.apache.xmlbeans.XmlDecimal, 
		global::org.apache.xmlbeans.XmlAnySimpleType, 
		global::org.apache.xmlbeans.XmlObject, 
		global::org.apache.xmlbeans.XmlTokenSource
	{
		// Interface-level caller identity, null until CallerIdAccessor.getCallerId first asks for
		// it; that single instance is then stored here and handed out on later calls.
		[global::System.Runtime.CompilerServices.SpecialName] private static global::ikvm.@internal.CallerID interfaceCallerId;
		
		// Schema type passed to every invokeLoader and invokeValidatingLoader call in Factory and
		// used by newValue. Factory reads this field at call time, so the loader sees whatever it
		// holds when each method runs.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Static entry point for making STAngle values; the private constructor keeps it from
		// being instantiated. All of its public methods are NoInlining, and they share the handle
		// caches and the caller identity declared at the bottom of the class.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object into an STAngle through the schema type's own newValue
			/// rather than through POIXMLTypeLoader, so no loader handle is looked up or cached. If
			/// the returned object is not an STAngle, the cast throws InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle newValue(object obj)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type.newValue(obj); 
			}
			
			/// <summary>
			/// Creates a fresh value by passing null options to the loader's newInstance. The
			/// result comes back typed as XmlObject and is cast to STAngle here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Same path as newInstance() but forwards the caller's options unchanged, so passing a
			/// null xo is exactly equivalent to the parameterless overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			/// <summary>
			/// Parses XML text held in str. C# picks the string overload of invokeLoader from the
			/// declared parameter type, so even a null str is routed to parseStringHandle.
			/// Malformed text or content that does not fit the type surfaces as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Options variant of parse(string); parse(str) is this call with xo set to null, and
			/// both share the same cached string handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			/// <summary>
			/// Reads the document from a file. Besides XmlException it can raise IOException when
			/// reading fails, and it goes through parseFileHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Options variant of the File overload, sharing parseFileHandle with it; a null xo
			/// behaves like the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			/// <summary>
			/// Fetches and parses the content at url. The URL overload caches its own handle,
			/// parseUrlHandle, independent of the File and stream ones, so the first URL parse pays
			/// for its own lookup.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Options variant of the URL overload; same handle and same declared exceptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			/// <summary>
			/// Parses from a byte stream. This method passes the stream straight through and does
			/// not close it itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Options variant of the InputStream overload, routed through parseInputStreamHandle
			/// like the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			/// <summary>
			/// Character-stream counterpart of the InputStream overload, for input that is already
			/// decoded into chars. It uses its own cached handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Options variant of the Reader overload; with xo null it is identical to parse(r).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader supplied by the caller. Unlike the File, URL and
			/// stream overloads, only XmlException is declared here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Options variant of the XMLStreamReader overload, sharing parseStreamReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of serialized text; only
			/// XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Options variant of the Node overload; both resolve to parseNodeHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			/// <summary>
			/// Obsolete overload taking the XMLBeans XMLInputStream type. It also declares that
			/// stream's XMLStreamException and shares parseXmlInputStreamHandle with the options
			/// variant.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse; marked Obsolete like its
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STAngle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STAngle)invokeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			/// <summary>
			/// Wraps xmlis in the loader's validating stream for this schema type. Unlike the parse
			/// methods it returns a stream rather than a value, so there is no cast, and it uses
			/// validatingStreamHandle instead of a parse handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeValidatingLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, null); 
			}
			
			/// <summary>
			/// Options variant of newValidatingXMLInputStream; a null xo gives the same call as the
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeValidatingLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type, xo); 
			}
			
			// Explicitly suppress constructor
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {}

			/// <summary>
			/// Backs both newInstance overloads. The first call that finds newInstanceHandle null
			/// resolves the loader's static newInstance(SchemaType, XmlOptions) through the IKVM
			/// binder and stores the handle; later calls reuse it and go straight to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The descriptor string must match the Java signature exactly, because it is what
				// identifies the target method on POIXMLTypeLoader. The handle's generic arguments
				// list the same parameter and return types in the same order.
				if(Factory.newInstanceHandle == null) Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"newInstance", @"(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return Factory.newInstanceHandle.Invoke(b,c);
			}
			/// <summary>
			/// String variant. Every parse helper targets a method named parse, so the leading
			/// java.lang.String in the descriptor is what separates this lookup from the File, URL,
			/// stream, reader and node ones.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(Factory.parseStringHandle == null) Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return Factory.parseStringHandle.Invoke(b,c,d);
			}
			/// <summary>
			/// File variant. The descriptor and the handle type both start with java.io.File, and
			/// the handle is cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(Factory.parseFileHandle == null) Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return Factory.parseFileHandle.Invoke(b,c,d);
			}
			/// <summary>
			/// URL variant, resolved and cached on its first call into parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(Factory.parseUrlHandle == null) Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return Factory.parseUrlHandle.Invoke(b,c,d);
			}
			/// <summary>
			/// InputStream variant, cached in parseInputStreamHandle; the stream is forwarded as
			/// the first argument to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(Factory.parseInputStreamHandle == null) Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return Factory.parseInputStreamHandle.Invoke(b,c,d);
			}
			/// <summary>
			/// Reader variant; its descriptor starts with java.io.Reader, and the handle is cached
			/// in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(Factory.parseReaderHandle == null) Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return Factory.parseReaderHandle.Invoke(b,c,d);
			}
			/// <summary>
			/// XMLStreamReader variant. The descriptor uses the javax.xml.stream type, which keeps
			/// it distinct from the XMLBeans XMLInputStream lookup below.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(Factory.parseStreamReaderHandle == null) Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return Factory.parseStreamReaderHandle.Invoke(b,c,d);
			}
			/// <summary>
			/// DOM Node variant, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(Factory.parseNodeHandle == null) Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return Factory.parseNodeHandle.Invoke(b,c,d);
			}
			/// <summary>
			/// Variant for the XMLBeans XMLInputStream, used only by the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(Factory.parseXmlInputStreamHandle == null) Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", @"parse", @"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return Factory.parseXmlInputStreamHandle.Invoke(b,c,d);
			}
			/// <summary>
			/// Uses the same lazy lookup, but the target is newValidatingXMLInputStream. The
			/// handle's last type argument is XMLInputStream rather than XmlObject, matching the
			/// return type in the descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(Factory.validatingStreamHandle == null) Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, @"org.apache.poi.POIXMLTypeLoader", @"newValidatingXMLInputStream", @"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				return Factory.validatingStreamHandle.Invoke(b,c,d);
			}
			/// <summary>
			/// Empty CallerID subclass that serves as Factory's caller identity in every binder
			/// lookup above.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId() : base() {}
			}
			/// <summary>
			/// Creates the FactoryCallerId on first request and returns the stored instance
			/// afterwards. Each lookup in the helpers calls this method, so they all present the
			/// same identity to the binder.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (Factory.callerId == null) {
					Factory.callerId = new Factory.FactoryCallerId();
				}
				return Factory.callerId;
			}
			/// <summary>
			/// Cached binder handles, one per loader signature. Each starts null and is filled by
			/// its matching helper on that helper's first call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Backing field for getCallerId, null until the first lookup needs it.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName] private static global::ikvm.@internal.CallerID callerId;
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
		}
		
		// Exposes the interface's type constant as a field of an ordinary static class that is
		// hidden from the Java view.
		[global::IKVM.Attributes.HideFromJava] public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs once, when __Fields is first touched, and copies the reference that
			/// STAngle.type holds at that moment.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.main.STAngle.type;
			}
		}
		
		// Lazily creates the interface-wide InterfaceCallerId, stores it in interfaceCallerId, and
		// returns the stored instance on later calls.
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STAngle.interfaceCallerId == null) {
					global::org.sybevan.schemas.drawingml.x2006.main.STAngle.interfaceCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.STAngle.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STAngle.interfaceCallerId;
			}
		}
		
		// CallerID subclass used as the interface's own identity, separate from Factory's
		// FactoryCallerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId() : base() {}
		}
	}

	#pragma warning restore 1591
}
