/*
 * Gives .NET callers a typed way to create or read a CTPictureBase XML object without binding to a
 * specific loader at build time. Each public Factory method adds the interface's own schema type,
 * plus the caller's options or null, and hands off to one internal helper per input kind. On first
 * use, each helper looks up the matching static method on org.apache.poi.POIXMLTypeLoader through
 * the IKVM runtime binder, stores the handle in a static field, and reuses that handle on later
 * calls. All lookups share one caller identity object, created on first need by getCallerId. The
 * public results are cast back to CTPictureBase.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	
	/// <summary>
	/// Tells the IKVM runtime that this interface stands for the Java XmlBeans XmlObject contract,
	/// so Java code sees it as a subtype of XmlObject.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPictureBase : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		
		// The schema type that each Factory method passes to the loader as its second argument, so
		// every object that is built or parsed here is tied to this type. No initializer for it
		// appears in this declaration.
		public static readonly org.apache.xmlbeans.SchemaType type;
		// Static-only entry point for building and parsing CTPictureBase values. Its fields hold
		// method handles that are bound lazily and then kept for the life of the process.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Handle to the loader's newInstance method. It stays null until createObject runs for
			/// the first time, and that call fills it in.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity object passed to every binder lookup in this class. It is created
			/// lazily in getCallerId, and the same instance is used for every later lookup.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName()]
			private static ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Cached handle for parsing from a string. Each input kind has its own field, so
			/// binding one handle leaves the others null. For example, after parse(string) and
			/// parse(File) have run, parseUrlHandle and parseReaderHandle are still null.
			/// </summary>
			internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// The javax.xml.stream reader handle is a different field from the XmlBeans
			/// XMLInputStream handles that follow. The two stream types are unrelated, and each
			/// needs its own lookup signature.
			/// </summary>
			internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject, because it wraps the source stream instead of building an object from it.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Builds an empty CTPictureBase with no options. default(XmlOptions) is null for this
			/// reference type, so the loader receives null as its options argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase newInstance()
			{
				// The cast turns the XmlObject that the loader returns into the interface type. If
				// the loader returns an object that does not implement CTPictureBase, the cast
				// throws InvalidCastException.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) createObject(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			/// <summary>
			/// Same as the parameterless overload, except that the caller's options object goes to
			/// the loader unchanged, including when it is null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) createObject(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute records the Java checked exceptions the call can raise. C# does
			/// not enforce it, so .NET callers are not forced to catch XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(string str)
			{
				// The string goes to the string-typed parseObject overload, which binds
				// parseStringHandle. C# chooses the overload from the argument's static type, so a
				// string value always takes this path.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			/// <summary>
			/// Overload that takes options. When xo is null, the loader receives exactly what the
			/// parameterless version sends.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// File input may also raise IOException, as the Throws list shows. The file is given
			/// to the loader as a java.io.File object, not as a path string.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			/// <summary>
			/// Passes the caller's options along with the file to the File helper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// Reads from a java.net.URL through its own cached handle, parseUrlHandle, which is
			/// bound separately from the file handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// Hands the InputStream to the loader without opening, buffering or closing it here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			/// <summary>
			/// Options variant of the InputStream overload; the stream is passed to the loader as
			/// given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// Character input goes through parseReaderHandle. Its lookup signature names
			/// java.io.Reader, so it binds to a different loader overload than the InputStream
			/// path.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			/// <summary>
			/// Options variant of the Reader overload, forwarding both arguments to the Reader
			/// helper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader. Only XmlException is listed here, with no IOException,
			/// unlike the file, URL, stream and reader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			/// <summary>
			/// Options variant of the StAX overload; it uses the same cached
			/// parseStreamReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing W3C DOM node, using its own handle, parseNodeHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			/// <summary>
			/// Options variant of the DOM overload, forwarding the node and options to the Node
			/// helper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete, so C# callers get a warning. It accepts the XmlBeans XMLInputStream
			/// type, and the Throws list adds that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse, routed through
			/// parseXmlInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase) parseObject(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// Returns a stream wrapper from the loader instead of a parsed object. The caller
			/// reads from the returned stream, and the wrapper is bound to CTPictureBase.type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return createValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, default(org.apache.xmlbeans.XmlOptions));
			}
			
			/// <summary>
			/// Options variant of the validating wrapper. Both overloads share
			/// validatingStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return createValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so no Factory instance can be created and every member is
			/// reached statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Shared builder used by both newInstance overloads. The schema type comes in as a
			/// parameter rather than being read here, so the helper itself is not tied to
			/// CTPictureBase.type.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject createObject(org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				// Lazy binding: the binder lookup runs only while the field is null. After the
				// first successful call, every later newInstance reuses the stored handle.
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.newInstanceHandle == null)
				{
					// Asks the IKVM binder for the static member newInstance on
					// org.apache.poi.POIXMLTypeLoader whose descriptor takes a SchemaType and
					// XmlOptions and returns an XmlObject. The descriptor string has to match the
					// generic MH type parameters so the handle can be invoked with these argument
					// types.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Calls the bound loader method and returns its result unchanged. Any exception
				// the loader throws reaches the caller.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Supplies the caller identity that the binder lookups use to resolve members from
			/// this class's point of view. It creates one instance on the first request and returns
			/// the same instance afterwards.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.callerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.callerId;
			}
			
			/// <summary>
			/// String helper. It follows the same pattern as createObject: check the field, bind
			/// parse with a String-first descriptor if needed, then invoke.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject parseObject(string source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File helper. It binds parse with java.io.File as the first descriptor argument, so
			/// the loader chooses its file overload and not the string one.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject parseObject(java.io.File source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL helper. It has its own cache field and descriptor, and it does nothing with the
			/// URL except pass it on.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject parseObject(java.net.URL source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream helper. The descriptor names java.io.InputStream so the lookup resolves
			/// the byte-stream overload of parse.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject parseObject(java.io.InputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader helper. It is separate from the InputStream helper because Java overload
			/// resolution needs the exact parameter type in the descriptor.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject parseObject(java.io.Reader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// StAX helper. Its descriptor names javax.xml.stream.XMLStreamReader; the loader
			/// handles the reader from there.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject parseObject(javax.xml.stream.XMLStreamReader source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM helper. The node is given directly to the loader's Node overload of parse.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject parseObject(org.w3c.dom.Node source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XmlBeans stream helper, used only by the two obsolete parse overloads.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject parseObject(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream instead of parse. The handle's return
			/// type is XMLInputStream, so no cast is needed on the way back.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream createValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream source, org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Marker subclass whose instance identifies Factory to the binder. It has no state of
			/// its own, and getCallerId creates it.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				
				internal FactoryCallerId()
				{
				}
			}
		}
		
		// Interface-level caller identity, kept apart from the Factory one. It is null until
		// CallerIdHolder.getCallerId creates it.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static ikvm.@internal.CallerID interfaceCallerId;
		
		// Holds the lazy getter for the interface-level caller identity, because the interface
		// itself carries no method body for it.
		private static class CallerIdHolder
		{
			
			/// <summary>
			/// Same check-then-create pattern as Factory.getCallerId, but it fills
			/// interfaceCallerId with an InterfaceCallerId instance.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.interfaceCallerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.interfaceCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.interfaceCallerId;
			}
		}
		
		// Empty marker subclass; an instance of it stands for the interface itself in
		// caller-identity checks.
		private sealed class InterfaceCallerId : ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerId()
			{
			}
		}
		
		// Copies the interface constant into a static class. HideFromJava keeps this class from
		// appearing on the Java side, so only .NET code reaches type through it.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// Holds the same SchemaType reference as CTPictureBase.type once the static
			/// constructor below has run.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs before the first access to __Fields.type and copies the
			/// interface field at that moment, so both names refer to one SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTPictureBase.type;
			}
		}
	}
}
