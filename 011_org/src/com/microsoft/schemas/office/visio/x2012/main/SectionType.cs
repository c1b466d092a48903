/*
 * Defines the typed XmlBeans view of a Visio section element: repeating Cell, Trigger and Row
 * children plus the N, Del and IX attributes. Callers do not construct implementations directly.
 * They go through the nested Factory, whose public newInstance, parse and
 * newValidatingXMLInputStream overloads pass the schema type held in the static type field to a
 * matching internal helper. Each helper binds a method handle to a static method of
 * org.apache.poi.POIXMLTypeLoader on first use, stores it in a static field, and reuses it on
 * later calls. The handle fields and caller-ID fields start null and are filled lazily, so no
 * setup call is needed before the first parse.
 */
namespace com.microsoft.schemas.office.visio.x2012.main {
	
	
	/// <summary>
	/// The Implements attribute records the Java interface this type stands for, so the runtime can
	/// treat it as an org.apache.xmlbeans.XmlObject. The interface also extends XmlObject and
	/// XmlTokenSource in C#, so any SectionType can be passed where those are expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
        "org.apache.xmlbeans.XmlObject"})]
	public interface SectionType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource {
		
		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object {
			
			/// <summary>
			/// Cached handle for POIXMLTypeLoader.newInstance, taking a schema type and options and
			/// returning an XmlObject. It stays null until createInstance first runs, and after
			/// that every newInstance overload reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Creates an empty SectionType with default options. createInstance receives
			/// SectionType.type and null options, and its XmlObject result is cast back to this
			/// interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType newInstance() {
				// If the loader ever returned an object that does not implement SectionType, this
				// cast would throw InvalidCastException. A null result would pass through as null.
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.createInstance(global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless overload, except the caller's XmlOptions are passed on
			/// unchanged instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.createInstance(global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			
			/// <summary>
			/// Cached handle for the string overload of POIXMLTypeLoader.parse. It is shared only
			/// by the two parse(string) overloads and is bound by parseString on the first of their
			/// calls.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Parses XML text into a SectionType with no options. Example: parse(text) calls
			/// parseString(text, type, null). On the first such call the handle is bound; on a
			/// second call only Invoke runs. The Throws attribute lists XmlException as the Java
			/// checked exception, which C# callers are not forced to catch.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(string str) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseString(str, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// Options variant of the string parse. The XmlOptions object reaches the loader as the
			/// third argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseString(str, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			
			/// <summary>
			/// Cached handle for the File overload of POIXMLTypeLoader.parse, bound lazily by
			/// parseFile and then reused by both File overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Parses XML read from a java.io.File. Besides XmlException, the declared IOException
			/// covers failures while reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::java.io.File f) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseFile(f, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// File parse with caller-supplied options in place of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseFile(f, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			
			/// <summary>
			/// Cached handle for the URL overload of the loader's parse method. It is filled by
			/// parseUrl on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Parses XML fetched from a java.net.URL with no options. The declared exceptions are
			/// the same as for the File overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::java.net.URL url) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseUrl(url, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// URL parse that forwards the given XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseUrl(url, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			
			/// <summary>
			/// Cached handle for the InputStream overload of the loader's parse, filled by
			/// parseInputStream on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Parses XML from a byte stream. The stream object itself is passed to the loader, and
			/// nothing in this method opens or closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::java.io.InputStream @is) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseInputStream(@is, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// InputStream parse with options forwarded instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseInputStream(@is, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			
			/// <summary>
			/// Cached handle for the Reader overload of the loader's parse, filled by parseReader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Parses XML from a character Reader. The Reader is handed to the loader as is, with
			/// no options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::java.io.Reader r) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseReader(r, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// Reader parse that passes the caller's options through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "java.io.IOException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseReader(r, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			
			/// <summary>
			/// Cached handle for the XMLStreamReader overload of the loader's parse, filled by
			/// parseStreamReader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the File, URL, stream and Reader forms,
			/// only XmlException is declared here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseStreamReader(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// XMLStreamReader parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseStreamReader(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			
			/// <summary>
			/// Cached handle for the DOM Node overload of the loader's parse, filled by parseNode.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Builds a SectionType from an org.w3c.dom.Node with no options. Only XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::org.w3c.dom.Node n) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseNode(n, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// DOM Node parse that forwards the given options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseNode(n, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			
			/// <summary>
			/// Cached handle for the XMLInputStream overload of the loader's parse, used only by
			/// the two obsolete parse overloads below.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Obsolete overload: calling it produces a compiler warning. It parses from an
			/// XmlBeans XMLInputStream and declares XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute()]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseXmlInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// Obsolete options variant of the XMLInputStream parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute()]
			public static global::com.microsoft.schemas.office.visio.x2012.main.SectionType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (com.microsoft.schemas.office.visio.x2012.main.SectionType)Factory.parseXmlInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			
			/// <summary>
			/// Cached handle for POIXMLTypeLoader.newValidatingXMLInputStream. It returns an
			/// XMLInputStream rather than an XmlObject, so its type arguments differ from the other
			/// handles.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Returns a stream from the loader that wraps the given XMLInputStream for validation
			/// against SectionType.type. No cast is applied, because the result is a stream, not a
			/// SectionType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return Factory.createValidatingStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, null);
			}
			
			/// <summary>
			/// Obsolete validating-stream factory that also forwards XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
                "org.apache.xmlbeans.XmlException",
                "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return Factory.createValidatingStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type, xo);
			}
			
			/// <summary>
			/// The private constructor leaves only the static members of Factory usable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
				
			}
			
			/// <summary>
			/// Every newInstance overload ends here. The handle is bound at most once per null
			/// check and then invoked with the schema type b and options c. The first argument to
			/// DynamicBinderMemberLookup is passed as given, and the descriptor string names
			/// parameter and return types that match the MH type arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject createInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c) {
				// The null check is the only thing that decides whether binding happens, so a
				// handle set once is reused for every later call.
				if ((object)newInstanceHandle == null) {
					// The lookup names the target class, the method and its descriptor, and passes
					// this factory's caller ID so the binding is attributed to Factory.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Invoke forwards b and c in order, so the schema type must come first and the
				// options second, as the descriptor requires.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Lazily creates one FactoryCallerID and caches it in callerID. Every binding helper
			/// in Factory passes the value returned here. The first call creates the object, and
			/// later calls return the same instance while the field stays set.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID() {
				if ((object)callerID == null) {
					callerID = new global::com.microsoft.schemas.office.visio.x2012.main.SectionType.Factory.FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// Backing field for getCallerID. It is null until the first handle is bound.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Backs both parse(string) overloads: it binds the string-taking parse on the loader,
			/// then passes the text b, schema type c and options d, with d null for the
			/// single-argument overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseString(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if ((object)parseStringHandle == null) {
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs the File overloads. The pattern is the same as parseString, except the
			/// descriptor names java.io.File as the first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseFile(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if ((object)parseFileHandle == null) {
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs the URL overloads with the java.net.URL parse on the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseUrl(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if ((object)parseUrlHandle == null) {
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs the InputStream overloads. It binds the InputStream variant of parse, then
			/// invokes it with the stream, schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseInputStream(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if ((object)parseInputStreamHandle == null) {
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs the Reader overloads through the Reader variant of the loader's parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseReader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if ((object)parseReaderHandle == null) {
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs the XMLStreamReader overloads. The descriptor uses
			/// javax.xml.stream.XMLStreamReader for the first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseStreamReader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if ((object)parseStreamReaderHandle == null) {
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs the DOM Node overloads through the Node variant of the loader's parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseNode(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if ((object)parseNodeHandle == null) {
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs the obsolete XMLInputStream parse overloads with the loader's XMLInputStream
			/// parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseXmlInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if ((object)parseXmlInputStreamHandle == null) {
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Backs both newValidatingXMLInputStream overloads. Unlike the other helpers, it binds
			/// newValidatingXMLInputStream instead of parse or newInstance, and its handle returns
			/// an XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream createValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if ((object)validatingStreamHandle == null) {
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Marker subclass of CallerID with no members. Its only role is to be the identity
			/// passed to DynamicBinderMemberLookup for Factory's bindings.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID {
				
				internal FactoryCallerID() {
					
				}
			}
		}
		
		// Interface-level caller ID. It is separate from Factory.callerID and is set only through
		// CallerIDHolder.getCallerID.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Holds the lazy accessor for the interface's own caller ID, filling SectionType.callerID
		// with a TypeCallerID on first call and returning the cached value afterwards.
		private static class CallerIDHolder {
			
			internal static global::ikvm.@internal.CallerID getCallerID() {
				// The same check-then-create pattern as Factory.getCallerID, applied to the
				// interface's field instead of the factory's.
				if ((object)com.microsoft.schemas.office.visio.x2012.main.SectionType.callerID == null) {
					com.microsoft.schemas.office.visio.x2012.main.SectionType.callerID = new com.microsoft.schemas.office.visio.x2012.main.SectionType.TypeCallerID();
				}
				return com.microsoft.schemas.office.visio.x2012.main.SectionType.callerID;
			}
		}
		
		// Empty CallerID subclass that gives the interface itself an identity distinct from
		// FactoryCallerID.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID {
			
			internal TypeCallerID() {
				
			}
		}
		
		// HideFromJava keeps this class out of the Java-facing view. From C#, it offers the schema
		// type as an ordinary static field of a class.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields {
			
			/// <summary>
			/// The static constructor copies the interface's type field, so __Fields.type holds
			/// whatever value SectionType.type has when __Fields is first initialized.
			/// </summary>
			static __Fields() {
				global::com.microsoft.schemas.office.visio.x2012.main.SectionType.__Fields.type = global::com.microsoft.schemas.office.visio.x2012.main.SectionType.type;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
		// Schema type passed to every Factory helper; it tells the loader which XmlBeans type to
		// create or parse. Factory reads it on each call rather than copying it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		/// <summary>
		/// Gets a List of "Cell" elements
		/// </summary>
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/CellType;>;")]
		global::java.util.List getCellList();
		
		
		/// <summary>
		/// Gets array of all "Cell" elements
		/// </summary>
		
		global::com.microsoft.schemas.office.visio.x2012.main.CellType[] getCellArray();
		
		
		/// <summary>
		/// Gets ith "Cell" element
		/// </summary>
		
		global::com.microsoft.schemas.office.visio.x2012.main.CellType getCellArray(int i);
		
		
		/// <summary>
		/// Returns number of "Cell" element
		/// </summary>
		
		int sizeOfCellArray();
		
		
		/// <summary>
		/// Sets array of all "Cell" element
		/// </summary>
		
		void setCellArray(global::com.microsoft.schemas.office.visio.x2012.main.CellType[] ctarr);
		
		
		/// <summary>
		/// Sets ith "Cell" element
		/// </summary>
		
		void setCellArray(int i, global::com.microsoft.schemas.office.visio.x2012.main.CellType ct);
		
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "Cell" element
		/// </summary>
		
		global::com.microsoft.schemas.office.visio.x2012.main.CellType insertNewCell(int i);
		
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "Cell" element
		/// </summary>
		
		global::com.microsoft.schemas.office.visio.x2012.main.CellType addNewCell();
		
		
		/// <summary>
		/// Removes the ith "Cell" element
		/// </summary>
		
		void removeCell(int i);
		
		
		/// <summary>
		/// Gets a List of "Trigger" elements
		/// </summary>
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/TriggerType;>;")]
		global::java.util.List getTriggerList();
		
		
		/// <summary>
		/// Gets array of all "Trigger" elements
		/// </summary>
		
		object getTriggerArray();
		
		
		/// <summary>
		/// Gets ith "Trigger" element
		/// </summary>
		
		object getTriggerArray(int i);
		
		
		/// <summary>
		/// Returns number of "Trigger" element
		/// </summary>
		
		int sizeOfTriggerArray();
		
		
		/// <summary>
		/// Sets array of all "Trigger" element
		/// </summary>
		
		void setTriggerArray(object ttarr);
		
		
		/// <summary>
		/// Sets ith "Trigger" element
		/// </summary>
		
		void setTriggerArray(int i, object tt);
		
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "Trigger" element
		/// </summary>
		
		object insertNewTrigger(int i);
		
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "Trigger" element
		/// </summary>
		
		object addNewTrigger();
		
		
		/// <summary>
		/// Removes the ith "Trigger" element
		/// </summary>
		
		void removeTrigger(int i);
		
		
		/// <summary>
		/// Gets a List of "Row" elements
		/// </summary>
		
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/microsoft/schemas/office/visio/x2012/main/RowType;>;")]
		global::java.util.List getRowList();
		
		
		/// <summary>
		/// Gets array of all "Row" elements
		/// </summary>
		
		global::com.microsoft.schemas.office.visio.x2012.main.RowType[] getRowArray();
		
		
		/// <summary>
		/// Gets ith "Row" element
		/// </summary>
		
		global::com.microsoft.schemas.office.visio.x2012.main.RowType getRowArray(int i);
		
		
		/// <summary>
		/// Returns number of "Row" element
		/// </summary>
		
		int sizeOfRowArray();
		
		
		/// <summary>
		/// Sets array of all "Row" element
		/// </summary>
		
		void setRowArray(global::com.microsoft.schemas.office.visio.x2012.main.RowType[] rtarr);
		
		
		/// <summary>
		/// Sets ith "Row" element
		/// </summary>
		
		void setRowArray(int i, global::com.microsoft.schemas.office.visio.x2012.main.RowType rt);
		
		
		/// <summary>
		/// Inserts and returns a new empty value (as xml) as the ith "Row" element
		/// </summary>
		
		global::com.microsoft.schemas.office.visio.x2012.main.RowType insertNewRow(int i);
		
		
		/// <summary>
		/// Appends and returns a new empty value (as xml) as the last "Row" element
		/// </summary>
		
		global::com.microsoft.schemas.office.visio.x2012.main.RowType addNewRow();
		
		
		/// <summary>
		/// Removes the ith "Row" element
		/// </summary>
		
		void removeRow(int i);
		
		
		/// <summary>
		/// Gets the "N" attribute
		/// </summary>
		
		string getN();
		
		
		/// <summary>
		/// Gets (as xml) the "N" attribute
		/// </summary>
		
		global::org.apache.xmlbeans.XmlString xgetN();
		
		
		/// <summary>
		/// Sets the "N" attribute
		/// </summary>
		
		void setN(string str);
		
		
		/// <summary>
		/// Sets (as xml) the "N" attribute
		/// </summary>
		
		void xsetN(global::org.apache.xmlbeans.XmlString xs);
		
		
		/// <summary>
		/// Gets the "Del" attribute
		/// </summary>
		
		bool getDel();
		
		
		/// <summary>
		/// Gets (as xml) the "Del" attribute
		/// </summary>
		
		global::org.apache.xmlbeans.XmlBoolean xgetDel();
		
		
		/// <summary>
		/// True if has "Del" attribute
		/// </summary>
		
		bool isSetDel();
		
		
		/// <summary>
		/// Sets the "Del" attribute
		/// </summary>
		
		void setDel(bool b);
		
		
		/// <summary>
		/// Sets (as xml) the "Del" attribute
		/// </summary>
		
		void xsetDel(global::org.apache.xmlbeans.XmlBoolean xb);
		
		
		/// <summary>
		/// Unsets the "Del" attribute
		/// </summary>
		
		void unsetDel();
		
		
		/// <summary>
		/// Gets the "IX" attribute
		/// </summary>
		
		long getIX();
		
		
		/// <summary>
		/// Gets (as xml) the "IX" attribute
		/// </summary>
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetIX();
		
		
		/// <summary>
		/// True if has "IX" attribute
		/// </summary>
		
		bool isSetIX();
		
		
		/// <summary>
		/// Sets the "IX" attribute
		/// </summary>
		
		void setIX(long l);
		
		
		/// <summary>
		/// Sets (as xml) the "IX" attribute
		/// </summary>
		
		void xsetIX(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		
		/// <summary>
		/// Unsets the "IX" attribute
		/// </summary>
		
		void unsetIX();
	}
}
