/*
 * Defines the typed XML object contract for one list entry element, which has an optional numeric
 * id (getId, setId and the rest), an optional extension list (getExtLst, setExtLst and the rest)
 * and a string second id typed as a relationship id. Each id can be read or written either as a
 * plain value or as its schema-typed wrapper. The nested Factory builds instances by passing the
 * caller's input, this interface's type field and optional XmlOptions to static methods of
 * org.apache.poi.POIXMLTypeLoader. Each of those loader methods is reached through a method handle
 * that is looked up by name and signature on first use and then kept in a static field. Every
 * lookup carries one caller id that the Factory creates once and shares.
 */
namespace org.sybevan.schemas.presentationml.x2006.main
{
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTSlideMasterIdListEntry : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that the Factory passes on every create, parse and validate call, so the
		// loader knows which type of object to build or check against.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller id for the interface itself; it stays null until CallerIdHolder.getCallerId first
		// fills it with an InterfaceCallerId, and that same object is returned on every later
		// call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// The extension list is typed as plain object in getExtLst, setExtLst and addNewExtLst, so
		// callers must cast what comes back and must pass a value of the right XML type to
		// setExtLst.
		object getExtLst();
		// isSetExtLst reports whether the optional extension list is present, and unsetExtLst
		// removes it again; test isSetExtLst first when the absent case matters.
		bool isSetExtLst();
		void setExtLst(object ctel);
		// addNewExtLst returns a newly added extension list for the caller to fill.
		object addNewExtLst();
		void unsetExtLst();
		// getId gives the numeric id as a long, while xgetId returns the same value as an
		// STSlideMasterId object; use the x forms when the schema-typed value itself is needed.
		long getId();
		global::org.sybevan.schemas.presentationml.x2006.main.STSlideMasterId xgetId();
		// isSetId and unsetId make the numeric id optional: a caller can test for it and remove
		// it, unlike the second id below.
		bool isSetId();
		void setId(long l);
		// xsetId writes the id from an STSlideMasterId object instead of from a raw long, as setId
		// does.
		void xsetId(global::org.sybevan.schemas.presentationml.x2006.main.STSlideMasterId stsmi);
		void unsetId();
		// The second id is a string that xgetId2 exposes as an STRelationshipId. No isSet or unset
		// member exists for it, so it cannot be tested for or removed through this interface.
		string getId2();
		global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId2();
		// setId2 takes a raw string, while xsetId2 takes the schema-typed STRelationshipId form.
		void setId2(string str);
		void xsetId2(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId stri);
		
		// Static entry points that create or parse instances of this interface. Each public
		// overload passes its source, the interface's type and either the given options or null to
		// an internal load overload, then casts the XmlObject it gets back. The class cannot be
		// instantiated.
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Handle to POIXMLTypeLoader.newInstance. It stays null until the first newInstance
			/// call runs load, and later calls reuse it without another lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Factory-wide caller id, created on first use by getCallerId and passed to every
			/// handle lookup below.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Each parse handle from here on matches one POIXMLTypeLoader.parse overload by the
			/// Java type of its source (string, File, URL, InputStream, Reader, XMLStreamReader,
			/// Node or XMLInputStream). Each handle stays null until its own load overload first
			/// runs.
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
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, because it wraps a stream instead of building an object.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Creates an empty instance with no options; the null passed as options leaves the
			/// loader to use its defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry newInstance()
			{
				// The explicit cast narrows the loader's XmlObject result. If the loader returned
				// an object that does not implement this interface, the cast would throw
				// InvalidCastException; a null result passes through as null.
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but passes the caller's options through to
			/// the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Treats str as XML text to parse, not as a path; a file on disk goes through the File
			/// overload instead. Syntax or schema problems surface as XmlException, as declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(string str)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(str, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Parses XML text like the one-argument overload, passing the caller's options through
			/// to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(str, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Reads and parses the file; besides XmlException it declares IOException for failures
			/// while reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(f, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload that also forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(f, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Fetches the document from the URL before parsing, which is why IOException is
			/// declared alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(url, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload that also forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(url, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. IOException covers read failures; this method does not
			/// open or close the stream itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(@is, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream overload that also forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(@is, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Parses from a character reader, so the characters arrive already decoded;
			/// IOException covers read failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(r, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload that also forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(r, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException, unlike the file, URL, stream and reader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(xmlsr, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader overload that also forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(xmlsr, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Builds an instance from an existing DOM node instead of from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(n, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// DOM node overload that also forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(n, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}

			/// <summary>
			/// Parses from the older XMLInputStream type. It is marked Obsolete and declares that
			/// stream's own XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(xmlis, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload that also forwards the caller's options.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry)load(xmlis, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than an instance: it hands xmlis and this interface's type
			/// to the loader's newValidatingXMLInputStream and returns the stream it produces.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return newValidatingStream(xmlis, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete validating-stream overload that also forwards the caller's options.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return newValidatingStream(xmlis, org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Shared by both newInstance overloads. It binds to POIXMLTypeLoader.newInstance by
			/// class name, method name and a Java descriptor string, which must match the loader's
			/// signature exactly for the lookup to find it. The cached handle is then invoked with
			/// the type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The lookup is done only on the first call; after that the handle field is
				// non-null and every call goes straight to Invoke.
				if (newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Returns the one FactoryCallerId, creating it on the first call. Every handle lookup
			/// in this class passes it, so they all identify the Factory as the caller.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.Factory.FactoryCallerId();
				}
				return callerId;
			}
			
			/// <summary>
			/// Backs both string parse overloads. The descriptor names java.lang.String, which
			/// selects the text-parsing overload of POIXMLTypeLoader.parse rather than one of the
			/// other source types.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Backs the File parse overloads. It uses the same lookup-once pattern with the File
			/// descriptor, and its result is kept in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Backs the URL parse overloads; the lookup is done once and cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Backs the InputStream parse overloads; the source is passed to the loader unchanged
			/// through the cached parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Backs the Reader parse overloads; the descriptor selects the loader's Reader variant
			/// of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Backs the XMLStreamReader parse overloads. The descriptor names
			/// javax.xml.stream.XMLStreamReader, which must agree with the handle's generic type
			/// arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Backs the DOM node parse overloads through the cached parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Backs the obsolete XMLInputStream parse overloads. It binds to parse with the
			/// XMLInputStream descriptor and returns an XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Backs newValidatingXMLInputStream. It binds to the loader method of that name
			/// instead of parse, and its descriptor's return type is XMLInputStream, matching the
			/// handle's last type argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Empty CallerID subclass; its single instance, held in Factory.callerId, identifies
			/// the Factory to each handle lookup.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerId()
				{
				}
				
			}
			
		}
		
		// Holds the lazy creation of the interface-level callerId. On first use it stores an
		// InterfaceCallerId in that field, and afterwards it returns the same object.
		private static class CallerIdHolder
		{
			
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.callerId == null)
				{
					org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.callerId = new org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.InterfaceCallerId();
				}
				return org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.callerId;
			}
			
		}
		
		// Empty CallerID subclass whose instance identifies the interface itself, separate from
		// the Factory's FactoryCallerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerId()
			{
			}
			
		}
		
		// Exposes the interface's type field as a static class member for C# callers; the
		// HideFromJava attribute keeps this class out of the Java view of the type.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			/// <summary>
			/// Holds the value of the interface's type field as it stood when __Fields was
			/// initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.sybevan.schemas.presentationml.x2006.main.CTSlideMasterIdListEntry.type;
		}
	}
}
