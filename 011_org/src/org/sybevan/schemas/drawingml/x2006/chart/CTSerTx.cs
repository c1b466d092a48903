/*
 * Declares the XML-bound view of a chart series text element, which holds either a string
 * reference (StrRef) or a literal string value (V), along with a nested Factory for creating and
 * reading such elements. The accessor methods follow the XmlBeans pattern: get reads the child,
 * isSet tests whether it is present, set replaces it, addNew creates and attaches an empty child,
 * and unset removes it. Every Factory method hands the static type descriptor and the caller's
 * input to POIXMLTypeLoader and casts what comes back to CTSerTx. The overloads without options
 * pass a null XmlOptions, and the others pass the caller's options through unchanged.
 */
using IKVM.Runtime;
using global::java.io;
using global::java.lang;
using global::org.apache.xmlbeans;
using global::org.w3c.dom;
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The Implements attribute records XmlObject as the Java-side interface, so code on the Java
	/// side of the IKVM bridge sees this type as an XmlObject as well as through the C# base list.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSerTx : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method passes to the loader; it tells the
		// loader which schema type to build or parse as, so the result can be cast to CTSerTx.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Returns the string-reference child; check isSetStrRef first when the element may carry a
		// literal value instead.
		CTStrRef getStrRef();
		
		// True when a StrRef child is present; use it to tell which of the two kinds of content
		// the element holds.
		bool isSetStrRef();
		
		// Replaces the StrRef content with the given object, in the XmlBeans pattern of copying
		// its content into the element.
		void setStrRef(org.sybevan.schemas.drawingml.x2006.chart.CTStrRef ctsr);
		
		// Creates an empty StrRef child, attaches it and returns it so the caller can fill it in
		// place.
		CTStrRef addNewStrRef();
		
		// Removes the StrRef child; after this, isSetStrRef returns false.
		void unsetStrRef();
		
		// Reads the literal text value as a plain string.
		string getV();
		
		// Reads the same literal value as the schema-typed STXstring wrapper rather than a plain
		// string, for callers that need the typed object.
		STXstring xgetV();
		
		// True when the literal value child is present.
		bool isSetV();
		
		// Writes the literal value from a plain string.
		void setV(string str);
		
		// Writes the literal value from a typed STXstring, the counterpart of xgetV.
		void xsetV(STXstring stx);
		
		// Removes the literal value child; after this, isSetV returns false.
		void unsetV();
		
		// Static entry points for creating or loading a CTSerTx; the private constructor means the
		// class is never instantiated and is used only through these methods.
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining stops the JIT from inlining this call, so each factory method remains its
			/// own frame in stack traces.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx newInstance()
			{
				// Builds a new empty instance of the schema type with no options; the cast fails
				// with an InvalidCastException if the loader returns an object that does not
				// implement CTSerTx.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.newInstance(org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload, but forwards the caller's XmlOptions to the
				// loader.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.newInstance(org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(string str)
			{
				// The string holds the XML text itself, not a file path; the Throws attribute
				// records the checked XmlException for the Java side of the bridge.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(str, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Parses XML text with the caller's options passed through to the loader.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(str, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::java.io.File f)
			{
				// Reads and parses the given file; besides XmlException, an IOException may come
				// from reading it.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(f, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload that forwards the caller's options.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(f, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::java.net.URL url)
			{
				// Fetches the content from the URL and parses it, so I/O failures surface as
				// IOException.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(url, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload that forwards the caller's options.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(url, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream, leaving character decoding to the loader.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(@is, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream overload that forwards the caller's options.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(@is, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::java.io.Reader r)
			{
				// Parses from a character stream, so no byte decoding takes place here.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(r, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Character-stream overload that forwards the caller's options.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(r, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX stream reader; only XmlException is declared, because no file
				// or stream is opened here.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload that forwards the caller's options.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::org.w3c.dom.Node n)
			{
				// Builds the object from an existing DOM node, not from serialized text.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(n, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM-node overload that forwards the caller's options.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(n, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete, so any call to it produces a compiler warning; it reads from
				// the XmlBeans XMLInputStream type and can also throw XMLStreamException.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static org.sybevan.schemas.drawingml.x2006.chart.CTSerTx parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload that forwards the caller's options.
				return (org.sybevan.schemas.drawingml.x2006.chart.CTSerTx)org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than a CTSerTx: the input is wrapped in a stream that
				// the loader validates against this schema type as it is read.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Validating-stream overload that forwards the caller's options.
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.sybevan.schemas.drawingml.x2006.chart.CTSerTx.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so no Factory object can be created from outside the class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
				: base()
			{
			}
		}
	}
}
