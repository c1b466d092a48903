#pragma warning disable 109
namespace org.pelvetro.uri.x01903.v13
{
	/// <summary>
	/// The attributes record for the Java side that this interface has no source file name and that
	/// it implements the XMLBeans XmlObject contract, which the C# base list also states.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface OCSPValuesType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method and __Fields.type read; the loader uses
		// it to decide which schema type a new or parsed document must have.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// The .NET return type is the raw java.util.List, so the Signature attribute is what keeps
		// the Java generic element type, EncapsulatedPKIDataType, visible to Java callers.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/EncapsulatedPKIDataType;>;")]
		global::java.util.List getEncapsulatedOCSPValueList();
		
		// Returns the repeated child values as an array, the array form of the list returned
		// above.
		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] getEncapsulatedOCSPValueArray();
		
		// Overload taking a position i, so callers can read a single child without building the
		// whole array.
		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType getEncapsulatedOCSPValueArray(int i);
		
		// Count of the repeated child values; use it to bound the index passed to the indexed
		// members.
		int sizeOfEncapsulatedOCSPValueArray();
		
		// Replaces the repeated child values with the contents of the given array.
		void setEncapsulatedOCSPValueArray(global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType[] epkidtarr);
		
		// Indexed overload that replaces only the value at position i with epkidt.
		void setEncapsulatedOCSPValueArray(int i, global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType epkidt);
		
		// Creates a new child at position i and returns it so the caller can fill it in; compare
		// addNewEncapsulatedOCSPValue, which takes no position.
		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType insertNewEncapsulatedOCSPValue(int i);
		
		// Appends a new child and returns it for the caller to populate.
		global::org.pelvetro.uri.x01903.v13.EncapsulatedPKIDataType addNewEncapsulatedOCSPValue();
		
		// Deletes the child at position i; after the call the value from
		// sizeOfEncapsulatedOCSPValueArray is what bounds later indexes.
		void removeEncapsulatedOCSPValue(int i);
		
		// Static-only holder for the creation and parsing entry points; its private constructor
		// means it is never instantiated.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType newInstance()
			{
				// Passing a null XmlOptions lets the loader apply its defaults; the cast throws
				// InvalidCastException if the loader returns an object that does not implement
				// OCSPValuesType.
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload, but forwards the caller's options unchanged,
				// so xo may also be null.
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			/// <summary>
			/// Throws lists XmlException as a checked Java exception for Java callers; C# does not
			/// enforce it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(string str)
			{
				// Parses XML text held in str against the schema type; each parse overload follows
				// this pattern of source, type and options.
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			/// <summary>
			/// Sources that involve I/O (file, URL, stream, reader) also declare
			/// java.io.IOException, unlike the string, StAX and DOM overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.File f)
			{
				// Reads the document from the file f with default options.
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			/// <summary>
			/// Reads the document from the resource at url with default options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.net.URL url)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.InputStream @is)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			/// <summary>
			/// Reads from a character stream r, so the caller controls the character decoding.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.Reader r)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader, so only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node instead of raw XML input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			/// <summary>
			/// Obsolete overloads accept the XMLBeans XMLInputStream and also declare
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Uses default options when reading from the XMLInputStream xmlis.
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static new global::org.pelvetro.uri.x01903.v13.OCSPValuesType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.OCSPValuesType)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			/// <summary>
			/// Wraps an XMLInputStream so that its events are checked against this schema type as
			/// they are read, instead of producing an OCSPValuesType.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// The return value is the wrapping stream, so no cast is needed here.
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static new global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory serves only as a container for the static methods above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
		
		// HideFromJava keeps this nested class out of the Java view; it lets .NET code read the
		// interface's static field through an ordinary static class.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of OCSPValuesType.type, set once when the static constructor below runs.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Reads the interface field the first time __Fields is used, so both names give
				// the same descriptor from then on.
				type = global::org.pelvetro.uri.x01903.v13.OCSPValuesType.type;
			}
		}
		
	}
	
}
#pragma warning restore 109
