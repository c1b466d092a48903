/*
 * Declares a typed XML object whose content is an indexed sequence of OCSPRef child elements,
 * together with a nested Factory that creates or parses such objects. Every public Factory method
 * passes the interface's static schema type and either the caller's XmlOptions or null to an
 * internal callTypeLoader overload (or callNewValidatingXMLInputStream), then casts the XmlObject
 * it gets back to OCSPRefsType. Each helper binds, on its first call, a handle to a static method
 * of org.apache.poi.POIXMLTypeLoader named by a string descriptor, caches it in its own static
 * field, and invokes it on that and every later call. All lookups share one lazily created Factory
 * caller identity, while the interface keeps a separate one in CallerIdHolder, and __Fields
 * re-exposes the schema type.
 */
namespace org.pelvetro.uri.x01903.v13
{
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	public interface OCSPRefsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed as the schemaType argument by every Factory method, so the loader
		// knows which type to build or parse; __Fields.type holds the same reference.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// The signature attribute keeps the element type OCSPRefType for Java callers; on the .NET
		// side the return type is the raw java.util.List, so elements read from it need a cast to
		// OCSPRefType.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/OCSPRefType;>;")]
		global::java.util.List getOCSPRefList();
		// Array form and indexed form of the same accessor: this overload yields all OCSPRef
		// elements at once, the next one a single element chosen by i.
		global::org.pelvetro.uri.x01903.v13.OCSPRefType[] getOCSPRefArray();
		global::org.pelvetro.uri.x01903.v13.OCSPRefType getOCSPRefArray(int i);
		// Declared count of OCSPRef elements, the companion to the index-taking members below.
		int sizeOfOCSPRefArray();
		// Whole-array setter beside a per-index setter; the array overload replaces the sequence
		// as a whole, the int overload targets one position.
		void setOCSPRefArray(global::org.pelvetro.uri.x01903.v13.OCSPRefType[] ocsprtarr);
		void setOCSPRefArray(int i, global::org.pelvetro.uri.x01903.v13.OCSPRefType ocsprt);
		// insertNewOCSPRef takes a position and addNewOCSPRef takes none; both are declared to
		// return the newly created OCSPRefType element.
		global::org.pelvetro.uri.x01903.v13.OCSPRefType insertNewOCSPRef(int i);
		global::org.pelvetro.uri.x01903.v13.OCSPRefType addNewOCSPRef();
		void removeOCSPRef(int i);
		// Static-only factory: every public method funnels into a private helper that resolves a
		// POIXMLTypeLoader method once, caches the handle, and invokes it with this interface's
		// schema type. The private constructor keeps it from being instantiated.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle for POIXMLTypeLoader.newInstance; null until the first newInstance
			/// call, then reused. The null check and assignment take no lock, so concurrent first
			/// calls can each run the lookup and each store a handle.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle = null;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// One cached handle per source kind (string, File, URL, InputStream, Reader,
			/// XMLStreamReader, DOM Node, XMLInputStream), each filled on the first parse call for
			/// that kind only; using one kind never fills the others.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle = null;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle = null;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle = null;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle = null;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle = null;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle = null;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle = null;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle = null;
			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject, so its caller returns the result without a cast.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle = null;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType newInstance()
			{
				return (OCSPRefsType) callTypeLoader(global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (OCSPRefsType) callTypeLoader(global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(string str)
			{
				return (OCSPRefsType) callTypeLoader(str, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (OCSPRefsType) callTypeLoader(str, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.File f)
			{
				return (OCSPRefsType) callTypeLoader(f, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (OCSPRefsType) callTypeLoader(f, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.net.URL url)
			{
				return (OCSPRefsType) callTypeLoader(url, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (OCSPRefsType) callTypeLoader(url, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.InputStream @is)
			{
				return (OCSPRefsType) callTypeLoader(@is, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (OCSPRefsType) callTypeLoader(@is, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.Reader r)
			{
				return (OCSPRefsType) callTypeLoader(r, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (OCSPRefsType) callTypeLoader(r, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (OCSPRefsType) callTypeLoader(xmlsr, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (OCSPRefsType) callTypeLoader(xmlsr, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::org.w3c.dom.Node n)
			{
				return (OCSPRefsType) callTypeLoader(n, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (OCSPRefsType) callTypeLoader(n, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (OCSPRefsType) callTypeLoader(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.pelvetro.uri.x01903.v13.OCSPRefsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (OCSPRefsType) callTypeLoader(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return callNewValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return callNewValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type, xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			/// <summary>
			/// Shared helper for both newInstance overloads: it resolves
			/// POIXMLTypeLoader.newInstance(SchemaType, XmlOptions) on first use, then invokes the
			/// cached handle with the given type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.newInstanceHandle == null)
				{
					// The target is found by class name, method name and descriptor string, and
					// the descriptor's parameter and return types must match the MH type arguments
					// exactly for the binding to line up. getCallerId is passed as the calling
					// context for the lookup.
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				// Options can be null here, because both newInstance() and the one-argument parse
				// forms pass null straight through to the loader.
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.newInstanceHandle.Invoke(schemaType, options);
			}
			/// <summary>
			/// Returns one FactoryCallerId, created on the first call and stored in
			/// factoryCallerId, so later lookups reuse the same identity object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.factoryCallerId == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.factoryCallerId = new global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.FactoryCallerId();
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.factoryCallerId;
			}
			/// <summary>
			/// String overload: the .NET string parameter corresponds to java.lang.String in the
			/// lookup descriptor, so the bound method is POIXMLTypeLoader.parse(String, SchemaType,
			/// XmlOptions).
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseStringHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Each parse helper below follows the same three steps as the string one: check its
			/// own handle field, bind it once if it is null, then invoke it. Only the source type,
			/// the handle field and the descriptor differ.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseFileHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseUrlHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Binds the InputStream variant of parse; once set, parseInputStreamHandle is never
			/// reset, so the first bound target serves for the rest of the process.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseInputStreamHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseReaderHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Binds the javax.xml.stream.XMLStreamReader variant; this is a different source type
			/// from the xmlbeans XMLInputStream handled further down.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseXmlStreamReaderHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
			}
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseNodeHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Binds parse for the xmlbeans XMLInputStream type, which is used by the obsolete
			/// parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Same lazy bind-and-invoke pattern as callTypeLoader, but it targets
			/// POIXMLTypeLoader.newValidatingXMLInputStream and keeps the stream return type all
			/// the way through.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.newValidatingXmlInputStreamHandle == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.getCallerId());
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.Factory.newValidatingXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Empty subclass of CallerID; an instance of this nested type is what getCallerId
			/// hands to every lookup made by Factory.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Lazily fills the interface's own callerId field with an InterfaceCallerId and returns it
		// on later calls; it is separate from Factory's caller identity.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.pelvetro.uri.x01903.v13.OCSPRefsType.callerId == null)
				{
					global::org.pelvetro.uri.x01903.v13.OCSPRefsType.callerId = new global::org.pelvetro.uri.x01903.v13.OCSPRefsType.InterfaceCallerId();
				}
				return global::org.pelvetro.uri.x01903.v13.OCSPRefsType.callerId;
			}
		}

		// Empty CallerID subclass that serves as the interface-level identity held in callerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Hidden from Java callers; gives .NET code a class through which to read the interface's
		// static schema type.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// Initialized from OCSPRefsType.type when __Fields is initialized, so it refers to the
			/// same SchemaType object the Factory methods pass to the loader.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.pelvetro.uri.x01903.v13.OCSPRefsType.type;
		}
	}
}
