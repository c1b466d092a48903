/*
 * Declares a 64-bit integer schema value type and a static Factory that creates, parses and
 * validates instances of it through a loader class found by name at run time. Each public factory
 * method passes the interface's static type field and optional XmlOptions to one of the internal
 * invoke helpers. Each helper looks up a matching static method on org.apache.poi.POIXMLTypeLoader
 * the first time it runs, stores the handle in its own static field, and reuses that handle on
 * every later call. The lookups all carry one caller identity object that getCallerId creates
 * once. Results come back as XmlObject and are cast to this interface, except the validating
 * stream, which is returned as is.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute records for the IKVM runtime that this type extends the Java
	/// XmlLong interface, matching the base named in the declaration, so values of this type are
	/// XMLBeans long values.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlLong"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STPositiveCoordinate : global::org.apache.xmlbeans.XmlLong
	{
		// Factory has only static members and a private constructor, so callers use it as
		// STPositiveCoordinate.Factory.parse(...) and never create it. Each source kind gets its
		// own handle field, because each loader overload has a different parameter list and needs
		// its own lookup.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method; null until invokeNewInstance first
			/// runs, then kept and reused for all later calls.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity passed to every lookup in Factory; created lazily by getCallerId and
			/// shared by all the handle fields below.
			/// </summary>
			private static global::ikvm.@internal.CallerID factoryCallerId;
			
			/// <summary>
			/// Handle for parsing XML text held in a string; filled by the string overload of
			/// invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Handle for parsing from a java.io.File; filled by the File overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Handle for parsing from a java.net.URL; filled by the URL overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Handle for parsing from a java.io.InputStream; filled by the InputStream overload of
			/// invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Handle for parsing from a character Reader; filled by the Reader overload of
			/// invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Handle for parsing from a StAX XMLStreamReader; filled by the XMLStreamReader
			/// overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			/// <summary>
			/// Handle for parsing from a DOM Node; filled by the Node overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Handle for parsing from the XMLBeans XMLInputStream; filled by the last invokeParse
			/// overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Unlike the other handles, its last type argument is XMLInputStream rather than
			/// XmlObject, so its result goes back to the caller without a cast.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingHandle;
			
			/// <summary>
			/// Goes straight to the schema type's newValue instead of through the loader, so no
			/// handle lookup happens here. The returned XmlObject is cast to this interface, and a
			/// result that does not implement it raises InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate newValue(object obj)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type.newValue(obj);
			}
			
			/// <summary>
			/// Passes null options, leaving any defaults to the loader's newInstance; otherwise the
			/// same path as the overload that takes XmlOptions.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Example: newInstance(xo) calls invokeNewInstance(type, xo); on the first call in the
			/// process that also performs the lookup, and every later call only invokes the stored
			/// handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo);
			}
			
			/// <summary>
			/// The string is the XML text itself, not a path. The Throws attribute records the
			/// checked XmlException the Java side may raise; C# does not force callers to catch it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the string overload above, but forwards the caller's options instead of
			/// null.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, since
			/// reading the source can fail as well as parsing it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same File path as above, with the caller's options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo);
			}
			
			/// <summary>
			/// Reads the document from the given URL through the loader's URL overload, with null
			/// options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same URL path as above, with the caller's options forwarded.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo);
			}
			
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same InputStream path as above, with the caller's options forwarded.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo);
			}
			
			/// <summary>
			/// Reads characters rather than bytes, so any text decoding is already the Reader's
			/// concern before the loader sees it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same Reader path as above, with the caller's options forwarded.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader supplied by the caller; only XmlException is declared,
			/// unlike the File and stream overloads, which add IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same XMLStreamReader path as above, with the caller's options forwarded.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node; like the reader overloads above, only XmlException
			/// is declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same Node path as above, with the caller's options forwarded.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo);
			}
			
			/// <summary>
			/// Every member that takes the XMLBeans XMLInputStream is marked obsolete, yet still
			/// routes through its own cached handle like the others. It declares that package's
			/// XMLStreamException in addition to XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same obsolete XMLInputStream path as above, with the caller's options forwarded.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate)invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a value, so no cast is applied; the schema type is read
			/// into a local and passed on with null options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				global::org.apache.xmlbeans.SchemaType schemaType = global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type;
				
				return invokeNewValidatingXMLInputStream(xmlis, schemaType, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the overload above but forwards the caller's options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.SchemaType schemaType = global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type;
				
				return invokeNewValidatingXMLInputStream(xmlis, schemaType, xo);
			}
			
			/// <summary>
			/// While newInstanceHandle is null, the IKVM binder resolves the static newInstance
			/// method of org.apache.poi.POIXMLTypeLoader by name and by the descriptor string,
			/// which spells out the SchemaType and XmlOptions parameters and the XmlObject result
			/// in Java form. The handle is then stored so the lookup is not repeated.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Arguments pass through unchanged, including the null options supplied by the
				// shorter newInstance overload.
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Creates a FactoryCallerId on first use and returns that same object afterwards, so
			/// every lookup in Factory presents one identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if(factoryCallerId == null)
				{
					factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.Factory.FactoryCallerId();
				}
				return factoryCallerId;
			}
			
			/// <summary>
			/// Same lazy pattern as invokeNewInstance, aimed at the loader's parse method with a
			/// String first parameter. The parse helpers differ only in the first parameter type in
			/// the descriptor and in the field that caches the handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File variant; the descriptor's first parameter is java.io.File, and the handle is
			/// kept in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL variant; the descriptor's first parameter is java.net.URL, and the handle is
			/// kept in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream variant; the handle is kept in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader variant; the handle is kept in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLStreamReader variant; its descriptor names javax.xml.stream rather than the
			/// XMLBeans stream package used by the XMLInputStream helpers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM Node variant; the handle is kept in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLBeans XMLInputStream variant, reached only from the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Looks up newValidatingXMLInputStream on the same loader class. Its descriptor ends
			/// in an XMLInputStream return type, matching the last type argument of
			/// newValidatingHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(newValidatingHandle == null)
				{
					newValidatingHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return newValidatingHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Private, so Factory is never instantiated; all access goes through its static
			/// members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Empty CallerID subclass; an instance of it is the single caller identity that
			/// getCallerId hands to every Factory lookup.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerId()
				{
				}
			}
		}
		
		// Lazily creates a TypeCallerId, stores it in the interface's typeCallerId field and
		// returns that same instance on later calls. It is kept apart from the identity that
		// Factory uses for its own lookups.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.typeCallerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.typeCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.TypeCallerId();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.typeCallerId;
			}
		}
		
		// Empty CallerID subclass whose instance is held in typeCallerId by CallerIdHolder.
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			
			internal TypeCallerId()
			{
			}
		}

		// Hidden from the Java side. Its static constructor copies the interface's type into this
		// class's field when the class is first used, so C# code can reach the schema type as
		// STPositiveCoordinate.__Fields.type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			static __Fields()
			{
				global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.main.STPositiveCoordinate.type;
			}
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
		
		// Backing field for CallerIdHolder.getCallerId; null until that method first runs.
		private static global::ikvm.@internal.CallerID typeCallerId;
		
		// Schema type object passed by every Factory method to the loader or, in newValue, used
		// directly. The casts in Factory assume that values built for this type implement this
		// interface.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
	}
}
