/*
 * Defines the XML bean interface for the CT_LinearShadeProperties complex type, with two optional
 * attributes, "ang" and "scaled". Each attribute has a typed get and set, an XML-typed get and
 * set, an isSet test and an unset. The nested Factory creates or parses instances. Each public
 * Factory method passes the interface's static type and the given options (null when omitted) to
 * an internal helper. On first use, that helper looks up the matching static method on
 * org.apache.poi.POIXMLTypeLoader, caches the handle in a static field, invokes it and casts the
 * result. Caller ID objects are created lazily and reused.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{

/// <summary>An XML CT_LinearShadeProperties(@http://schemas.sybevan.org/drawingml/2006/main).
/// 
/// This is a complex type.
/// </summary>
[global::IKVM.Attributes.SourceFileAttribute(null)]
[global::IKVM.Attributes.Implements(new string[] {
"org.apache.xmlbeans.XmlObject"})]
public interface CTLinearShadeProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
	
	// Schema type descriptor for this complex type. Every Factory method passes it as the
	// schemaType argument, so the loader builds, parses or validates against it. __Fields.type
	// mirrors this value for C# callers.
	public static readonly global::org.apache.xmlbeans.SchemaType type;
	// Caller ID for the interface itself. CallerIDHolder.getCallerID creates it on first request
	// and returns the same object afterwards. Factory never reads it and keeps a separate one.
	[global::System.Runtime.CompilerServices.SpecialName]
	private static global::ikvm.@internal.CallerID callerID;
	
	/// <summary>Gets the "ang" attribute</summary>
	int getAng();
	
	/// <summary>Gets (as xml) the "ang" attribute</summary>
	global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle xgetAng();
	
	/// <summary>True if has "ang" attribute</summary>
	bool isSetAng();
	
	/// <summary>Sets the "ang" attribute</summary>
	void setAng(int i);
	
	/// <summary>Sets (as xml) the "ang" attribute</summary>
	void xsetAng(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedAngle stpfa);
	
	/// <summary>Unsets the "ang" attribute</summary>
	void unsetAng();
	
	/// <summary>Gets the "scaled" attribute</summary>
	bool getScaled();
	
	/// <summary>Gets (as xml) the "scaled" attribute</summary>
	global::org.apache.xmlbeans.XmlBoolean xgetScaled();
	
	/// <summary>True if has "scaled" attribute</summary>
	bool isSetScaled();
	
	/// <summary>Sets the "scaled" attribute</summary>
	void setScaled(bool b);
	
	/// <summary>Sets (as xml) the "scaled" attribute</summary>
	void xsetScaled(global::org.apache.xmlbeans.XmlBoolean xb);
	
	/// <summary>Unsets the "scaled" attribute</summary>
	void unsetScaled();
	
	/// <summary>A factory class with static methods for creating instances
	/// of this type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public sealed class Factory : global::java.lang.Object {
		
		/// <summary>
		/// Cached handle to the loader's newInstance(SchemaType, XmlOptions). It is null until
		/// invokeNewInstance first runs, and every later call reuses it.
		/// </summary>
		internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
		/// <summary>
		/// Factory's own caller ID, built lazily by getCallerID. Every handle lookup in Factory
		/// receives this same instance.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID factoryCallerID;
		/// <summary>
		/// Each parse handle field is bound to one source type. The loader's parse overloads share
		/// one name and differ only in their first parameter, so each field caches exactly one
		/// overload's handle. Swapping fields between helpers would bind a handle whose type
		/// arguments no longer match its descriptor.
		/// </summary>
		internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
		internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
		internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
		internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
		internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
		internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
		internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
		/// <summary>
		/// Filled only by the XMLInputStream parse helper, which only the two obsolete parse
		/// overloads reach.
		/// </summary>
		internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
		/// <summary>
		/// Unlike the other handles, this one returns an XMLInputStream rather than an XmlObject,
		/// matching the descriptor used in invokeNewValidatingXMLInputStream.
		/// </summary>
		internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;
		
		/// <summary>
		/// Creates an empty instance with no options. The null options value is passed through
		/// unchanged, so any default handling is left to the loader. The cast throws
		/// InvalidCastException if the returned object does not implement this interface.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties newInstance() {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// Same as the no-argument overload but forwards the caller's options. Passing null here
		/// gives exactly the same call as newInstance().
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// Parses XML held in a string, which is handed to the loader's String overload as is. The
		/// Throws attribute lists XmlException for Java callers. C# does not enforce it, so a
		/// caller that wants to handle malformed input must catch it explicitly.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(string str) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// Options variant of the string parse. Both string overloads share parseStringHandle, so
		/// whichever runs first performs the lookup for both.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// File source. IOException is declared next to XmlException because the content has to be
		/// read from the file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.File f) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// File plus options. A null xo gives the same call as the one-argument File overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// URL source, routed through parseUrlHandle. Like the File form, it declares IOException
		/// as well as XmlException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.net.URL url) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// URL plus options, forwarded unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// Parses from an already open InputStream. This method itself neither closes nor rewinds
		/// the stream.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.InputStream @is) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// InputStream plus options. It shares parseInputStreamHandle with the overload above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// Character-based source routed through parseReaderHandle. It declares the same two
		/// exceptions as the byte-stream form.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.Reader r) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// Reader plus options, forwarded unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// StAX XMLStreamReader source. Its declared list names only XmlException, not IOException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// XMLStreamReader plus options. It shares parseStreamReaderHandle with the overload above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// DOM Node source: the input is an existing node tree rather than serialized text. Only
		/// XmlException is declared.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::org.w3c.dom.Node n) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// Node plus options, forwarded unchanged.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// Takes the XMLBeans XMLInputStream and may also throw its XMLStreamException. The
		/// Obsolete attribute makes the compiler warn every caller of this overload.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		[global::System.Obsolete]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// XMLInputStream plus options, equally marked obsolete.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		[global::System.Obsolete]
		public static global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
			return (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// Unlike every other Factory method, this returns a stream rather than a bean. No cast is
		/// needed because the handle's return type is already XMLInputStream.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		[global::System.Obsolete]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
			return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
		}
		
		/// <summary>
		/// Options variant of the validating stream call. It shares newValidatingHandle with the
		/// overload above.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
		[global::System.Obsolete]
		public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
			return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type, xo);
		}
		
		/// <summary>
		/// The private constructor blocks instances; Factory is used only through its static
		/// members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private Factory() {
		}
		
		/// <summary>
		/// Shared body of both newInstance overloads. It looks up the handle only while the cache
		/// is null, then invokes it. Because the lookup is deferred to the first call, any failure
		/// to find the loader class or method surfaces there rather than when Factory is loaded.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (newInstanceHandle == null) {
				// The descriptor names the parameter and return types in JVM form. It must stay in
				// step with the MH type arguments and with the argument order used at invoke time:
				// schema type first, then options.
				newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			// Arguments go to the loader in the bound order; null options are passed through
			// unchanged.
			return newInstanceHandle.Invoke(schemaType, options);
		}
		
		/// <summary>
		/// Creates the Factory caller ID once and returns that same object thereafter. Each invoke
		/// helper calls this only while its own handle is still null. Once all ten handles are
		/// cached, nothing reaches this method again.
		/// </summary>
		internal static global::ikvm.@internal.CallerID getCallerID() {
			if (factoryCallerID == null) {
				// The FactoryCallerID instance marks Factory as the caller for the lookups,
				// separate from the interface's InterfaceCallerID.
				factoryCallerID = new global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.Factory.FactoryCallerID();
			}
			return factoryCallerID;
		}
		
		/// <summary>
		/// String variant of the lookup-then-invoke pattern. All the parse overloads share the name
		/// "parse", so the descriptor alone selects the String overload.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (parseStringHandle == null) {
				// A C# string is passed straight through because the handle's first type argument
				// is string, matching java.lang.String in the descriptor.
				parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return parseStringHandle.Invoke(source, schemaType, options);
		}
		
		/// <summary>
		/// File variant of the same pattern, cached in parseFileHandle. The descriptor begins with
		/// java.io.File.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (parseFileHandle == null) {
				parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return parseFileHandle.Invoke(source, schemaType, options);
		}
		
		/// <summary>
		/// URL variant, cached in parseUrlHandle. The descriptor begins with java.net.URL.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (parseUrlHandle == null) {
				parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return parseUrlHandle.Invoke(source, schemaType, options);
		}
		
		/// <summary>
		/// InputStream variant, cached in parseInputStreamHandle. The stream object is passed
		/// through unchanged.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (parseInputStreamHandle == null) {
				parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return parseInputStreamHandle.Invoke(source, schemaType, options);
		}
		
		/// <summary>
		/// Reader variant, cached in parseReaderHandle.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (parseReaderHandle == null) {
				parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return parseReaderHandle.Invoke(source, schemaType, options);
		}
		
		/// <summary>
		/// XMLStreamReader variant. Its descriptor names the javax.xml.stream reader, not the
		/// XMLBeans stream type.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (parseStreamReaderHandle == null) {
				parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return parseStreamReaderHandle.Invoke(source, schemaType, options);
		}
		
		/// <summary>
		/// DOM Node variant, cached in parseNodeHandle. The descriptor names org.w3c.dom.Node.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (parseNodeHandle == null) {
				parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return parseNodeHandle.Invoke(source, schemaType, options);
		}
		
		/// <summary>
		/// XMLBeans XMLInputStream variant, reached only from the obsolete parse overloads.
		/// </summary>
		internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (parseXmlInputStreamHandle == null) {
				parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
			}
			return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
		}
		
		/// <summary>
		/// Same lazy pattern, but it binds newValidatingXMLInputStream instead of parse. Its
		/// descriptor's return type is XMLInputStream rather than XmlObject.
		/// </summary>
		internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
			if (newValidatingHandle == null) {
				newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
			}
			// The loader's stream goes straight back to the caller, with no cast.
			return newValidatingHandle.Invoke(source, schemaType, options);
		}
		
		/// <summary>
		/// Empty marker subclass: only its type identifies Factory to the lookups.
		/// </summary>
		internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID {
			internal FactoryCallerID() {
			}
		}
	}
	
	// Performs the lazy creation of the interface-level caller ID. The first call stores a new
	// InterfaceCallerID in the interface's private callerID field, and later calls return that
	// same object.
	private static class CallerIDHolder {
		internal static global::ikvm.@internal.CallerID getCallerID() {
			if (global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.callerID == null) {
				global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.callerID = new global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.InterfaceCallerID();
			}
			return global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.callerID;
		}
	}
	
	// Empty marker type, the interface's counterpart of FactoryCallerID.
	private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID {
		internal InterfaceCallerID() {
		}
	}

	// HideFromJava keeps this class out of the Java-facing view, giving C# code a plain class
	// through which to read type.
	[global::IKVM.Attributes.HideFromJava()]
	public static class __Fields {
		
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		/// <summary>
		/// The static constructor runs before __Fields.type is first read. It copies whatever value
		/// the interface's type field holds at that moment into this readonly field.
		/// </summary>
		static __Fields() {
			type = global::org.sybevan.schemas.drawingml.x2006.main.CTLinearShadeProperties.type;
		}
	}
}
}
