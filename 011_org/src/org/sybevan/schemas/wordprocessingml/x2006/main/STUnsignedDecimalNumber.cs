/*
 * Gives .NET callers a typed handle for an XML Schema simple type derived from unsignedLong, plus
 * a factory that creates or parses instances of it. One static SchemaType is looked up once by
 * name from the XmlBeans type loader. Every factory method and the nested __Fields class share
 * that SchemaType. Each Factory method forwards its input and optional XmlOptions to
 * POIXMLTypeLoader, or to that SchemaType, and casts the result back to this interface. The
 * factory keeps no state of its own, so once the type has resolved its calls may come in any
 * order.
 */
#pragma warning disable 1591
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Implements names the Java interface this type stands for. The base list repeats the whole
	/// XmlBeans chain from XmlUnsignedLong up to XmlTokenSource, so an instance can be passed
	/// wherever any of those types is expected. Under XML Schema rules, an unsignedLong value is a
	/// whole number from 0 to 18446744073709551615.
	/// </summary>
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlUnsignedLong")]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STUnsignedDecimalNumber : org.apache.xmlbeans.XmlUnsignedLong, org.apache.xmlbeans.XmlNonNegativeInteger, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Set when the interface's static state is first touched, and read by every Factory
		/// method. If resolveType throws, C# wraps the exception in a TypeInitializationException
		/// at that first access rather than when the assembly loads. The name string is passed
		/// exactly as written.
		/// </summary>
		static readonly org.apache.xmlbeans.SchemaType type = org.apache.xmlbeans.SchemaTypeLoader.typeLoader.resolveType("stunsigneddecimalnumber234dtype");
		/// <summary>
		/// Holds static entry points only. Most overloads come in pairs: one passes null options to
		/// the loader, the other passes the caller's XmlOptions through unchanged.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// ThrowsAttribute records the checked XmlException that the loader may raise when it
			/// cannot parse the text as this type. C# has no throws clause, so this is the only
			/// place the exception is declared.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(string str)
			{
				// The cast assumes the loader returns an object that implements this interface for
				// the given SchemaType. Any other result would throw InvalidCastException here.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, null);
			}
			
			/// <summary>
			/// Passing null for xo behaves like the one-argument overload, because that overload
			/// passes null itself.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(str, type, xo);
			}
			
			/// <summary>
			/// Unlike the other factory methods, this one skips POIXMLTypeLoader and asks the
			/// SchemaType to build an instance from an existing value. The parameter is typed
			/// object, so which kinds of value are accepted depends on newValue's own checks.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber newValue(object obj)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)type.newValue(obj);
			}
			
			/// <summary>
			/// Builds a new instance bound to this schema type without reading any input, which is
			/// why no XmlException is declared. The options handed to the loader are null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.newInstance(type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// because reading the source can fail before any XML is seen. XmlException means the
			/// same as it does for string input.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, null);
			}
			
			/// <summary>
			/// Same as the File overload above, with the caller's options passed through to the
			/// loader.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(f, type, xo);
			}
			
			/// <summary>
			/// This method never opens the URL itself. Fetching it, and any IOException that fetch
			/// raises, happen inside the loader call.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(url, type, xo);
			}
			
			/// <summary>
			/// The stream is handed over as is, and nothing in this method closes it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(@is, type, xo);
			}
			
			/// <summary>
			/// A Reader already supplies characters, so the text encoding is settled by whoever
			/// built the Reader. As with the stream overloads, this method does not close it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(r, type, xo);
			}
			
			/// <summary>
			/// Reads from the caller's StAX reader. Only XmlException is declared here, unlike the
			/// java.io overloads, which also declare IOException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of from serialized text.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute("org.apache.xmlbeans.XmlException")]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(n, type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete along with the other XMLInputStream members, so any call to them
			/// raises a compiler warning. These members also declare XMLStreamException from the
			/// older XmlBeans stream API.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream, not an instance of this interface; the loader builds it
			/// from the given stream and this schema type. Unlike the other members, its result
			/// needs no cast.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, null);
			}
			
			/// <summary>
			/// Two-argument form that passes the caller's options to the same loader call.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, type, xo);
			}
			
			/// <summary>
			/// The constructor has no access modifier, so it is private and Factory cannot be
			/// instantiated from outside. All of its other members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			Factory()
			{
			}
		}
		
		
		
		/// <summary>
		/// HideFromJava keeps __Fields out of the Java view of this interface. The class re-exposes
		/// the static type through an ordinary class member.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		[global::IKVM.Attributes.HideFromJava]
		public class __Fields
		{
			/// <summary>
			/// Copies the interface's static reference. Reading this field first runs __Fields'
			/// initializer, which in turn triggers the interface's static initialization and the
			/// name lookup.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnsignedDecimalNumber.type;
		}
	}
}
#pragma warning restore 1591
