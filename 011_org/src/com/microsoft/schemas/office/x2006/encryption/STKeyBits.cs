/*
 * Gives a schema-typed unsigned-integer XML value and the static factory that builds or parses it.
 * Each public Factory method hands its input, the shared `type` descriptor and an optional
 * XmlOptions to a matching internal LoadObject overload. That overload looks up a static method on
 * org.apache.poi.POIXMLTypeLoader the first time it runs, caches the handle in a static field, and
 * invokes it. The public method then casts the XmlObject it gets back to STKeyBits.
 * Caller-identity objects are created lazily and passed into every lookup, and __Fields
 * republishes `type` for C# callers.
 */
namespace com.microsoft.schemas.office.x2006.encryption
{
	/// <summary>
	/// Instances are XMLBeans unsigned-int values, so reading and setting the number goes through
	/// the inherited XmlUnsignedInt members; the interface adds only static members and nested
	/// types.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlUnsignedInt"})]
	public interface STKeyBits : global::org.apache.xmlbeans.XmlUnsignedInt
	{
		// Schema type descriptor shared by the whole factory: newValue calls it directly, and
		// every other Factory method passes it to the loader so the result is built for this
		// schema type rather than a generic one.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller identity for the interface itself, separate from Factory's; it starts null and is
		// filled by CallerIdHolder.GetCallerId on first request.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Static-only entry point for creating and parsing values; the private constructor keeps
		// it from being instantiated. Every public method except newValue routes through a
		// LoadObject or LoadValidatingStream overload, so loading behaviour for this type is set
		// in one place.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory
			: global::java.lang.Object
		{
			/// <summary>
			/// Cached handle for the loader's newInstance method; it stays null until the first
			/// LoadObject(SchemaType, XmlOptions) call looks it up, and later calls reuse it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Factory's own caller identity, handed to every handle lookup below; it is created by
			/// GetCallerId rather than eagerly.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Carries no state; only its identity matters when it is passed as the caller in a
			/// member lookup.
			/// </summary>
			internal sealed class FactoryCallerId
				: global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
			
			/// <summary>
			/// Creates the FactoryCallerId on first use and returns the same object afterwards.
			/// Every lookup in Factory calls this, so all of Factory's handles are bound with one
			/// caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if(callerId == null) callerId = new global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.FactoryCallerId();
				return callerId;
			}
			
			/// <summary>
			/// One cached handle per input kind, each filled only by the LoadObject overload taking
			/// that kind. The MH type arguments list the input, the SchemaType, the XmlOptions and
			/// the return type, in the same order as the descriptor string used to look it up.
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
			/// Unlike the handles above, this one returns an XMLInputStream rather than an
			/// XmlObject, because it wraps a stream instead of producing a value.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Skips the loader and asks the schema type to turn an arbitrary object into a value
			/// of this type. The cast throws InvalidCastException if the returned object does not
			/// implement STKeyBits.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits newValue(object obj)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type.newValue(obj);
			}
			
			/// <summary>
			/// Builds an empty value through the loader, passing null for the options so that the
			/// loader's defaults apply.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits newInstance()
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the no-argument form, but the caller's options reach the loader unchanged,
			/// null included.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			/// <summary>
			/// Parses the given string through the loader's String overload with no options. The
			/// Throws attribute declares XmlException to Java callers, and no IOException is
			/// declared because the input is already in memory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(string str)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(str, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as parse(string) with caller-supplied options. A null str still reaches the
			/// String overload, because C# picks the LoadObject overload from the parameter's
			/// static type, not from its runtime value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(str, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			/// <summary>
			/// Reads and parses a file; IOException is declared alongside XmlException because the
			/// loader reads from disk.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.File f)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(f, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File variant with options, passed through to the loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(f, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			/// <summary>
			/// Parses content fetched from a URL. Like the file form, it declares IOException since
			/// reading the address can fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.net.URL url)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(url, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(url, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream through the loader's InputStream overload, declaring both
			/// XmlException and IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.InputStream @is)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(@is, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(@is, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			/// <summary>
			/// Parses from a character stream; the Reader overload is distinct from the InputStream
			/// one, so characters are not re-decoded from bytes here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.Reader r)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(r, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(r, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared, because reading
			/// errors from this source are not declared as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(xmlsr, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of from text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::org.w3c.dom.Node n)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(n, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Node variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(n, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It parses from the XMLBeans XMLInputStream type and declares that
			/// library's XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.x2006.encryption.STKeyBits parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.x2006.encryption.STKeyBits)global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadObject(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			/// <summary>
			/// Returns a stream, not a value, so no cast follows. The loader wraps the input stream
			/// so that its content is checked against this schema type as it is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadValidatingStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete validating-stream variant with options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.LoadValidatingStream(xmlis, global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Resolves the loader's newInstance(SchemaType, XmlOptions) by class name, method name
			/// and descriptor string, then invokes it. The descriptor and the MH type arguments
			/// describe the same signature, so changing one without the other breaks the lookup or
			/// the invocation.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadObject(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// A null handle means the lookup has not run yet. Once assigned, the handle is
				// reused and the lookup is skipped on later calls.
				if(newInstanceHandle == null) newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Example of routing: parse(string) calls this overload, which looks up the loader's
			/// parse with a Ljava.lang.String; first parameter and passes the string, schema type
			/// and options in that order.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadObject(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseStringHandle == null) parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// A File input selects this overload, which binds the loader's parse variant whose
			/// descriptor starts with Ljava.io.File;, and caches it in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadObject(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseFileHandle == null) parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL input: looks up the parse variant whose first parameter is java.net.URL and
			/// caches it in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadObject(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseUrlHandle == null) parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream input: binds the parse variant taking java.io.InputStream. The stream is
			/// passed as is, and nothing in this method reads or closes it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadObject(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseInputStreamHandle == null) parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader input: binds the parse variant taking java.io.Reader, cached in
			/// parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadObject(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseReaderHandle == null) parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// StAX reader input: binds the parse variant taking javax.xml.stream.XMLStreamReader,
			/// cached in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadObject(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseStreamReaderHandle == null) parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM input: binds the parse variant taking org.w3c.dom.Node, cached in
			/// parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadObject(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseNodeHandle == null) parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Used only by the two obsolete parse methods; binds the variant taking the XMLBeans
			/// XMLInputStream and returning an XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoadObject(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseXmlInputStreamHandle == null) parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same lookup pattern, but it targets newValidatingXMLInputStream and its descriptor
			/// ends with an XMLInputStream return type, matching the last MH type argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(validatingStreamHandle == null) validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.Factory.GetCallerId());
				return validatingStreamHandle.Invoke(b, c, d);
			}
		}
		
		// Lazily supplies the interface-level caller identity, kept apart from Factory's so each
		// nested scope presents its own caller object.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Creates the TypeCallerId on the first request and stores it in the interface's
				// static field, so later requests return the same object.
				if(global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.callerId == null) global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.callerId = new global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.TypeCallerId();
				return global::com.microsoft.schemas.office.x2006.encryption.STKeyBits.callerId;
			}
		}
		
		// Has no state of its own; only its identity is used, as the interface's caller object.
		private sealed class TypeCallerId
			: global::ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}
		
		// Exposes `type` through a class so C# code can read it as an ordinary static field.
		// HideFromJava keeps the holder out of the Java-facing view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies the reference to STKeyBits.type once, when __Fields is first initialized. The
			/// copy is a snapshot: it is readonly and is never refreshed afterwards.
			/// </summary>
			static __Fields()
			{
				type = com.microsoft.schemas.office.x2006.encryption.STKeyBits.type;
			}
		}
	}
}
