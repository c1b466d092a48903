/*
 * Defines an XML simple string type whose allowed values are "rsaAES" and "rsaFull", paired with
 * the int codes 1 and 2. The nested Enum class builds a lookup table in its static constructor. It
 * resolves values by string or by int, and it maps deserialized copies back onto the table's
 * instances. Factory turns strings, files, URLs, streams, readers and DOM nodes into instances. It
 * forwards each call, together with the interface's schema type, to a POIXMLTypeLoader method that
 * it looks up by name on first use and then keeps in a static field. Two CallerID helpers lazily
 * create the identity objects handed into those lookups.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Extends XmlString, so every instance is also a plain XML string value. The enum view on top
	/// of that text comes from enumValue and set.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlString"})]
	public interface STCryptProv : global::org.apache.xmlbeans.XmlString
	{
		// Returns the value in its enum form. To branch on it, cast to STCryptProv.Enum and
		// compare intValue against INT_RSA_AES or INT_RSA_FULL.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the value from an enum object rather than a raw string. Pass an STCryptProv.Enum
		// instance obtained from forString or forInt.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Schema type for this simple type. Factory passes it to every loader call, and newValue
		// converts through it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		public static readonly STCryptProv.Enum RSA_AES;
		
		public static readonly STCryptProv.Enum RSA_FULL;
		// These int codes must equal the numbers given to each value in Enum's static constructor:
		// 1 for "rsaAES" and 2 for "rsaFull". Code that switches on intValue() depends on that
		// match.
		public const int INT_RSA_AES = 1;
		
		public const int INT_RSA_FULL = 2;
		
		// Null until CallerIDHolder.GetCallerID first runs. After that it holds the single
		// InterfaceCallerID it created.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerID;
		
		// Closed set of the type's values. The private constructor is called only from the static
		// constructor, so apart from deserialized copies the two table entries are the only
		// instances. readResolve folds those copies back onto the table entries.
		[Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These repeat the interface's INT_ constants. All copies, including those in
			/// __Fields, must agree with the ints passed in the static constructor.
			/// </summary>
			internal const int INT_RSA_AES = 1;
			
			internal const int INT_RSA_FULL = 2;
			
			/// <summary>
			/// Maps both strings and ints to the two instances. It is assigned once in the static
			/// constructor and then read by forInt, forString and the table property.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Version marker for Java serialization. Changing it makes data written under the old
			/// number fail to read back.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void InitializeClass()
			{
			}
			
			/// <summary>
			/// Returns the table instance registered under the given int: forInt(1) gives the
			/// "rsaAES" instance and forInt(2) the "rsaFull" one. The cast holds because the table
			/// contains only Enum objects.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STCryptProv.Enum forInt(int i)
			{
				return (STCryptProv.Enum)enumTable.forInt(i);
			}
			
			/// <summary>
			/// Only the static constructor calls this, pairing each XML string with its int code.
			/// The base class keeps both, and intValue later reads the code back.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string b, int c)
				: base(b, c)
			{
			}
			
			/// <summary>
			/// Looks up an instance by its XML text, so forString("rsaFull") returns the instance
			/// with int code 2. The cast is sound for the same reason as in forInt.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STCryptProv.Enum forString(string str)
			{
				return (STCryptProv.Enum)enumTable.forString(str);
			}
			
			/// <summary>
			/// Java-side deserialization hook. It replaces the freshly read object with the table
			/// instance that has the same int code. A read-back copy holding 2 therefore becomes
			/// the same object as forInt(2), and reference comparisons keep working.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			
			/// <summary>
			/// Builds the table with one instance per allowed value. The strings are the literal
			/// XML values, and the ints must equal the INT_ constants declared above.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STCryptProv.Enum[]{new STCryptProv.Enum("rsaAES", 1), new STCryptProv.Enum("rsaFull", 2)});
			}
			
			/// <summary>
			/// Constructor used by .NET serialization formatters. Objects created here are
			/// short-lived, because GetRealObject swaps them for table instances.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
				: base(b, c)
			{
			}
			
			/// <summary>
			/// The .NET counterpart of readResolve. Through IObjectReference, the formatter
			/// replaces the deserialized object with the one returned here, which is the canonical
			/// table instance for its int code.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				return readResolve();
			}
			
			/// <summary>
			/// Exposes the same table object as enumTable for callers that need the whole table
			/// rather than single lookups.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return enumTable;
				}
			}
		}
		
		// Static entry points for building instances. Each method passes STCryptProv.type to the
		// loader and casts the XmlObject it returns, so a result of any other type would throw
		// InvalidCastException at the cast.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Handle for POIXMLTypeLoader.newInstance. It stays null until
			/// xmlbeans_POIXMLTypeLoader_newInstance first runs and is reused for every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> met_newInstance_1;
			
			/// <summary>
			/// Created by the first getCallerID call and then handed to every lookup below, so all
			/// of them share one caller identity.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;
			
			/// <summary>
			/// One cached handle per parse overload, told apart by the type of its first argument.
			/// Each is filled on first use by the matching xmlbeans_POIXMLTypeLoader_parse helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> met_parse_String;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> met_parse_File;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> met_parse_URL;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> met_parse_InputStream;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> met_parse_Reader;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> met_parse_XMLStreamReader;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> met_parse_Node;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> met_parse_XMLInputStream;
			
			/// <summary>
			/// Handle for the validating-stream method, filled in the same lazy way as the parse
			/// handles.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> met_newValidatingXMLInputStream_1;
			
			/// <summary>
			/// Converts an arbitrary object through the schema type's own newValue, not through the
			/// loader, so no cached lookup is involved.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STCryptProv newValue(object obj)
			{
				return (STCryptProv)STCryptProv.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty instance with default settings by passing null as the options to
			/// the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STCryptProv newInstance()
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_newInstance(STCryptProv.type, null);
			}
			
			/// <summary>
			/// Same as newInstance() except that it forwards the given options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STCryptProv newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_newInstance(STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in the string itself; the string is not a file path.
			/// XmlException is listed for input that fails to parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static STCryptProv parse(string str)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(str, STCryptProv.type, null);
			}
			
			/// <summary>
			/// Options-taking overload. Each parse pair below differs only in passing xo instead of
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static STCryptProv parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(str, STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Reads and parses the file's contents. IOException is listed as well, because the
			/// file has to be opened and read.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCryptProv parse(global::java.io.File f)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(f, STCryptProv.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCryptProv parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(f, STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Parses the document found at the URL. IOException is listed for failures while
			/// reading from it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCryptProv parse(global::java.net.URL url)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(url, STCryptProv.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCryptProv parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(url, STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Parses the bytes read from the stream. Reading can fail, hence the IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCryptProv parse(global::java.io.InputStream @is)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(@is, STCryptProv.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCryptProv parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(@is, STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Parses characters that the Reader has already decoded, so no byte encoding is
			/// involved at this level.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCryptProv parse(global::java.io.Reader r)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(r, STCryptProv.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCryptProv parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(r, STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared for this source.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static STCryptProv parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(xmlsr, STCryptProv.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static STCryptProv parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(xmlsr, STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node. No I/O exception is declared, because
			/// the input is already in memory.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static STCryptProv parse(global::org.w3c.dom.Node n)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(n, STCryptProv.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static STCryptProv parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(n, STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Overloads that take the XmlBeans XMLInputStream. The Obsolete attribute makes the
			/// compiler warn at each call site.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static STCryptProv parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(xmlis, STCryptProv.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static STCryptProv parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STCryptProv)xmlbeans_POIXMLTypeLoader_parse(xmlis, STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Returns a stream that is checked against this type as it is read. Like the
			/// XMLInputStream parse overloads, it is marked obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return xmlbeans_POIXMLTypeLoader_newValidatingXMLInputStream(xmlis, STCryptProv.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return xmlbeans_POIXMLTypeLoader_newValidatingXMLInputStream(xmlis, STCryptProv.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory cannot be instantiated; all of its members are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// On the first call it looks up POIXMLTypeLoader.newInstance by class name, method
			/// name and signature string, then keeps the handle in met_newInstance_1. Later calls
			/// go straight to Invoke. The lookup also carries the caller identity from getCallerID.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject xmlbeans_POIXMLTypeLoader_newInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// Null means the lookup has not been done yet. The cast to object makes this a
				// plain reference check.
				if ((object)met_newInstance_1 == null)
				{
					met_newInstance_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				
				return met_newInstance_1.Invoke(b, c);
			}
			
			/// <summary>
			/// Lazily creates the shared FactoryCallerID. Each lookup helper calls this only on its
			/// own first use.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)factoryCallerID == null)
				{
					factoryCallerID = new STCryptProv.Factory.FactoryCallerID();
				}
				
				return factoryCallerID;
			}
			
			/// <summary>
			/// Same lazy pattern as the newInstance helper. Because all the overloads share the
			/// name parse, only the signature string selects the String variant.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject xmlbeans_POIXMLTypeLoader_parse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)met_parse_String == null)
				{
					met_parse_String = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				
				return met_parse_String.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File variant. Its signature string has to match the field's argument types, or the
			/// lookup would bind the wrong parse overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject xmlbeans_POIXMLTypeLoader_parse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)met_parse_File == null)
				{
					met_parse_File = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				
				return met_parse_File.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL variant, filled lazily in the same way.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject xmlbeans_POIXMLTypeLoader_parse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)met_parse_URL == null)
				{
					met_parse_URL = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				
				return met_parse_URL.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream variant, filled lazily in the same way.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject xmlbeans_POIXMLTypeLoader_parse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)met_parse_InputStream == null)
				{
					met_parse_InputStream = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				
				return met_parse_InputStream.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader variant, filled lazily in the same way.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject xmlbeans_POIXMLTypeLoader_parse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)met_parse_Reader == null)
				{
					met_parse_Reader = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				
				return met_parse_Reader.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLStreamReader variant, filled lazily in the same way.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject xmlbeans_POIXMLTypeLoader_parse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)met_parse_XMLStreamReader == null)
				{
					met_parse_XMLStreamReader = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				
				return met_parse_XMLStreamReader.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM Node variant, filled lazily in the same way.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject xmlbeans_POIXMLTypeLoader_parse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)met_parse_Node == null)
				{
					met_parse_Node = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				
				return met_parse_Node.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XmlBeans XMLInputStream variant, used by both obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject xmlbeans_POIXMLTypeLoader_parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)met_parse_XMLInputStream == null)
				{
					met_parse_XMLInputStream = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				
				return met_parse_XMLInputStream.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Looks up newValidatingXMLInputStream by name and signature on first use. Unlike the
			/// parse helpers, it returns a stream rather than an XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlbeans_POIXMLTypeLoader_newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)met_newValidatingXMLInputStream_1 == null)
				{
					met_newValidatingXMLInputStream_1 = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				
				return met_newValidatingXMLInputStream_1.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Empty subclass. Its only instance serves as the factory's identity value for the
			/// lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Lazily creates the interface-level CallerID and stores it in
		// STCryptProv.interfaceCallerID, so repeated calls return the same object.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)STCryptProv.interfaceCallerID == null)
				{
					STCryptProv.interfaceCallerID = new STCryptProv.InterfaceCallerID();
				}
				
				return STCryptProv.interfaceCallerID;
			}
		}
		
		// Empty subclass used only as the interface's identity value.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Exposes the interface's static values and constants under the same names. The int
		// constants are repeated here as literals and must stay equal to the interface's INT_
		// constants.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = STCryptProv.type;
			public static readonly STCryptProv.Enum RSA_AES = STCryptProv.RSA_AES;
			public static readonly STCryptProv.Enum RSA_FULL = STCryptProv.RSA_FULL;
			public const int INT_RSA_AES = 1;
			public const int INT_RSA_FULL = 2;
		}
	}
}
