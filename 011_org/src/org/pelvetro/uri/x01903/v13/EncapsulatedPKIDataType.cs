/*
 * Declares a typed XmlBeans view of a base64-binary value that carries two optional values, Id and
 * Encoding, plus a nested Factory that creates, parses and validates such values. Every public
 * Factory method hands the shared SchemaType in type, and an XmlOptions that is null for the short
 * overloads, to an internal Loader helper. Each helper resolves a static method of
 * org.apache.poi.POIXMLTypeLoader through an IKVM method handle on first use, caches it in its own
 * static field and invokes it. Apart from the validating-stream pair, the public methods cast the
 * returned XmlObject to this interface. All ten lookups share one lazily built Factory caller
 * identity, and __Fields mirrors type for .NET code.
 */
namespace org.pelvetro.uri.x01903.v13
{
	/// <summary>
	/// The Implements attribute tells the IKVM runtime that this interface stands for the Java
	/// interface org.apache.xmlbeans.XmlBase64Binary, which matches the base interface named in the
	/// declaration.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlBase64Binary" })]
	public interface EncapsulatedPKIDataType : global::org.apache.xmlbeans.XmlBase64Binary
	{
		// Schema type descriptor that every Factory method passes as the schemaType argument, so
		// the loader knows which XmlBeans type to build, parse or validate against; __Fields keeps
		// a copy of it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Interface-level caller identity, null until TypeCallerIDHolder.GetTypeCallerID first
		// runs, after which that method returns this same stored object.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID typeCallerId;

		// String form of the Id value; it pairs with xgetId, which yields the same value as an
		// XmlBeans XmlID object instead.
		string getId();

		// Typed counterpart of getId, returning an XmlID object rather than a plain string.
		global::org.apache.xmlbeans.XmlID xgetId();

		// Tells whether Id is present at all, so callers can separate an absent value from a set
		// one before reading it.
		bool isSetId();

		// Assigns Id from a plain string; xsetId is the variant that takes an already typed XmlID.
		void setId(string str);

		// Typed setter for Id, taking an XmlID object instead of a string.
		void xsetId(global::org.apache.xmlbeans.XmlID xid);

		// Counterpart of setId that clears the Id value instead of assigning one.
		void unsetId();

		// String form of the Encoding value; xgetEncoding returns the same value typed as
		// XmlAnyURI.
		string getEncoding();

		// Typed counterpart of getEncoding, returning an XmlAnyURI object rather than a string.
		global::org.apache.xmlbeans.XmlAnyURI xgetEncoding();

		// Tells whether Encoding is present, in the same way that isSetId does for Id.
		bool isSetEncoding();

		// Assigns Encoding from a plain string; xsetEncoding takes an XmlAnyURI object instead.
		void setEncoding(string str);

		// Typed setter for Encoding, taking an XmlAnyURI object.
		void xsetEncoding(global::org.apache.xmlbeans.XmlAnyURI xauri);

		// Clears the Encoding value, the counterpart of setEncoding.
		void unsetEncoding();

		// Static-only entry point; its public methods differ only in source type and in whether
		// options are passed, and each one forwards to the Loader helper whose first parameter
		// matches that source type.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Method-handle kind given to every lookup below; 6 is the JVM kind REF_invokeStatic,
			/// which fits the static loader methods those lookups name.
			/// </summary>
			private const int RefInvokeStatic = 6;

			/// <summary>
			/// Cached handle for the loader's newInstance(SchemaType, XmlOptions); null until
			/// LoaderNewInstance first runs, then reused by every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity passed to all ten handle lookups in Factory, created once by
			/// GetFactoryCallerID.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Cached handle for parse with a string source; the generic arguments list the
			/// parameter types in order, followed by the return type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// Handle for parse with a File source; like each handle here, it starts null and is
			/// filled only by its own LoaderParse overload, whatever the state of the other
			/// handles.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			/// <summary>
			/// Handle for parse with a URL source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			/// <summary>
			/// Handle for parse with an InputStream source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			/// <summary>
			/// Handle for parse with a Reader source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			/// <summary>
			/// Handle for parse with a StAX XMLStreamReader source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			/// <summary>
			/// Handle for parse with a DOM Node source.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			/// <summary>
			/// Handle for parse with the XmlBeans XMLInputStream source, used only by the Obsolete
			/// overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Handle for the validating stream wrapper; unlike every other handle, its last type
			/// argument and so its return type is XMLInputStream, not XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

			/// <summary>
			/// Creates a new instance with default options by passing a null XmlOptions. The cast
			/// through object then narrows the loader's XmlObject to this interface, so a result of
			/// any other type raises InvalidCastException here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType newInstance()
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderNewInstance(global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same path as newInstance(), but the caller's options go to the loader unchanged,
			/// null included.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderNewInstance(global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// Parses a string source with default options; an XmlException raised by the loader
			/// reaches the caller, as the Throws attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(string str)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(str, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String overload that forwards the caller's options instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(str, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// File overload; like the URL, InputStream and Reader overloads, it also declares
			/// java.io.IOException for failures while the source is read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::java.io.File f)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(f, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(f, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// URL overload with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::java.net.URL url)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(url, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(url, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// InputStream overload with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::java.io.InputStream @is)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(@is, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(@is, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// Reader overload with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::java.io.Reader r)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(r, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(r, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// StAX reader overload; like the Node overloads, it declares only XmlException and not
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(xmlsr, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// StAX reader overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(xmlsr, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// DOM Node overload with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(n, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM Node overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(n, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// Obsolete overload for the XmlBeans XMLInputStream source; besides XmlException it
			/// may raise that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(xmlis, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType)(object)LoaderParse(xmlis, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// Returns the loader's validating wrapper around the given stream, bound to type with
			/// default options; it needs no cast because the handle already returns XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return LoaderNewValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Validating wrapper overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return LoaderNewValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory can be used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared path for both newInstance overloads: it resolves the static newInstance
			/// method of POIXMLTypeLoader on first use and invokes it with the given type and
			/// options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// On the first call the handle is still null, so it is looked up by class name,
				// method name and descriptor under the Factory caller identity and then stored. In
				// a single-threaded sequence, calling newInstance() twice performs one lookup and
				// two invocations.
				if ((object)newInstanceHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				// Runs the resolved static method and returns its XmlObject as is; the public
				// caller does the cast.
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Returns the one FactoryCallerID, creating it on the first request; because every
			/// lookup in Factory calls this method, all handles share one caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetFactoryCallerID()
			{
				// A null field means no lookup has asked for the identity yet; after this store,
				// later calls return the same object.
				if ((object)factoryCallerId == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.factoryCallerId = new global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.FactoryCallerID();
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.factoryCallerId;
			}

			/// <summary>
			/// String overload of LoaderParse: the same lazy pattern as LoaderNewInstance,
			/// resolving POIXMLTypeLoader.parse whose first parameter is a String. C# picks among
			/// the LoaderParse overloads by the compile-time type of source, so parse(str) always
			/// reaches this one.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Each LoaderParse overload keeps its own handle because its descriptor, and so
				// the Java overload it binds to, differs in the first parameter type.
				if ((object)parseStringHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				// Invokes parse with the source, the schema type and the options, in the handle's
				// parameter order.
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// File variant; it resolves the parse overload whose descriptor begins with
			/// java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL variant; it resolves the parse overload whose first parameter is java.net.URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream variant, with its own cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader variant, with its own cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// StAX XMLStreamReader variant, with its own cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStreamReaderHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM Node variant, with its own cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XmlBeans XMLInputStream variant, reached only through the Obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both newValidatingXMLInputStream overloads, with the same lazy lookup as the
			/// parse helpers.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Resolves newValidatingXMLInputStream rather than parse; the descriptor's return
				// type is XMLInputStream, matching the handle's last type argument.
				if ((object)newValidatingStreamHandle == null)
					global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.GetFactoryCallerID());
				// Returns the stream produced by the loader, with no cast needed.
				return global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.Factory.newValidatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// CallerID subclass with no members of its own; its single instance serves only as the
			/// identity handed to lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily creates the interface-level caller identity; it is distinct from Factory's, which
		// uses the FactoryCallerID type.
		private static class TypeCallerIDHolder
		{
			/// <summary>
			/// Returns typeCallerId, filling it first if it is still null.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetTypeCallerID()
			{
				// The first request creates a TypeCallerID and stores it in the interface field;
				// later requests return the stored object.
				if ((object)org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.typeCallerId == null)
					org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.typeCallerId = new global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.TypeCallerID();
				return org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.typeCallerId;
			}
		}

		// CallerID subclass for the interface's own identity, separate from FactoryCallerID.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Hidden from the Java view by HideFromJava, this class gives .NET code a class member
		// that holds the same SchemaType as the interface field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of the interface's type field, assigned once by the static constructor.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs when __Fields is first initialized and copies the interface field's reference
			/// at that moment.
			/// </summary>
			static __Fields()
			{
				org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.__Fields.type = org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType.type;
			}
		}
	}
}
