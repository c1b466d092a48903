/*
 * Creates and parses Chartsheet XML documents through the XmlBeans and Apache POI loader, with no
 * parsing logic of its own. Each public Factory overload passes the interface's static type and
 * its options (null when none are given) to an internal invoke helper. On its first call, that
 * helper resolves a bound handle to the static method of the same name on
 * org.apache.poi.POIXMLTypeLoader and caches it in a per-overload static field. It then invokes
 * the handle and casts the result. Every lookup carries the Factory caller ID, which getCallerID
 * creates on first use, so each handle and that ID are shared static state.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Typed view of a Chartsheet document root. The three instance methods read, replace or create
	/// its Chartsheet child element, and the nested Factory is how instances are created or parsed.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[SourceFile(null)]
	public interface ChartsheetDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory overload hands to the loader, so it builds or validates
		// against this document type. The new modifier hides the same-named member inherited from
		// XmlObject, and __Fields copies this value for callers that need it as a class field.
		new static readonly global::org.apache.xmlbeans.SchemaType type;

		// Returns the Chartsheet child element of this document, as a CTChartsheet.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet getChartsheet();

		// Replaces the document's Chartsheet child with ctc.
		void setChartsheet(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet ctc);

		// Creates a new Chartsheet child in this document and returns it so the caller can fill it
		// in.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet addNewChartsheet();

		// Static-only entry point: the private constructor blocks instances, and every public
		// method delegates to one of the internal invoke helpers further down.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Handle to the loader's newInstance(SchemaType, XmlOptions). It stays null until the
			/// first invokeNewInstance call binds it, and later calls reuse it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;

			/// <summary>
			/// Caller ID shared by all of Factory's lookups, created lazily by getCallerID; it is
			/// separate from the interface-level callerID further down.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Handle for the string overload of the loader's parse; each source type has its own
			/// field because parse is overloaded on its first parameter and each overload binds
			/// separately.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;

			/// <summary>
			/// Cached handle for parse(File, SchemaType, XmlOptions), bound on first use by the
			/// File invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;

			/// <summary>
			/// Cached handle for parse(URL, SchemaType, XmlOptions), bound on first use by the URL
			/// invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;

			/// <summary>
			/// Cached handle for parse(InputStream, SchemaType, XmlOptions), bound on first use by
			/// the InputStream invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;

			/// <summary>
			/// Cached handle for parse(Reader, SchemaType, XmlOptions), bound on first use by the
			/// Reader invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;

			/// <summary>
			/// Cached handle for parse(XMLStreamReader, SchemaType, XmlOptions), bound on first use
			/// by the XMLStreamReader invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderMethod;

			/// <summary>
			/// Cached handle for parse(Node, SchemaType, XmlOptions), bound on first use by the DOM
			/// Node invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;

			/// <summary>
			/// Cached handle for the XMLInputStream overload of parse, used only by the two
			/// obsolete parse methods.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject; it backs the two newValidatingXMLInputStream methods.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamMethod;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument newInstance()
			{
				// Creates an empty document of this type; options are passed as null, leaving
				// option handling to the loader.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless newInstance, but forwards the caller's options xo to
				// the loader unchanged.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(string str)
			{
				// Parses XML text held in str. The result is cast to ChartsheetDocument, so if the
				// loader returns an object of another type, the cast throws InvalidCastException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as parse(string), with the caller's options forwarded to the loader.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::java.io.File f)
			{
				// Parses from a file. The attribute lists IOException as well as XmlException
				// because reading the source can fail separately from parsing it.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload with options; otherwise identical to parse(File).
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::java.net.URL url)
			{
				// Parses the document read from url, with null options; both the read and the
				// parse can throw.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload with options; it routes through the same cached parseUrlMethod
				// handle.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::java.io.InputStream @is)
			{
				// Parses from an already open byte stream; this method does not close @is.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// InputStream overload with options, sharing parseInputStreamMethod with the
				// overload above.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::java.io.Reader r)
			{
				// Parses from a character reader; this method does not close r.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload with options, sharing parseReaderMethod with the overload above.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader. Only XmlException is listed, since the reader is
				// already positioned over XML rather than a raw source.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// XMLStreamReader overload with options, sharing parseXmlStreamReaderMethod.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::org.w3c.dom.Node n)
			{
				// Builds the document from an existing DOM node rather than from serialized text.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM Node overload with options, sharing parseNodeMethod.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete entry point taking the XmlBeans XMLInputStream; it can also throw that
				// library's XMLStreamException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload with options; it binds
				// parseXmlInputStreamMethod on first use.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument)global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Obsolete: returns a stream wrapping xmlis that the loader validates against this
				// document type as it is read, rather than a parsed document.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the method above, with the caller's options forwarded.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory is only ever used through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared path for both newInstance overloads: bind the loader's newInstance once, then
			/// invoke it with the given type and options and return the untyped XmlObject for the
			/// caller to cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// A null field means no call has bound the handle yet. After the first call, the
				// lookup is skipped and the cached handle is used.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.newInstanceMethod == null)
				{
					// Binds by loader class name, method name and a JVM-style signature string
					// that must match the loader's method. Because binding is lazy, a mismatch
					// would show up on the first call rather than when the type loads.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.newInstanceMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				// The handle's argument order (schema type, options) matches the signature string
				// used to bind it.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.newInstanceMethod.Invoke(schemaType, options);
			}

			/// <summary>
			/// Returns Factory's caller ID, creating it on the first call; every lookup in Factory
			/// passes this ID.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.callerID == null)
				{
					// A new FactoryCallerID is created only while the field is null, so later
					// calls return the same instance.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.callerID = new global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.FactoryCallerID();
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.callerID;
			}

			/// <summary>
			/// Empty CallerID subclass; an instance only serves as the caller identity handed to
			/// Factory's member lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			/// <summary>
			/// String overload of the parse helper: same bind-once-then-invoke pattern as
			/// invokeNewInstance, keyed on the string signature of the loader's parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The first call from either parse(string) overload binds parseStringMethod; later
				// calls reuse it.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseStringMethod == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseStringMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseStringMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// File overload of the parse helper: binds parseFileMethod on the first call, then
			/// invokes it with the file, type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseFileMethod == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseFileMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseFileMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL overload of the parse helper: binds parseUrlMethod on the first call, then
			/// invokes it with the URL, type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseUrlMethod == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseUrlMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseUrlMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream overload of the parse helper: binds parseInputStreamMethod on first use;
			/// the stream is passed straight to the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseInputStreamMethod == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseInputStreamMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseInputStreamMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader overload of the parse helper: binds parseReaderMethod on first use and passes
			/// the reader straight to the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseReaderMethod == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseReaderMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseReaderMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLStreamReader overload of the parse helper: binds parseXmlStreamReaderMethod on
			/// first use and passes the reader straight to the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseXmlStreamReaderMethod == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseXmlStreamReaderMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseXmlStreamReaderMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM Node overload of the parse helper: binds parseNodeMethod on first use and passes
			/// the node straight to the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseNodeMethod == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseNodeMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseNodeMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLInputStream overload of the parse helper, reached only from the two obsolete
			/// parse methods.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseXmlInputStreamMethod == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseXmlInputStreamMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.parseXmlInputStreamMethod.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs newValidatingXMLInputStream. It binds the loader's method of the same name on
			/// the first call and returns that method's stream unchanged, with no cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Null until the first validating-stream request; after that, the cached handle is
				// reused.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.newValidatingXmlInputStreamMethod == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.newValidatingXmlInputStreamMethod = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.Factory.newValidatingXmlInputStreamMethod.Invoke(source, schemaType, options);
			}
		}

		// Interface-level caller ID, separate from Factory's. It is filled lazily by
		// CallerIDHolder.getCallerID.
		[System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Holds the lazy getter for the interface-level callerID, keeping its creation out of the
		// interface's own members.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// A DocumentCallerID is created only while the field is null; later calls return
				// the same instance.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.callerID == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.callerID = new global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.DocumentCallerID();
				}

				return global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.callerID;
			}
		}

		// Empty CallerID subclass whose instance serves as the interface-level caller identity.
		private sealed class DocumentCallerID : global::ikvm.@internal.CallerID
		{
			internal DocumentCallerID()
			{
			}
		}

		// Exposes the interface's static type through an ordinary static class for callers that
		// cannot read a static field on an interface directly.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of ChartsheetDocument.type, taken once when __Fields is first initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Reads the interface's field at the time __Fields is initialized.
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.ChartsheetDocument.type;
			}
		}
	}
}
