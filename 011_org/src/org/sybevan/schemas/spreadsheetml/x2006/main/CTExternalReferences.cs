/*
 * Gives typed XmlBeans access to an element whose children are CTExternalReference items, and adds
 * a static Factory that creates or parses such objects. Each public Factory method forwards to an
 * internal invokeTypeLoader or invokeValidatingStreamLoader overload, passing the interface's
 * static type field and the caller's options, or null when none are given. The first time an
 * overload runs, it looks up a static method on org.apache.poi.POIXMLTypeLoader through the IKVM
 * dynamic binder, caches the handle in a static field, and invokes it on that call and every later
 * one. Results are cast back to this interface, so a non-null object of another type throws
 * InvalidCastException.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Records org.apache.xmlbeans.XmlObject as the Java-side superinterface, matching the
	/// XmlObject entry in the base list of the declaration below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTExternalReferences : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory method passes this field as the SchemaType argument, so the loader
		// creates, parses or validates against whatever value it holds at call time; __Fields
		// copies it once during its own static initialization.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Interface-level caller identity, filled lazily by CallerIDHolder.getCallerID with an
		// InterfaceCallerID; it is separate from the Factory's own callerID field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;

		// The .NET signature returns a raw java.util.List, and this attribute keeps the element
		// type CTExternalReference visible to Java callers; a .NET caller must cast each element
		// itself.
		[IKVM.Attributes.Signature("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTExt" +
			"ernalReference;>;")]
		java.util.List getExternalReferenceList();

		// The array overload takes no index and returns every item at once, while the int overload
		// below returns one CTExternalReference; how an out-of-range index is handled rests with
		// the implementing class.
		org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReference[] getExternalReferenceArray();

		org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReference getExternalReferenceArray(int i);

		int sizeOfExternalReferenceArray();

		// One overload replaces the whole sequence from an array, and the other writes a single
		// CTExternalReference at index i; the interface itself fixes no bounds or null rules for
		// either.
		void setExternalReferenceArray(org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReference[] cterarr);

		void setExternalReferenceArray(int i, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReference cter);

		// insertNewExternalReference takes a position, and addNewExternalReference takes none;
		// both hand the new CTExternalReference back, so callers fill it in after the call.
		org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReference insertNewExternalReference(int i);

		org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReference addNewExternalReference();

		void removeExternalReference(int i);

		// Holds only static members and has a private constructor, so callers use it through its
		// static methods and never instantiate it.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached handle for POIXMLTypeLoader.newInstance(SchemaType, XmlOptions); it stays
			/// null until the first newInstance call resolves it, and each later call reuses it.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity passed with every binder lookup in this class; getCallerID creates
			/// it on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Each parse handle below is bound to a different overload of POIXMLTypeLoader.parse,
			/// chosen by its first type argument (string, File, URL, InputStream, Reader,
			/// XMLStreamReader, Node or XMLInputStream), and each is cached on its own.
			/// </summary>
			internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputXmlStreamHandle;

			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject, because it binds newValidatingXMLInputStream.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates an object of the schema type with null options, so the loader decides what
			/// null means; the result is cast from XmlObject to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences newInstance()
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the no-argument newInstance, but it forwards the caller's options, which may
			/// themselves be null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// The Throws attribute declares XmlException for Java callers; C# does not enforce it,
			/// so .NET callers must remember to catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(string str)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(str, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards the string, the schema type and the caller's options to the cached
			/// string-parsing handle, in that order.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(str, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// Reading a file can fail, so IOException is declared here in addition to
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(java.io.File f)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(f, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The File overload with caller options; it shares the parseFileHandle cache with the
			/// overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(f, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// Parses from a URL with null options; both XmlException and IOException are declared
			/// for this input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(java.net.URL url)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(url, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Passes the URL and the caller's options to the loader unchanged; this method does no
			/// checking of its own.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(url, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// Passes the stream on unchanged; nothing in this method opens, buffers or closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(java.io.InputStream @is)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(@is, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The InputStream overload with caller options, using the same lazily bound handle as
			/// the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(@is, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// Character-based input, bound through parseReaderHandle; IOException and XmlException
			/// are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(java.io.Reader r)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(r, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The Reader overload with caller options; the caller still owns the reader after the
			/// call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(r, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// Only XmlException is declared for a StAX reader, because no I/O exception appears in
			/// its Throws list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(xmlsr, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The XMLStreamReader overload with caller options; its handle is cached separately
			/// from the other input kinds.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(xmlsr, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node, which is handed to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(org.w3c.dom.Node n)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(n, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The Node overload with caller options; like the others, it casts the loader's
			/// XmlObject result to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(n, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning; it declares
			/// XMLStreamException from the XmlBeans stream package as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The obsolete XMLInputStream overload with caller options; it shares
			/// parseInputXmlStreamHandle with the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences)invokeTypeLoader(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// Returns the loader's XMLInputStream directly with no cast, because this path does
			/// not produce an XmlObject.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeValidatingStreamLoader(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The obsolete validating-stream overload with caller options, bound through
			/// validatingStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeValidatingStreamLoader(xmlis, org.sybevan.schemas.spreadsheetml.x2006.main.CTExternalReferences.type, xo);
			}

			/// <summary>
			/// An empty private constructor, so Factory cannot be instantiated from outside.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Casting the handle to object in the null test forces a reference comparison. If two
			/// threads make the first call together, both may run the lookup, and the field keeps
			/// whichever handle is stored last.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeTypeLoader(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
			{
				if ((object)CTExternalReferences.Factory.newInstanceHandle == null)
				{
					// Resolves the static method by class name, method name and a descriptor
					// written with dotted names, and passes getCallerID so the binder knows which
					// class is asking; if the lookup throws, the field stays null and the next
					// call tries again.
					CTExternalReferences.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"newInstance",
						"(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject" +
							";",
						getCallerID()
					);
				}
				// Invokes the cached handle with the schema type and options in the same order as
				// the bound descriptor.
				return CTExternalReferences.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates the FactoryCallerID only when first needed and returns the same instance
			/// afterwards; concurrent first calls may each create one, and the last one stored is
			/// kept.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if ((object)CTExternalReferences.Factory.callerID == null)
				{
					CTExternalReferences.Factory.callerID = new CTExternalReferences.Factory.FactoryCallerID();
				}
				return CTExternalReferences.Factory.callerID;
			}

			/// <summary>
			/// Unlike the newInstance path, parse overloads take the input first, then the schema
			/// type, then the options, matching the parameter order in each descriptor.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeTypeLoader(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)CTExternalReferences.Factory.parseStringHandle == null)
				{
					CTExternalReferences.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg" +
							".apache.xmlbeans.XmlObject;",
						getCallerID()
					);
				}
				// Reuses the handle cached by the first string parse, so later parses skip the
				// lookup.
				return CTExternalReferences.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves the File-taking parse overload; the descriptor's first parameter is what
			/// tells it apart from the other parse lookups.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeTypeLoader(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)CTExternalReferences.Factory.parseFileHandle == null)
				{
					CTExternalReferences.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg" +
							".apache.xmlbeans.XmlObject;",
						getCallerID()
					);
				}
				return CTExternalReferences.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy pattern for URL input, cached in parseUrlHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeTypeLoader(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)CTExternalReferences.Factory.parseUrlHandle == null)
				{
					CTExternalReferences.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apach" +
							"e.xmlbeans.XmlObject;",
						getCallerID()
					);
				}
				return CTExternalReferences.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy pattern for InputStream input; the stream reaches the handle untouched.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeTypeLoader(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)CTExternalReferences.Factory.parseInputStreamHandle == null)
				{
					CTExternalReferences.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lo" +
							"rg.apache.xmlbeans.XmlObject;",
						getCallerID()
					);
				}
				return CTExternalReferences.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Lazily binds and calls the Reader-taking parse overload through parseReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeTypeLoader(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)CTExternalReferences.Factory.parseReaderHandle == null)
				{
					CTExternalReferences.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apa" +
							"che.xmlbeans.XmlObject;",
						getCallerID()
					);
				}
				return CTExternalReferences.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Lazily binds the XMLStreamReader overload; its descriptor names a type in
			/// javax.xml.stream rather than the XmlBeans stream package.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeTypeLoader(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)CTExternalReferences.Factory.parseStreamReaderHandle == null)
				{
					CTExternalReferences.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.X" +
							"mlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID()
					);
				}
				return CTExternalReferences.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Lazily binds the parse overload that takes a DOM Node.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeTypeLoader(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)CTExternalReferences.Factory.parseNodeHandle == null)
				{
					CTExternalReferences.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg" +
							".apache.xmlbeans.XmlObject;",
						getCallerID()
					);
				}
				return CTExternalReferences.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Lazily binds the parse overload for the XmlBeans XMLInputStream type used by the
			/// obsolete entry points.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject invokeTypeLoader(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)CTExternalReferences.Factory.parseInputXmlStreamHandle == null)
				{
					CTExternalReferences.Factory.parseInputXmlStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"parse",
						"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apac" +
							"he.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						getCallerID()
					);
				}
				return CTExternalReferences.Factory.parseInputXmlStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Follows the same lazy-bind pattern but targets newValidatingXMLInputStream, and both
			/// the handle's result type and the descriptor's return type are XMLInputStream.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingStreamLoader(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)CTExternalReferences.Factory.validatingStreamHandle == null)
				{
					CTExternalReferences.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(
						6,
						"org.apache.poi.POIXMLTypeLoader",
						"newValidatingXMLInputStream",
						"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apa" +
							"che.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;",
						getCallerID()
					);
				}
				return CTExternalReferences.Factory.validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// An empty subclass of CallerID; getCallerID caches a single instance of it for all of
			/// Factory's lookups.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily creates the interface's InterfaceCallerID and returns the same instance on later
		// calls, using the same unlocked null-check pattern as Factory.getCallerID.
		private static class CallerIDHolder
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if ((object)CTExternalReferences.callerID == null)
				{
					CTExternalReferences.callerID = new CTExternalReferences.InterfaceCallerID();
				}
				return CTExternalReferences.callerID;
			}
		}

		// An empty CallerID subclass whose instance is stored in the interface's callerID field.
		private sealed class InterfaceCallerID : ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// HideFromJava keeps this holder out of Java's view, while .NET code can read the schema
		// type through it.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Runs once, when __Fields is initialized, so later changes to
				// CTExternalReferences.type are not reflected here.
				type = CTExternalReferences.type;
			}
		}
	}
}
