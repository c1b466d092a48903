/*
 * Defines a typed view of a shape's sheet XML: child elements Text, Data1, Data2, Data3,
 * ForeignData and Shapes, plus attributes such as ID, Master, Name and Type, each reached through
 * paired accessors. The nested Factory builds or parses instances. Each of its public methods
 * passes the interface's static schema type and the caller's options to one internal loader
 * method. That loader method then calls a same-named method on org.apache.poi.POIXMLTypeLoader
 * through a method handle and casts the result. Each handle is looked up on its first use, stored
 * in a static field, and reused afterwards. Every lookup carries the Factory's single lazily
 * created caller identity.
 */
namespace com.microsoft.schemas.office.visio.x2012.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "com.microsoft.schemas.office.visio.x2012.main.SheetType" })]
	public interface ShapeSheetType : global::com.microsoft.schemas.office.visio.x2012.main.SheetType
	{
		
		// Schema type that every Factory method passes to the loader, telling it which type to
		// create, parse into or validate against. Nothing in this interface assigns it; __Fields
		// reads it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Caller identity for the interface itself, as distinct from the Factory's own.
		// CallerIDHolder creates it on first request and then returns the same instance.
		private static global::ikvm.@internal.CallerID callerID;
		// Static entry point for creating and reading instances. Public methods pick a loader
		// overload by the static type of their input, and only the loader methods touch the cached
		// handles.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Handle to the loader's newInstance(SchemaType, XmlOptions). It stays null until
			/// loaderNewInstance first runs; after that, every call reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity passed with every handle lookup in this class, created once by
			/// getCallerID.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Each parse handle below matches one input kind and is filled lazily by the
			/// loaderParse overload taking that kind. Input from parse(String) is routed only
			/// through this one.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Handle for StAX XMLStreamReader input. Unlike the File, URL, InputStream and Reader
			/// routes, its public wrappers declare only XmlException and not IOException.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// This handle and validatingStreamHandle serve the obsolete XMLInputStream overloads.
			/// Both take the same input type but bind different loader methods with different
			/// return types.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// The only handle returning a stream rather than an XmlObject, so its result needs no
			/// cast.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType newInstance()
			{
				// Passes null options, so the caller gets whatever the loader does by default. The
				// cast throws if the returned object does not implement this interface, and a null
				// result passes through as null.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderNewInstance(global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the no-argument overload but forwards the caller's options unchanged,
				// including null.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderNewInstance(global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(string str)
			{
				// The string is handed to the loader's String overload as is; parse errors surface
				// as the declared XmlException.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(str, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(str, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::java.io.File f)
			{
				// Route traced: parse(File) calls loaderParse(File, type, null), which binds
				// parseFileHandle to the loader method whose descriptor begins with Ljava.io.File,
				// then casts the XmlObject it returns.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(f, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options object goes to the loader unchanged; this overload shares
				// parseFileHandle with the one above.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(f, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::java.net.URL url)
			{
				// The URL is forwarded without being opened here; reading it and any IOException
				// happen inside the loader.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(url, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(url, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::java.io.InputStream @is)
			{
				// The stream is forwarded as is; nothing here closes it or resets its position.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(@is, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares parseInputStreamHandle with the single-argument overload, so the first of
				// the two to run performs the lookup.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(@is, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::java.io.Reader r)
			{
				// Character input takes its own handle and descriptor. A Reader is therefore never
				// routed through the InputStream path.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(r, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options are forwarded unchanged; the cast rule is the same as for every other
				// parse overload.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(r, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// The reader is passed over in whatever state it is in; this method does not
				// advance or close it.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Uses parseStreamReaderHandle, looked up on the first call from either
				// XMLStreamReader overload.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::org.w3c.dom.Node n)
			{
				// A DOM node is parsed through its own handle; the loader decides how much of the
				// node to read.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(n, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same node route with caller options; a null options argument is passed along as
				// null.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(n, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete, so callers get a compiler warning. Its declared exceptions add
				// the xmlbeans XMLStreamException.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete like the single-argument form and shares parseXmlInputStreamHandle with
				// it.
				return (global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType)loaderParse(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's stream directly, without a cast, and passes this
				// interface's schema type so validation is done against it.
				return loaderNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Identical to the overload above except that the caller's options reach the
				// loader.
				return loaderNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so no Factory object can be created; every member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds and calls the loader's newInstance. The lookup names the class, the method and
			/// a descriptor string giving parameter and return types, so a C# overload reaches only
			/// the loader method whose descriptor it names.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// Null means no call has bound the handle yet. The object cast makes this a plain
				// reference test.
				if((object)newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Arguments are passed positionally: schema type first, then options.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Lazily creates one FactoryCallerID and returns that same instance on every later
			/// call, so all handle lookups share one identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if((object)callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// Same pattern as loaderNewInstance, with the input placed first in the loader call,
			/// then schema type, then options. Every loaderParse overload below follows this order.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File variant. Its descriptor differs from the String one only in the first parameter
			/// type, which is what keeps the two handles apart.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL variant; binds parseUrlHandle on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Byte-stream variant; binds parseInputStreamHandle on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Character-stream variant; binds parseReaderHandle on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// StAX reader variant; note that its descriptor is under javax.xml.stream rather than
			/// java.io.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM node variant; binds parseNodeHandle on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Variant for the xmlbeans XMLInputStream type used by the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream. Its descriptor ends with an
			/// XMLInputStream return type, unlike every other lookup here.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Marker subclass whose only role is to be a distinct identity object for the
			/// Factory's lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Holds the lazy creation of the interface-level caller identity, which is stored in
		// ShapeSheetType.callerID rather than in this class.
		private static class CallerIDHolder
		{
			
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The first call creates the InterfaceCallerID; later calls return the stored one.
				if((object)global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.callerID == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.callerID = new InterfaceCallerID();
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.callerID;
			}
		}
		
		// Marker subclass giving the interface its own identity, separate from FactoryCallerID.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerID()
			{
			}
		}
		
		// Exposes the interface's schema type through a static class field; the attribute hides
		// this class from the Java side.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			
			static __Fields()
			{
				// Copies ShapeSheetType.type once, when __Fields is first touched, so later
				// changes to the source would not show here.
				type = global::com.microsoft.schemas.office.visio.x2012.main.ShapeSheetType.type;
			}
		}
		
		
		// Text, Data1, Data2, Data3, ForeignData and Shapes follow one pattern: get, isSet to test
		// presence, set to replace, addNew to create and return an empty child, and unset to
		// remove it.
		global::com.microsoft.schemas.office.visio.x2012.main.TextType getText()
		;
		
		bool isSetText();
		
		void setText(global::com.microsoft.schemas.office.visio.x2012.main.TextType tt)
		;
		
		// Returns the newly added child so the caller can fill it in place.
		global::com.microsoft.schemas.office.visio.x2012.main.TextType addNewText()
		;
		
		void unsetText();
		
		// The Data1, Data2, Data3 and ForeignData accessors are typed as object, so callers must
		// cast the results themselves.
		object getData1()
		;
		
		bool isSetData1();
		
		void setData1(object dt)
		;
		
		object addNewData1()
		;
		
		void unsetData1();
		
		object getData2()
		;
		
		bool isSetData2();
		
		void setData2(object dt)
		;
		
		object addNewData2()
		;
		
		void unsetData2();
		
		object getData3()
		;
		
		bool isSetData3();
		
		void setData3(object dt)
		;
		
		object addNewData3()
		;
		
		void unsetData3();
		
		object getForeignData()
		;
		
		bool isSetForeignData();
		
		void setForeignData(object fdt)
		;
		
		object addNewForeignData()
		;
		
		void unsetForeignData();
		
		// Shapes uses the same five accessors but is typed as ShapesType.
		global::com.microsoft.schemas.office.visio.x2012.main.ShapesType getShapes()
		;
		
		bool isSetShapes();
		
		void setShapes(global::com.microsoft.schemas.office.visio.x2012.main.ShapesType st)
		;
		
		global::com.microsoft.schemas.office.visio.x2012.main.ShapesType addNewShapes()
		;
		
		void unsetShapes();
		
		// ID is the only attribute here without isSet or unset. It is an unsigned 32-bit value, so
		// its range of 0 to 4294967295 does not fit in int and is carried as long.
		long getID();
		
		// The x-prefixed accessors expose the attribute as an xmlbeans schema value object instead
		// of a plain C# value.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetID();
		
		// A long outside the unsigned 32-bit range can be passed here; how it is handled depends
		// on the implementation.
		void setID(long l)
		;
		
		void xsetID(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		;
		
		// OriginalID and the attributes after it add isSet and unset, so each can be absent from
		// the element.
		long getOriginalID();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetOriginalID();
		
		bool isSetOriginalID();
		
		void setOriginalID(long l)
		;
		
		void xsetOriginalID(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		;
		
		void unsetOriginalID();
		
		// Del and the IsCustomName flags map XML boolean attributes to bool, with XmlBoolean
		// available through the x-prefixed form.
		bool getDel();
		
		global::org.apache.xmlbeans.XmlBoolean xgetDel();
		
		bool isSetDel();
		
		void setDel(bool b)
		;
		
		void xsetDel(global::org.apache.xmlbeans.XmlBoolean xb)
		;
		
		void unsetDel();
		
		// MasterShape and Master are unsigned 32-bit values held in long, like ID.
		long getMasterShape();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetMasterShape();
		
		bool isSetMasterShape();
		
		void setMasterShape(long l)
		;
		
		void xsetMasterShape(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		;
		
		void unsetMasterShape();
		
		// UniqueID, Name and NameU are plain XML strings returned without conversion.
		string getUniqueID();
		
		global::org.apache.xmlbeans.XmlString xgetUniqueID();
		
		bool isSetUniqueID();
		
		void setUniqueID(string str)
		;
		
		void xsetUniqueID(global::org.apache.xmlbeans.XmlString xs)
		;
		
		void unsetUniqueID();
		
		string getName();
		
		global::org.apache.xmlbeans.XmlString xgetName();
		
		bool isSetName();
		
		void setName(string str)
		;
		
		void xsetName(global::org.apache.xmlbeans.XmlString xs)
		;
		
		void unsetName();
		
		string getNameU();
		
		global::org.apache.xmlbeans.XmlString xgetNameU();
		
		bool isSetNameU();
		
		void setNameU(string str)
		;
		
		void xsetNameU(global::org.apache.xmlbeans.XmlString xs)
		;
		
		void unsetNameU();
		
		bool getIsCustomName();
		
		global::org.apache.xmlbeans.XmlBoolean xgetIsCustomName();
		
		bool isSetIsCustomName();
		
		void setIsCustomName(bool b)
		;
		
		void xsetIsCustomName(global::org.apache.xmlbeans.XmlBoolean xb)
		;
		
		void unsetIsCustomName();
		
		bool getIsCustomNameU();
		
		global::org.apache.xmlbeans.XmlBoolean xgetIsCustomNameU();
		
		bool isSetIsCustomNameU();
		
		void setIsCustomNameU(bool b)
		;
		
		void xsetIsCustomNameU(global::org.apache.xmlbeans.XmlBoolean xb)
		;
		
		void unsetIsCustomNameU();
		
		long getMaster();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetMaster();
		
		bool isSetMaster();
		
		void setMaster(long l)
		;
		
		void xsetMaster(global::org.apache.xmlbeans.XmlUnsignedInt xui)
		;
		
		void unsetMaster();
		
		// Type is exposed as an XmlToken through xgetType. Token values have their whitespace
		// collapsed under XML Schema rules, unlike the XmlString attributes above.
		string getType();
		
		global::org.apache.xmlbeans.XmlToken xgetType();
		
		bool isSetType();
		
		void setType(string str)
		;
		
		void xsetType(global::org.apache.xmlbeans.XmlToken xt)
		;
		
		// Removes the Type attribute so that isSetType reports false afterwards.
		void unsetType();
	}
}
