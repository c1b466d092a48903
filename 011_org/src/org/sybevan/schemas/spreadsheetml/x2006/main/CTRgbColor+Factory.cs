/*
 * Creates and parses CTRgbColor XML objects by forwarding each call to static methods of
 * org.apache.poi.POIXMLTypeLoader, reached through IKVM method handles instead of direct calls.
 * Each public newInstance, parse or newValidatingXMLInputStream overload passes CTRgbColor.type as
 * the schema type, along with its options or null, to one internal Loader helper per source kind.
 * Each helper looks up its handle on first use, stores it in a static field and reuses it on later
 * calls. All lookups share one caller identity from GetCallerId, which is created on demand, so
 * any overload can be called first without setup.
 */
using System;
using System.IO;
using System.Xml;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	partial interface CTRgbColor
	{
		/// <summary>
		/// Holds only static members, and the private constructor below stops anyone from creating
		/// an instance, so callers use the static overloads directly.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Reference kind passed to every lookup in the class; 6 is the JVM method-handle kind
			/// for invoking a static method, which matches the static loader methods being bound.
			/// </summary>
			private const int RefInvokeStatic = 6;
			
			/// <summary>
			/// Handle for the loader's newInstance(SchemaType, XmlOptions); it stays null until
			/// LoaderNewInstance first runs and is then reused for every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity passed to every handle lookup in the class; GetCallerId creates it
			/// on first request and returns the same object after that.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// One handle per parse source type, because each binds a loader parse method with a
			/// different first parameter; each stays null until its own LoaderParse overload is
			/// first called.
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
			/// Unlike the handles above, this one returns an XMLInputStream instead of an
			/// XmlObject, because it binds newValidatingXMLInputStream and not a parse method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;
			
			/// <summary>
			/// Returns a new CTRgbColor with null options, which are passed unchanged to the
			/// loader's newInstance.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor newInstance()
			{
				// The loader returns a plain XmlObject built for CTRgbColor.type; the cast narrows
				// it and throws InvalidCastException if the object is of another type.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// Same as newInstance() but forwards the caller's options, which may also be null.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in the string itself, not a path to it; the ThrowsAttribute
			/// records that XmlException can reach callers as a checked Java exception.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// String parse with caller-supplied options; both string overloads share
			/// parseStringHandle, so whichever runs first performs the lookup.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Parses from a file; IOException is declared as well as XmlException, as it is for
			/// the URL, InputStream and Reader overloads.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// File parse with options; it shares parseFileHandle with the overload above.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Parses the content at a URL and declares the same two exceptions as the file
			/// overloads.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// URL parse with options, going through parseUrlHandle.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Parses bytes from an InputStream; the stream is passed through as is, and nothing in
			/// this class closes it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// InputStream parse with caller options; it shares parseInputStreamHandle with the
			/// overload above.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Parses characters from a Reader; as with the stream overloads, the Reader is passed
			/// through and not closed here.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// Reader parse with caller options, through parseReaderHandle.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader; only XmlException is declared here, not
			/// IOException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// XMLStreamReader parse with caller options, through parseStreamReaderHandle.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Parses from a DOM Node, declaring only XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// Node parse with caller options, through parseNodeHandle.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete like every XMLInputStream overload, so callers get a compiler
			/// warning; it declares XMLStreamException as well as XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller options; it shares
			/// parseXmlInputStreamHandle with the overload above.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor)LoaderParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Returns the loader's XMLInputStream for the given stream and CTRgbColor.type without
			/// a cast, because no XmlObject is built on this path.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return LoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, null);
			}
			
			/// <summary>
			/// Same as the overload above but forwards the caller's options.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return LoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTRgbColor.type, xo);
			}
			
			/// <summary>
			/// Private so no Factory instances can be created; every member is static.
			/// </summary>
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Looks up the loader's static newInstance on the first call and then invokes it with
			/// the given schema type and options. The descriptor string names the Java parameter
			/// and return types, so the lookup finds that one signature.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// A null handle means no call has bound it yet; after the first successful lookup
				// this branch is skipped.
				if (newInstanceHandle == null)
				{
					// The lookup uses class name, method name and descriptor. If it throws, the
					// field is not assigned, so a later call tries the lookup again.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				// Forwards the arguments unchanged; any exception from the loader propagates to
				// the public caller.
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Returns the shared caller identity, creating a FactoryCallerId on the first call;
			/// every handle lookup in the class passes this same object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (factoryCallerId == null)
				{
					factoryCallerId = new FactoryCallerId();
				}
				return factoryCallerId;
			}
			
			/// <summary>
			/// String variant. The C# parameter type picks the overload at compile time, and each
			/// variant keeps its own handle because the bound Java signatures differ.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					// The descriptor's first parameter, java.lang.String, selects this overload
					// among the loader's several parse methods.
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File variant, bound to parse(java.io.File, SchemaType, XmlOptions) and cached in
			/// parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL variant, bound to the loader's parse taking java.net.URL and cached in
			/// parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream variant, bound to parse taking java.io.InputStream and cached in
			/// parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader variant, bound to parse taking java.io.Reader and cached in
			/// parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLStreamReader variant, bound to parse taking javax.xml.stream.XMLStreamReader and
			/// cached in parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM Node variant, bound to parse taking org.w3c.dom.Node and cached in
			/// parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLInputStream variant, called only by the two Obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse. The handle's last type argument
			/// is XMLInputStream, matching the descriptor's return type, so the result is returned
			/// without a cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingHandle == null)
				{
					newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(RefInvokeStatic, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return newValidatingHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Empty CallerID subclass; an instance of this nested type is what GetCallerId passes
			/// to the lookups as the caller.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
	}
}
