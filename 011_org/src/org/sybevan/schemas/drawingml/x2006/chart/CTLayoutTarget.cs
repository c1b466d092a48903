/*
 * Declares a typed XML object that holds one optional value, val, of type STLayoutTarget, together
 * with a static Factory that creates and parses such objects. Each public Factory method pairs its
 * input with the interface's schema type and an XmlOptions, which is null when the caller gives
 * none, and passes them to an internal forwarder with the same parameters. On its first call, each
 * forwarder looks up the matching method on org.apache.poi.POIXMLTypeLoader by class name, method
 * name and signature string. It caches the resulting handle in a static field and invokes that
 * handle on the first call and on every later one. All Factory lookups share one lazily created
 * caller identity, and the interface keeps its own separate one.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.runtime;
using java.io;
using java.lang;
using java.lang.annotation;
using java.lang.reflect;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// Typed view of an XML element whose only member shown is the optional val value, readable and
	/// writable either as a plain enum or as its schema-typed object.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTLayoutTarget : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to every creation and parse call in Factory, so the loader builds and
		// checks objects against this element type; __Fields re-exposes the same value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Interface-level caller identity, null until CallerIDAccessor.create first runs and then
		// reused on every later call.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Returns val as an STLayoutTarget.Enum constant, the form to use when code only needs to
		// compare or switch on the value.
		STLayoutTarget.Enum getVal();

		// Returns val as an STLayoutTarget object rather than a bare enum, so schema-level
		// operations remain available on the value.
		STLayoutTarget xgetVal();

		// Tells whether val is present, which lets callers tell an absent value apart from one
		// that has been set.
		bool isSetVal();

		// Stores val from an enum constant; the counterpart of getVal.
		void setVal(STLayoutTarget.Enum stlte);

		// Stores val from an STLayoutTarget object; the counterpart of xgetVal.
		void xsetVal(STLayoutTarget stlt);

		// Removes val, so that isSetVal then reports it as absent.
		void unsetVal();

		// Static entry point for building CTLayoutTarget instances; it cannot be instantiated, and
		// its public methods only add the schema type and forward to the internal forwarders
		// further down.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance; it stays null until the first call to the
			/// internal newInstance, which fills it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity shared by every lookup in Factory, created on first use by
			/// getCallerID.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;

			/// <summary>
			/// Cached handle for parsing a string; it is filled the first time the string overload
			/// of the internal parse runs.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Cached handle for parsing a java.io.File, filled lazily by the File forwarder.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Cached handle for parsing from a java.net.URL, filled lazily by the URL forwarder.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Cached handle for parsing a java.io.InputStream, filled lazily by the InputStream
			/// forwarder.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Cached handle for parsing a java.io.Reader, filled lazily by the Reader forwarder.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Cached handle for parsing from a StAX XMLStreamReader, filled lazily by its
			/// forwarder.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			/// <summary>
			/// Cached handle for parsing a DOM Node, filled lazily by the Node forwarder.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Cached handle for parsing the XMLBeans XMLInputStream type, used only by the
			/// obsolete parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Cached handle for wrapping an XMLInputStream in a validating stream; unlike the
			/// others, it returns a stream rather than an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

			/// <summary>
			/// Creates an empty instance with default options by passing null for XmlOptions.
			/// NoInlining keeps this wrapper as its own frame on the call stack. The result is cast
			/// to CTLayoutTarget, so a loader result that does not implement it raises
			/// InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.newInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload but passes the caller's options through
			/// unchanged; a null xo behaves exactly like that overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.newInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}

			/// <summary>
			/// Parses XML text into a CTLayoutTarget with default options; the Throws attribute
			/// records the Java checked exception the loader may raise, which C# does not force
			/// callers to catch.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller-supplied options, forwarded as given to the same internal
			/// parse used by the one-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}

			/// <summary>
			/// Parses XML read from a file with default options; besides XmlException, I/O failures
			/// can surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}

			/// <summary>
			/// Parses XML fetched from a URL with default options; the loader does the reading, so
			/// network or I/O errors surface as IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}

			/// <summary>
			/// Parses XML from a byte stream with default options; the stream is handed to the
			/// loader as is.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}

			/// <summary>
			/// Parses XML from a character reader with default options, so character decoding is
			/// already the reader's job before the loader sees the text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader with default options; only XmlException is
			/// declared, unlike the stream and file overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}

			/// <summary>
			/// Builds a CTLayoutTarget from an existing DOM node with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM Node parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}

			/// <summary>
			/// Marked Obsolete: parses the XMLBeans XMLInputStream type with default options and
			/// can also raise that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget)(object)CTLayoutTarget.Factory.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}

			/// <summary>
			/// Obsolete: returns a stream that wraps xmlis and is checked against this schema type,
			/// using default options; the result is cast to XMLInputStream, not to CTLayoutTarget.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)CTLayoutTarget.Factory.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete validating-stream wrapper with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)CTLayoutTarget.Factory.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTLayoutTarget.type, xo);
			}
			/// <summary>
			/// A private constructor with no body stops callers from creating Factory objects, so
			/// only its static members are reachable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {}
			/// <summary>
			/// Forwarder for every newInstance overload; A_0 is the schema type and A_1 the
			/// options, possibly null.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType A_0, global::org.apache.xmlbeans.XmlOptions A_1)
			{
				// A null handle means this is the first call; later calls skip the lookup and
				// reuse the cached handle.
				if ((object)CTLayoutTarget.Factory.newInstanceHandle == null)
				{
					// Resolves the loader method by class name, method name and descriptor string,
					// bound to Factory's caller identity. The descriptor and the MH type arguments
					// describe the same signature, so a change to one must be mirrored in the
					// other.
					CTLayoutTarget.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTLayoutTarget.Factory.getCallerID());
				}
				// Arguments pass to the loader untouched, and its XmlObject result goes back to
				// the public wrapper for casting.
				return CTLayoutTarget.Factory.newInstanceHandle.Invoke(A_0, A_1);
			}

			/// <summary>
			/// Supplies the caller identity every lookup in Factory passes along, creating it on
			/// first request.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The first request creates the FactoryCallerID; later requests return that same
				// object, so all handles are bound with one identity.
				if ((object)CTLayoutTarget.Factory.factoryCallerID == null)
				{
					CTLayoutTarget.Factory.factoryCallerID = new CTLayoutTarget.Factory.FactoryCallerID();
				}
				return CTLayoutTarget.Factory.factoryCallerID;
			}

			/// <summary>
			/// String forwarder: A_0 is the XML text, A_1 the schema type and A_2 the options. It
			/// follows the same lazy lookup-then-invoke pattern as newInstance.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if ((object)CTLayoutTarget.Factory.parseStringHandle == null)
				{
					CTLayoutTarget.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTLayoutTarget.Factory.getCallerID());
				}
				return CTLayoutTarget.Factory.parseStringHandle.Invoke(A_0, A_1, A_2);
			}

			/// <summary>
			/// File forwarder; its handle is cached separately from the other parse handles because
			/// each input type resolves to a different loader overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if ((object)CTLayoutTarget.Factory.parseFileHandle == null)
				{
					CTLayoutTarget.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTLayoutTarget.Factory.getCallerID());
				}
				return CTLayoutTarget.Factory.parseFileHandle.Invoke(A_0, A_1, A_2);
			}

			/// <summary>
			/// URL forwarder, resolving the parse overload whose descriptor begins with
			/// java.net.URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if ((object)CTLayoutTarget.Factory.parseUrlHandle == null)
				{
					CTLayoutTarget.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTLayoutTarget.Factory.getCallerID());
				}
				return CTLayoutTarget.Factory.parseUrlHandle.Invoke(A_0, A_1, A_2);
			}

			/// <summary>
			/// InputStream forwarder, resolving the parse overload that takes java.io.InputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if ((object)CTLayoutTarget.Factory.parseInputStreamHandle == null)
				{
					CTLayoutTarget.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTLayoutTarget.Factory.getCallerID());
				}
				return CTLayoutTarget.Factory.parseInputStreamHandle.Invoke(A_0, A_1, A_2);
			}

			/// <summary>
			/// Reader forwarder, resolving the parse overload that takes java.io.Reader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if ((object)CTLayoutTarget.Factory.parseReaderHandle == null)
				{
					CTLayoutTarget.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTLayoutTarget.Factory.getCallerID());
				}
				return CTLayoutTarget.Factory.parseReaderHandle.Invoke(A_0, A_1, A_2);
			}

			/// <summary>
			/// XMLStreamReader forwarder; its descriptor names the javax.xml.stream type, not the
			/// XMLBeans stream type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if ((object)CTLayoutTarget.Factory.parseXmlStreamReaderHandle == null)
				{
					CTLayoutTarget.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTLayoutTarget.Factory.getCallerID());
				}
				return CTLayoutTarget.Factory.parseXmlStreamReaderHandle.Invoke(A_0, A_1, A_2);
			}

			/// <summary>
			/// DOM Node forwarder, resolving the parse overload that takes org.w3c.dom.Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if ((object)CTLayoutTarget.Factory.parseNodeHandle == null)
				{
					CTLayoutTarget.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTLayoutTarget.Factory.getCallerID());
				}
				return CTLayoutTarget.Factory.parseNodeHandle.Invoke(A_0, A_1, A_2);
			}

			/// <summary>
			/// XMLBeans XMLInputStream forwarder, reached only from the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if ((object)CTLayoutTarget.Factory.parseXmlInputStreamHandle == null)
				{
					CTLayoutTarget.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", CTLayoutTarget.Factory.getCallerID());
				}
				return CTLayoutTarget.Factory.parseXmlInputStreamHandle.Invoke(A_0, A_1, A_2);
			}

			/// <summary>
			/// Validating-stream forwarder; it resolves newValidatingXMLInputStream instead of
			/// parse, and its handle's last type argument is XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream A_0, global::org.apache.xmlbeans.SchemaType A_1, global::org.apache.xmlbeans.XmlOptions A_2)
			{
				if ((object)CTLayoutTarget.Factory.newValidatingXmlInputStreamHandle == null)
				{
					CTLayoutTarget.Factory.newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", CTLayoutTarget.Factory.getCallerID());
				}
				return CTLayoutTarget.Factory.newValidatingXmlInputStreamHandle.Invoke(A_0, A_1, A_2);
			}

			/// <summary>
			/// Empty CallerID subtype whose only role is to give Factory an identity object of its
			/// own to hand to the lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Produces the interface-level caller identity on demand, sharing the same
		// null-check-then-create pattern as Factory.getCallerID.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID create()
			{
				// Creates the InterfaceCallerID only when none exists yet; after that, the same
				// object is always returned.
				if ((object)CTLayoutTarget.callerID == null)
				{
					CTLayoutTarget.callerID = new CTLayoutTarget.InterfaceCallerID();
				}
				return CTLayoutTarget.callerID;
			}
		}

		// Empty CallerID subtype that marks the identity as belonging to the interface rather than
		// to Factory.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Holder that republishes the interface's static schema type as a field of an ordinary
		// static class; HideFromJava keeps it out of the Java-side view.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Same SchemaType reference as CTLayoutTarget.type, copied once when this class is
			/// initialized.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Copies the value held in CTLayoutTarget.type at initialization time; a later
				// change to that field would not be reflected here.
				type = CTLayoutTarget.type;
			}
		}
	}
}
