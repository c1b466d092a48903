/*
 * Defines a typed XmlBeans document interface for a slide-layout root and a static Factory that
 * creates or parses such documents by forwarding each request to static methods of
 * org.apache.poi.POIXMLTypeLoader. Each public Factory method passes the interface's `type`
 * SchemaType and either the caller's XmlOptions or null to an internal loader helper, then casts
 * the returned XmlObject back to SldLayoutDocument. On first use, each helper finds its loader
 * method by name and signature and caches the resulting handle in a static field. Later calls
 * reuse that handle. All lookups share one lazily created caller identity object.
 */
namespace org.sybevan.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Typed view of a document whose root holds a CTSlideLayout. It extends XmlObject and
	/// XmlTokenSource, so an instance can be used wherever generic XmlBeans objects or token
	/// sources are accepted. The ImplementsAttribute records XmlObject as the Java interface it
	/// implements.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface SldLayoutDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Static-only entry point. The private constructor blocks instances. Every creation, parse
		// or validating-stream call goes through one of nine loader helpers, and each helper owns
		// one cached handle field.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance(SchemaType, XmlOptions). It stays null
			/// until loaderNewInstance first runs, and both newInstance overloads then reuse it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity shared by all nine lookups. getCallerID creates it on first demand,
			/// and it is kept from then on.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Handle for the loader's parse(String, SchemaType, XmlOptions). It is filled on the
			/// first string parse and reused by both string overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// This field and the handle fields below follow the same pattern, one per input source
			/// (File, URL, InputStream, Reader, XMLStreamReader, DOM Node, XMLInputStream). The
			/// generic arguments give the source type first, then SchemaType and XmlOptions, and
			/// the result type last.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Unlike the other handles, this one yields an XMLInputStream rather than an
			/// XmlObject, matching the return type of the newValidatingXMLInputStream wrappers.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

			/// <summary>
			/// Builds a new document of this schema type with null options. The cast succeeds only
			/// if the loader returns an object implementing SldLayoutDocument; otherwise an
			/// InvalidCastException is thrown. NoInlining keeps each factory method in its own
			/// stack frame instead of letting the JIT fold it into callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument newInstance()
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderNewInstance((global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Works like the parameterless overload but forwards the caller's options unchanged.
			/// newInstance(null) therefore reaches the loader with exactly the same arguments as
			/// newInstance().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderNewInstance((global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			/// <summary>
			/// Parses XML text held in str. ThrowsAttribute records that XmlException may
			/// propagate, but C# does not force callers to catch it. Trace: the first call finds
			/// parseStringHandle null, looks up the loader's parse method and caches it; a second
			/// call goes straight to Invoke.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::System.String str)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseString((global::System.String)str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Options overload of the string parse. parse(str, null) and parse(str) reach the
			/// loader with identical arguments.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseString((global::System.String)str, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			/// <summary>
			/// Parses the given file. This path declares IOException as well as XmlException,
			/// unlike the string overloads, which declare only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseFile((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// File parse with caller-supplied options. It goes through the same cached
			/// parseFileHandle as the single-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseFile((global::java.io.File)f, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			/// <summary>
			/// Parses the document at url through loaderParseUrl. Like the file overloads, it
			/// declares both XmlException and IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseUrl((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// URL parse with options; only the third argument passed to the helper differs from
			/// the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseUrl((global::java.net.URL)url, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseInputStream((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// InputStream parse with options. It shares parseInputStreamHandle with the overload
			/// above, so whichever runs first performs the lookup for both.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseInputStream((global::java.io.InputStream)@is, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			/// <summary>
			/// Parses XML characters from r rather than bytes. It declares the same two exceptions
			/// as the file, URL and stream overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseReader((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Reader parse with options, sharing parseReaderHandle with the single-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseReader((global::java.io.Reader)r, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared, unlike the file,
			/// URL, stream and reader forms, which also list IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseStreamReader((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// StAX parse with options, routed through parseStreamReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseStreamReader((global::javax.xml.stream.XMLStreamReader)xmlsr, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			/// <summary>
			/// Parses from an existing DOM node. Like the StAX path, it declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseNode((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// DOM parse with options, sharing parseNodeHandle with the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseNode((global::org.w3c.dom.Node)n, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type. It is marked Obsolete, so C# callers
			/// get a compiler warning. It declares XMLStreamException instead of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseXmlInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Obsolete XMLInputStream parse with options, routed through
			/// parseXmlInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument)loaderParseXmlInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			/// <summary>
			/// Returns the XMLInputStream produced by the loader's newValidatingXMLInputStream for
			/// this schema type, not a document. For that reason no cast to SldLayoutDocument is
			/// applied. It is obsolete like the other XMLInputStream members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXmlInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Options overload of the validating stream call; a null xo gives the same loader
			/// arguments as the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXmlInputStream((global::org.apache.xmlbeans.xml.stream.XMLInputStream)xmlis, (global::org.apache.xmlbeans.SchemaType)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type, (global::org.apache.xmlbeans.XmlOptions)xo);
			}
			/// <summary>
			/// Private, so the Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Bridges to the loader's static newInstance. b is the schema type and c the options,
			/// and both are passed through untouched.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// Lazy initialization: the lookup runs only while the cached handle is null. There
				// is no lock, so threads racing on the first call may each perform the lookup and
				// assign a handle. Every later call reuses whichever handle was stored last.
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.newInstanceHandle == null)
				{
					// Resolves the member by class name, method name and a signature string. The
					// signature lists the same parameter and return types as the handle's generic
					// arguments. getCallerID supplies the requesting identity.
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Invokes the cached handle with the arguments unchanged. Anything the loader
				// throws propagates to the public factory method that called this helper.
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.newInstanceHandle.Invoke(b, c);
			}
			/// <summary>
			/// Returns the Factory's caller identity, creating a FactoryCallerID on the first call.
			/// Each loader helper calls this as an argument to its lookup, so the identity exists
			/// before any lookup is made.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Same unlocked null-check pattern as the handle fields. A race can create more
				// than one instance, and the last assignment is kept.
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.callerID == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.callerID = new global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.FactoryCallerID();
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.callerID;
			}
			/// <summary>
			/// Forwards a string parse. Its lookup names the loader's parse method with a String
			/// first parameter, which separates this handle from the other parse overloads that
			/// share the same method name.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParseString(global::System.String b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseStringHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// File variant. It has the same structure, differing only in the File parameter in
			/// both the generic arguments and the signature string.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParseFile(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseFileHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// URL variant of the same cache-then-invoke pattern, keyed on parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParseUrl(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseUrlHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// InputStream variant. Its signature string and the generic arguments of
			/// parseInputStreamHandle both describe the same loader method.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParseInputStream(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Reader variant, cached in parseReaderHandle and shared by both Reader overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParseReader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseReaderHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// XMLStreamReader variant. Its signature names the javax.xml.stream type, not the
			/// XmlBeans stream type used by loaderParseXmlInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParseStreamReader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// DOM Node variant, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParseNode(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseNodeHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// XMLInputStream variant, used only by the two obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParseXmlInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Looks up newValidatingXMLInputStream instead of parse or newInstance. The handle's
			/// last generic argument and the signature's return type are both XMLInputStream, which
			/// is what the public wrapper returns without a cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXmlInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.newValidatingXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.Factory.newValidatingXmlInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// CallerID subclass with no members of its own. getCallerID creates its instances.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
				
			}
		}
		
		// Declared accessor returning the CTSlideLayout content of this document.
		global::org.sybevan.schemas.presentationml.x2006.main.CTSlideLayout getSldLayout();
		// Declared setter taking a CTSlideLayout, named ctsl, for the document's slide-layout
		// content.
		void setSldLayout(global::org.sybevan.schemas.presentationml.x2006.main.CTSlideLayout ctsl);
		// Declared method returning a newly added CTSlideLayout for this document.
		global::org.sybevan.schemas.presentationml.x2006.main.CTSlideLayout addNewSldLayout();
		
		// Holds the lazily built caller identity at the interface level, separate from the
		// Factory's own callerID field.
		private static class CallerIDHolder
		{
			/// <summary>
			/// Stores a DocumentCallerID in documentCallerID on the first request, using the same
			/// unlocked check as the Factory, and then returns the stored instance on every call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((global::System.Object)global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.documentCallerID == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.documentCallerID = new global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.DocumentCallerID();
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.documentCallerID;
			}
		}
		// Backing storage for CallerIDHolder.getCallerID; it stays null until that method first
		// runs.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID documentCallerID;
		
		// SchemaType that every Factory call passes as the expected document type. The public
		// overloads then cast each loader result to SldLayoutDocument.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Exposes `type` through a nested class hidden from Java callers, giving C# code a
		// class-level place to read the same value.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// The static constructor copies the reference held by the interface's `type` when
			/// __Fields is first used. Both fields are readonly, so neither can be reassigned
			/// afterwards.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.presentationml.x2006.main.SldLayoutDocument.type;
			}
		}
		
		// CallerID subclass for the interface level; only CallerIDHolder creates its instances.
		private sealed class DocumentCallerID : global::ikvm.@internal.CallerID
		{
			internal DocumentCallerID()
			{
			}

		}
	}
}
