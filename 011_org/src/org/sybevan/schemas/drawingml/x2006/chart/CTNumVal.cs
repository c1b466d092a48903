/*
 * Declares the typed view of a chart numeric point element, with one text value, an index and an
 * optional format code, plus a Factory that creates or parses such elements. Every Factory method
 * forwards to POIXMLTypeLoader along with the interface's static type field, and casts the result
 * back to CTNumVal. Callers read and write the element through the paired accessors, and obtain
 * instances only through Factory because the interface has no constructor.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	/// <summary>
	/// The IKVM attributes map this interface to the Java XmlObject contract, so XmlBeans tooling
	/// sees it as an ordinary schema-bound element type.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new[]{"org.apache.xmlbeans.XmlObject"})]
	public interface CTNumVal : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory method passes this schema type to the loader, which uses it to decide what
		// kind of object to build and what content to accept.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Each field comes as a pair: the plain getter returns a native value, and the x-prefixed
		// getter returns the typed XML value that backs it. Use the plain getter for the value
		// itself and the x-prefixed one for a schema-aware object.
		string getV();
		
		global::org.sybevan.schemas.drawingml.x2006.chart.STXstring xgetV();
		
		void setV(string str);
		
		void xsetV(global::org.sybevan.schemas.drawingml.x2006.chart.STXstring stx);
		
		// The index is exposed as long because it is backed by XmlUnsignedInt, whose range reaches
		// 4294967295; that does not fit in a 32-bit int, which tops out at 2147483647.
		long getIdx();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetIdx();
		
		// The setter takes a long, but the backing type is unsigned 32-bit, so only values from 0
		// to 4294967295 match the schema type.
		void setIdx(long l);
		
		void xsetIdx(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		string getFormatCode();
		
		global::org.sybevan.schemas.drawingml.x2006.chart.STXstring xgetFormatCode();
		
		// Only the format code has presence methods, so it is the one member that callers can test
		// for and remove. V and Idx expose no isSet or unset pair.
		bool isSetFormatCode();
		
		void setFormatCode(string str);
		
		void xsetFormatCode(global::org.sybevan.schemas.drawingml.x2006.chart.STXstring stx);
		
		// After this call, isSetFormatCode reports false until setFormatCode or xsetFormatCode is
		// called again.
		void unsetFormatCode();
		
		// A static entry point for building CTNumVal objects; its methods form pairs that differ
		// only by an XmlOptions argument.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory
		{
			/// <summary>
			/// Creates an empty element of this schema type; the explicitly typed null marks that
			/// no options are given and picks the options-taking loader overload.
			/// </summary>
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same as the parameterless form, but the caller's XmlOptions are handed to the loader
			/// unchanged.
			/// </summary>
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// Parses XML text. The cast assumes the loader returns an object of the type it was
			/// given, and content that cannot be read surfaces as XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// Reads from a file, so an I/O failure is declared as IOException alongside
			/// XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// Loads the document from a URL; both the reading and the parsing can fail, hence the
			/// two declared exceptions.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// Reads from a byte stream. The method does not close the stream, so the caller keeps
			/// ownership of it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// Character-based counterpart of the InputStream overload; here too the method does
			/// not close the reader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// Takes a StAX reader that the caller has already positioned. Only XmlException is
			/// declared, because no I/O exception is listed for this source.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node instead of raw text, again declaring
			/// only XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// Legacy XmlBeans stream input, marked obsolete; it declares the older
			/// XMLStreamException alongside XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// Returns a stream rather than a CTNumVal, so there is no cast. The loader wraps the
			/// given stream so that it is checked against this schema type as it is read.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTNumVal.type, xo);
			}
			
			/// <summary>
			/// The private constructor blocks instantiation, since every member of Factory is
			/// static.
			/// </summary>
			private Factory()
			{
			}
		}
	}
}
