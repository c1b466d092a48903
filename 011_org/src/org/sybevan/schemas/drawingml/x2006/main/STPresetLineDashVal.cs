/*
 * Describes a restricted token type for a preset line dash value, whose allowed strings solid
 * through sysDashDotDot carry the integer codes 1 through 11. The nested Factory builds or parses
 * instances from strings, files, URLs, streams, readers, XML stream readers, DOM nodes and
 * XMLInputStreams. It does this by forwarding each request, together with the type's SchemaType
 * and optional XmlOptions, to a static method of org.apache.poi.POIXMLTypeLoader. That method is
 * bound by name and descriptor on first use and cached in a static handle. The nested Enum class
 * keeps one instance per allowed value in a table and converts between string, integer code and
 * instance, including after .NET deserialization.
 */
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;

using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

using org.w3c.dom;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;

#pragma warning disable 1591

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// An XML type.
	/// Localname: ST_PresetLineDashVal
	/// Namespace: http://schemas.sybevan.org/drawingml/2006/main
	/// Java type: org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlToken"})]
	public interface STPresetLineDashVal : org.apache.xmlbeans.XmlToken, org.apache.xmlbeans.XmlNormalizedString, org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to every Factory method as the type the loader should produce or
		// validate against; __Fields also reads it when that class is initialized.
		public static readonly org.apache.xmlbeans.SchemaType type;
		// Named Enum values, one for each allowed dash string; __Fields exposes the same eleven
		// under the same names.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SOLID;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DOT;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DASH;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DASH_DOT;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH_DOT;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH_DOT_DOT;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DOT;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH_DOT;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH_DOT_DOT;
		// Integer codes for the values, matching the numbers Enum's static constructor pairs with
		// each string: INT_LG_DASH is 4 and the table builds "lgDash" with 4, so
		// Enum.forInt(INT_LG_DASH) finds that entry.
		public const int INT_SOLID = 1;
		public const int INT_DOT = 2;
		public const int INT_DASH = 3;
		public const int INT_LG_DASH = 4;
		public const int INT_DASH_DOT = 5;
		public const int INT_LG_DASH_DOT = 6;
		public const int INT_LG_DASH_DOT_DOT = 7;
		public const int INT_SYS_DASH = 8;
		public const int INT_SYS_DOT = 9;
		public const int INT_SYS_DASH_DOT = 10;
		public const int INT_SYS_DASH_DOT_DOT = 11;

		// Filled lazily by CallerIDAccessor.getCallerID and stays null until that method first
		// runs; after that the same instance is returned on every call.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID interfaceCallerID;
		
		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method; it is null until loaderNewInstance
			/// first runs and is reused afterwards. The parse and validating-stream handles
			/// declared at the end of Factory follow the same rule, one per input kind.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Builds a value through the SchemaType's own newValue rather than through the loader;
			/// the cast throws InvalidCastException if the returned object does not implement this
			/// interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal newValue(object obj)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type.newValue(obj);
				}
			
			
			/// <summary>
			/// Creates an empty instance through the loader, passing null as the options argument.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal newInstance()
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			/// <summary>
			/// Same as the parameterless newInstance, but hands the caller's options to the loader
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal newInstance(org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}
			
			/** @param str a string object containing the XML value to be parsed
			 */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(string str)
				{
					// The whole string goes to the loader's String overload of parse; the
					// XmlException named in Throws is the only exception declared for this input.
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			
			/// <summary>
			/// Options form of the string parse; every parse pair below follows this pattern, with
			/// the one-argument form passing null options and the two-argument form passing xo
			/// through.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(string str, org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}
			
			/** @param f a file object containing the XML value to be parsed
			 */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(java.io.File f)
				{
					// File input; besides XmlException this overload also declares IOException,
					// since the loader has to read the file.
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			
			/// <summary>
			/// Options form of the File parse, forwarding xo to the same cached File handle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}
			
			/** @param u a URL object pointing to the XML value to be parsed
			 */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(java.net.URL url)
				{
					// URL input goes to the loader's URL overload; like the file and stream inputs
					// it declares IOException as well as XmlException.
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			
			/// <summary>
			/// Options form of the URL parse, sharing the URL handle with the one-argument form.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}
			
			/** @param is a InputStream object containing the XML value to be parsed
			 */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(java.io.InputStream @is)
				{
					// InputStream input; the stream is passed as given, so the caller keeps
					// ownership of it.
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			
			/// <summary>
			/// Options form of the InputStream parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}
			
			/** @param r a Reader object containing the XML value to be parsed
			 */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(java.io.Reader r)
				{
					// Reader input, routed to the loader's Reader overload through its own handle.
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			
			/// <summary>
			/// Options form of the Reader parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}
			
			/** @param sr an XMLStreamReader positioned at the start of the XML value to be parsed
			 */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(javax.xml.stream.XMLStreamReader xmlsr)
				{
					// XMLStreamReader input declares only XmlException, unlike the file, URL,
					// stream and reader inputs that also declare IOException; parsing proceeds
					// from the reader's current position.
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			
			/// <summary>
			/// Options form of the XMLStreamReader parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}
			
			/** @param n a node to be used as the XML value
			 */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(org.w3c.dom.Node n)
				{
					// DOM node input, forwarded to the loader's Node overload.
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			
			/// <summary>
			/// Options form of the Node parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}
			
			/** @param xis an XMLInputStream whose current position is the start of the
			 * XML value to be parsed
			 */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				{
					// Deprecated XMLInputStream input; it declares the library's own
					// XMLStreamException in place of IOException.
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			/// <summary>
			/// Options form of the deprecated XMLInputStream parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal) loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}
			
			/** @deprecated {@link org.apache.xmlbeans.xml.stream.XMLInputStream} */
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				{
					// Returns a stream that the loader produces for validating input against this
					// type, not a parsed instance; the explicit Factory qualification reaches the
					// same static helper as the other calls.
					return global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Factory.loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, (org.apache.xmlbeans.XmlOptions) null );
				}
			
			/// <summary>
			/// Options form of newValidatingXMLInputStream, forwarding xo to the same cached
			/// handle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
				{
					return global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Factory.loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type, xo );
				}

			/// <summary>
			/// Private so Factory cannot be instantiated; all of its members are static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds the loader's newInstance on the first call and keeps the handle, so later
			/// calls skip the lookup; the SchemaType and options go through unchanged, and the
			/// public wrappers cast the returned XmlObject.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderNewInstance(org.apache.xmlbeans.SchemaType p0, org.apache.xmlbeans.XmlOptions p1)
			{
				if (newInstanceHandle == null)
				{
					// The descriptor string lists the exact parameter and return types; it is what
					// selects this one method among the loader's members, and the caller ID from
					// getCallerID is supplied with the lookup.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return newInstanceHandle.Invoke(p0, p1);
			}

			[System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Creates the FactoryCallerID on first use and returns the same instance afterwards;
			/// every loader lookup in Factory passes this value.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new Factory.FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// Empty subclass of CallerID; its only use is the instance getCallerID creates for
			/// Factory's lookups.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
			}
			/// <summary>
			/// Same lazy-bind-then-invoke pattern as loaderNewInstance, keyed to the loader's parse
			/// taking a java.lang.String.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(string p0, org.apache.xmlbeans.SchemaType p1, org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseStringHandle == null)
				{
					// Every loaderParse overload looks up the same method name, parse, and only
					// the first parameter type in the descriptor differs. That is why each input
					// kind needs its own handle field.
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// File variant; binds parse with a java.io.File first parameter into parseFileHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.File p0, org.apache.xmlbeans.SchemaType p1, org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// URL variant; binds parse with a java.net.URL first parameter into parseUrlHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.net.URL p0, org.apache.xmlbeans.SchemaType p1, org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// InputStream variant; binds parse with a java.io.InputStream first parameter into
			/// parseInputStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.InputStream p0, org.apache.xmlbeans.SchemaType p1, org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Reader variant; binds parse with a java.io.Reader first parameter into
			/// parseReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.Reader p0, org.apache.xmlbeans.SchemaType p1, org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// XMLStreamReader variant; binds parse with a javax.xml.stream.XMLStreamReader first
			/// parameter into parseXmlStreamReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(javax.xml.stream.XMLStreamReader p0, org.apache.xmlbeans.SchemaType p1, org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlStreamReaderHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Node variant; binds parse with an org.w3c.dom.Node first parameter into
			/// parseNodeHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(org.w3c.dom.Node p0, org.apache.xmlbeans.SchemaType p1, org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// XMLInputStream variant; binds parse with the library's XMLInputStream first
			/// parameter into parseXmlInputStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream p0, org.apache.xmlbeans.SchemaType p1, org.apache.xmlbeans.XmlOptions p2)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(p0, p1, p2);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream, whose return type is an
			/// XMLInputStream rather than an XmlObject, so its handle type differs from the parse
			/// handles.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream p0, org.apache.xmlbeans.SchemaType p1, org.apache.xmlbeans.XmlOptions p2)
			{
				if (newValidatingStreamHandle == null)
				{
					newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingStreamHandle.Invoke(p0, p1, p2);
			}
			
			/// <summary>
			/// Cached handles, one per input kind, each written only by its matching loader method
			/// the first time that method runs and read on every later call.
			/// </summary>
			internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
			internal static IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
		}
		
		/**
		 * Enumeration value class for org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.
		 * These enumeration values are used to tell you which value
		 * you'd like to use from the org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal enumeration.
		 */
		[System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void nzj()
			{
			}

			/// <summary>
			/// Looks up the entry by integer code in the table built by the static constructor:
			/// forInt(5) gives the instance built as ("dashDot", 5). The cast holds because that
			/// table is filled with Enum instances only.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum forInt(int i)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum) enumTable.forInt(i);
				}
			
			/// <summary>
			/// Private, so the only instances made from a string and code are the eleven the static
			/// constructor creates.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string b, int c) : base(b, c)
			{
			}

			/// <summary>
			/// Looks up the entry by its string: forString("sysDot") gives the instance built with
			/// code 9, the same one forInt(9) returns.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum forString(string str)
				{
					return (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum) enumTable.forString(str);
				}

			/// <summary>
			/// Assigned once in the static constructor; forInt, forString, readResolve and the
			/// table property all read it.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Runs before any static member of Enum is used, so the table is ready by the first
			/// forInt or forString call.
			/// </summary>
			static Enum()
			{
				// Each string is paired with the code of its INT_ constant, from solid 1 to
				// sysDashDotDot 11. Changing a number here without the matching constant would
				// make forInt(INT_...) return a different value than the constant's name says.
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum[]{new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("solid", 1), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("dot", 2), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("dash", 3), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("lgDash", 4), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("dashDot", 5), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("lgDashDot", 6), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("lgDashDotDot", 7), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("sysDash", 8), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("sysDot", 9), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("sysDashDot", 10), new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum("sysDashDotDot", 11)});
			}
			
			
			/// <summary>
			/// Serialization version marker for the serializable Enum.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Used by .NET serialization to restore an instance; the base class receives the
			/// stored data, and GetRealObject then replaces the result with the table's own entry.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(System.Runtime.Serialization.SerializationInfo b, System.Runtime.Serialization.StreamingContext c)
				: base(b, c)
			{
			}
			
			
			/// <summary>
			/// .NET serialization calls this after restoring an object; returning readResolve's
			/// result makes the restored value the same instance the table holds, so reference
			/// comparisons keep working.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			[System.Security.SecurityCritical]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				return this.readResolve();
			}
			
			/// <summary>
			/// Maps a restored value back by its integer code: one with intValue 3 resolves to
			/// forInt(3), the "dash" entry.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
				{
					return global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum.forInt(this.intValue());
				}
			
			/// <summary>
			/// Public read-only view of enumTable; the getter is hidden from Java callers and
			/// returns the same table object each time.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
				{
					[global::IKVM.Attributes.HideFromJava]
					get
					{
						return global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum.enumTable;
					}
				}
			
			// The integer constant for solid.
			internal const int INT_SOLID = 1;
			// The integer constant for dot.
			internal const int INT_DOT = 2;
			// The integer constant for dash.
			internal const int INT_DASH = 3;
			// The integer constant for lgDash.
			internal const int INT_LG_DASH = 4;
			// The integer constant for dashDot.
			internal const int INT_DASH_DOT = 5;
			// The integer constant for lgDashDot.
			internal const int INT_LG_DASH_DOT = 6;
			// The integer constant for lgDashDotDot.
			internal const int INT_LG_DASH_DOT_DOT = 7;
			// The integer constant for sysDash.
			internal const int INT_SYS_DASH = 8;
			// The integer constant for sysDot.
			internal const int INT_SYS_DOT = 9;
			// The integer constant for sysDashDot.
			internal const int INT_SYS_DASH_DOT = 10;
			// The integer constant for sysDashDotDot.
			internal const int INT_SYS_DASH_DOT_DOT = 11;
		}
		
		/**
		 * Gets the enumeration value
		 */
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		/**
		 * Sets the enumeration value
		 */
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Holds the lazy creation of the interface's CallerID, since the interface itself keeps
		// only the static field.
		private static class CallerIDAccessor
		{
			/// <summary>
			/// Creates the InterfaceCallerID on first call, stores it in interfaceCallerID and
			/// returns that stored instance on this and every later call.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.interfaceCallerID == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.interfaceCallerID = new global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.InterfaceCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.interfaceCallerID;
			}
		}

		// Empty CallerID subclass whose instance is the one CallerIDAccessor stores for the
		// interface.
		private sealed class InterfaceCallerID : ikvm.@internal.CallerID
		{
		}
		
		// Static class, hidden from Java, that repeats the interface's static fields and constants
		// so they can be reached as members of a class.
		[IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Each field here is assigned from the interface field of the same name when __Fields
			/// is initialized, and is readonly afterwards.
			/// </summary>
			public static readonly org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.type;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SOLID = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.SOLID;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DOT = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.DOT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DASH = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.DASH;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.LG_DASH;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum DASH_DOT = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.DASH_DOT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH_DOT = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.LG_DASH_DOT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum LG_DASH_DOT_DOT = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.LG_DASH_DOT_DOT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.SYS_DASH;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DOT = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.SYS_DOT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH_DOT = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.SYS_DASH_DOT;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.Enum SYS_DASH_DOT_DOT = global::org.sybevan.schemas.drawingml.x2006.main.STPresetLineDashVal.SYS_DASH_DOT_DOT;
			/// <summary>
			/// Same integer codes as the interface constants and the Enum table, 1 for solid
			/// through 11 for sysDashDotDot.
			/// </summary>
			public const int INT_SOLID = 1;
			public const int INT_DOT = 2;
			public const int INT_DASH = 3;
			public const int INT_LG_DASH = 4;
			public const int INT_DASH_DOT = 5;
			public const int INT_LG_DASH_DOT = 6;
			public const int INT_LG_DASH_DOT_DOT = 7;
			public const int INT_SYS_DASH = 8;
			public const int INT_SYS_DOT = 9;
			public const int INT_SYS_DASH_DOT = 10;
			public const int INT_SYS_DASH_DOT_DOT = 11;
			
		}
	}
}
