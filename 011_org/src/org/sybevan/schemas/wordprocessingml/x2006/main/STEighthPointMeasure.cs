/*
 * Defines a schema simple type as an interface that inherits the XmlBeans unsigned-long,
 * non-negative-integer, integer and decimal value contracts through STUnsignedDecimalNumber, and
 * supplies a Factory for making instances. Every Factory method works from the same static
 * SchemaType held in type. newValue calls that SchemaType directly, while newInstance, parse and
 * newValidatingXMLInputStream pass it to POIXMLTypeLoader together with an XmlOptions argument.
 * Each single-argument overload makes the same call with null options. Each result is cast down to
 * this interface, or to XMLInputStream, so callers get the specific type without casting it
 * themselves.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	[global::IKVM.Attributes.Implements(new string[] { "org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public partial interface STEighthPointMeasure : global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method either passes to POIXMLTypeLoader or
		// calls newValue on, which ties created and parsed values to this simple type. The nested
		// __Fields class exposes this same reference.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// A static-only helper: the private constructor blocks instances and sealed blocks
		// subclasses, so its members are reached as STEighthPointMeasure.Factory.parse(...) and so
		// on.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object into a value of this type by calling newValue on the
			/// SchemaType itself rather than going through POIXMLTypeLoader. The cast throws
			/// InvalidCastException if the result does not implement this interface. NoInlining on
			/// this and every other Factory member keeps each call as its own stack frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure newValue(object obj)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty instance with default options and does the same as
			/// newInstance(null).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
			}
			
			/// <summary>
			/// Creates an empty instance through POIXMLTypeLoader and forwards xo to it. The
			/// parameterless overload shows that xo may be null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in the string itself, not a file path. Only XmlException is
			/// declared because no I/O is involved. Same as parse(str, null).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(str, type, null);
			}
			
			/// <summary>
			/// Options-taking form of the string parse. Parse failures surface as XmlException from
			/// the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}
			
			/// <summary>
			/// Reads and parses the file's contents. It declares IOException as well as
			/// XmlException because the file must be opened and read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(f, type, null);
			}
			
			/// <summary>
			/// File parse with caller options, passed unchanged to POIXMLTypeLoader.parse together
			/// with type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}
			
			/// <summary>
			/// Fetches the document from the URL and parses it, so access or read failures show up
			/// as IOException. Uses null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(url, type, null);
			}
			
			/// <summary>
			/// URL parse that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}
			
			/// <summary>
			/// Parses bytes from the stream, with null options. The @ prefix is needed because is
			/// is a C# keyword.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, null);
			}
			
			/// <summary>
			/// Same stream path as the overload above, forwarding xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}
			
			/// <summary>
			/// Parses characters from a Reader, so the loader receives input that is already
			/// decoded into characters. Uses null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(r, type, null);
			}
			
			/// <summary>
			/// Reader parse that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader supplied by the caller. It declares only
			/// XmlException, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, null);
			}
			
			/// <summary>
			/// StAX parse that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}
			
			/// <summary>
			/// Parses an existing DOM Node instead of serialized text. It declares only
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(n, type, null);
			}
			
			/// <summary>
			/// DOM parse that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}
			
			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type. The method is marked Obsolete, so
			/// callers get a compiler warning. Besides XmlException it declares XMLStreamException
			/// from that same stream package.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, null);
			}
			
			/// <summary>
			/// Options-taking form of the obsolete XMLInputStream parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STEighthPointMeasure) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream from the loader that validates the given stream against
			/// this type. The cast narrows the loader's result to XMLInputStream rather than to
			/// this interface. Like the XMLInputStream parse overloads, it is marked Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}
			
			/// <summary>
			/// Validating-stream variant that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream) global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory can never be instantiated. It holds no state, and
			/// every member is static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
