/*
 * Describes a schema string type whose value is one of ten hash algorithm names, and gives ways to
 * create, parse and convert such values. The nested Enum holds the ten named constants in one
 * lookup table. That table is keyed both by schema string and by an integer code from 1 to 10, and
 * the INT_ constants repeat those codes for use as switch labels. The nested Factory turns
 * strings, files, URLs, streams, readers, DOM nodes and XML streams into typed values. It hands
 * each input, with the shared schema type and optional options, to a static loader method that it
 * binds by name on first use and then caches. The __Fields class republishes the interface
 * constants as ordinary static members.
 */
#pragma warning disable 1591

namespace com.microsoft.schemas.office.x2006.encryption
{
	
	
	/// <summary>
	/// An XML token restricted to a fixed set of hash algorithm names.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STHashAlgorithm : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor shared by the Factory methods. It is passed to the loader as the
		// target type for creation and parsing, and newValue calls its newValue method directly.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Named constants for the ten allowed values. Each has the same name as the matching INT_
		// code below, without the prefix, and the copies in __Fields are read from these fields.
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum SHA_1;
		
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum SHA_256;
		
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum SHA_384;
		
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum SHA_512;
		
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum MD_5;
		
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum MD_4;
		
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum MD_2;
		
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum RIPEMD_128;
		
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum RIPEMD_160;
		
		public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum WHIRLPOOL;
		
		// Integer codes for the allowed values, from 1 for SHA1 up to 10 for WHIRLPOOL. They equal
		// the numbers given to the matching entries in enumTable; for example INT_RIPEMD_128 is 8,
		// and the entry named RIPEMD-128 is built with 8.
		public const int INT_SHA_1 = 1;
		
		public const int INT_SHA_256 = 2;
		
		public const int INT_SHA_384 = 3;
		
		public const int INT_SHA_512 = 4;
		
		public const int INT_MD_5 = 5;
		
		public const int INT_MD_4 = 6;
		
		public const int INT_MD_2 = 7;
		
		public const int INT_RIPEMD_128 = 8;
		
		public const int INT_RIPEMD_160 = 9;
		
		public const int INT_WHIRLPOOL = 10;
		
		// Lazily created caller identity for this interface. CallerIDHolder.GetCallerID fills it
		// in on first use and returns the stored object after that.
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the current value as an enumeration object whose integer value can be compared
		// with the INT_ codes.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Replaces the current value with the given enumeration object, such as one of the
		// constants above or a result of Enum.forString or Enum.forInt.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Closed set of enumeration values. The private constructor limits normal creation to the
		// ten entries built into enumTable. Objects made by the serialization constructor are
		// swapped back to a table entry through GetRealObject and readResolve.
		[global::System.Serializable()]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			
			/// <summary>
			/// Internal copy of the codes for use inside Enum. The values match the outer INT_
			/// constants one for one.
			/// </summary>
			internal const int INT_SHA_1 = 1;
			
			internal const int INT_SHA_256 = 2;
			
			internal const int INT_SHA_384 = 3;
			
			internal const int INT_SHA_512 = 4;
			
			internal const int INT_MD_5 = 5;
			
			internal const int INT_MD_4 = 6;
			
			internal const int INT_MD_2 = 7;
			
			internal const int INT_RIPEMD_128 = 8;
			
			internal const int INT_RIPEMD_160 = 9;
			
			internal const int INT_WHIRLPOOL = 10;
			
			/// <summary>
			/// Lookup table holding the ten instances, each built from its schema string and its
			/// code. forString, forInt, readResolve and the table property all read this one table.
			/// Lookups by string therefore use these spellings, including the hyphens in RIPEMD-128
			/// and RIPEMD-160, which differ from the underscores in the field names.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[] {new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("SHA1", 1), new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("SHA256", 2), new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("SHA384", 3), new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("SHA512", 4), new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("MD5", 5), new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("MD4", 6), new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("MD2", 7), new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("RIPEMD-128", 8), new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("RIPEMD-160", 9), new com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum("WHIRLPOOL", 10)});
			
			/// <summary>
			/// Version stamp for Java-style serialization, which checks it when a stored value is
			/// read back. Changing it breaks compatibility with values serialized earlier.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum forInt(int i) {
				return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum)com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum.enumTable.forInt( i);
			}
			
			/// <summary>
			/// Private, so values cannot be created outside this class. The base class stores the
			/// name and code, and the table uses both for its two lookups.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string @string, int @int) : base(@string, @int)  {
			}
			
			/// <summary>
			/// Maps a schema string to its entry; for example, forString("SHA512") gives the entry
			/// with code 4. The same cast applies as in forInt.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum forString(string s) {
				return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum)com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum.enumTable.forString( s);
			}
			
			/// <summary>
			/// Replaces a deserialized copy with the table entry that has the same code. After
			/// deserialization the object is then the same instance as the constant, so reference
			/// comparison with SHA_1 and the others keeps working.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve() {
				return global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum.forInt( intValue());
			}
			
			/// <summary>
			/// Constructor used by .NET serialization. It only passes the stored data to the base
			/// class, and the object it produces is then exchanged for the table entry through
			/// GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava()]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info,  context)  {
			}
			
			/// <summary>
			/// .NET counterpart of readResolve. The serializer calls it after building the object
			/// and uses the returned table entry in its place.
			/// </summary>
			[global::System.Security.SecurityCritical()]
			[global::IKVM.Attributes.HideFromJava()]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
				return this.readResolve();
			}
			
			/// <summary>
			/// Exposes the same enumTable instance as a public static read-only property. The
			/// attribute keeps it marked public, static and final.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table {
				[global::IKVM.Attributes.HideFromJava()]
				get {
					return com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum.enumTable;
				}
			}
		}
		
		// Static entry points for making STHashAlgorithm values. Every public method forwards to a
		// Loader helper or to type.newValue and casts the result to STHashAlgorithm, so a loader
		// result of another type fails at the cast.
		public sealed class Factory : global::java.lang.@Object
		{
			
			/// <summary>
			/// Cached handles to the loader's static methods, one per input kind. Each starts null,
			/// is bound the first time its Loader helper runs, and is reused on later calls.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity for the Factory. GetCallerID creates it on first use, and it is
			/// passed to every handle lookup.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerID;
			
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, which matches newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm newValue(object obj) {
				return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm)com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type.newValue( obj ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm newInstance() {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderNewInstance( com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderNewInstance( com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(string str)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( str, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(string str, global::org.apache.xmlbeans.XmlOptions xo)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( str, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"java.io.IOException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::java.io.@File f)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( f, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"java.io.IOException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::java.io.@File f, global::org.apache.xmlbeans.XmlOptions xo)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( f, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"java.io.IOException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::java.net.@URL url)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( url, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"java.io.IOException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::java.net.@URL url, global::org.apache.xmlbeans.XmlOptions xo)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( url, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"java.io.IOException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::java.io.@InputStream @is)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( @is, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"java.io.IOException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::java.io.@InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( @is, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"java.io.IOException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::java.io.@Reader r)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( r, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"java.io.IOException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::java.io.@Reader r, global::org.apache.xmlbeans.XmlOptions xo)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( r, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::javax.xml.stream.@XMLStreamReader xmlsr)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( xmlsr, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::javax.xml.stream.@XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( xmlsr, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::org.w3c.dom.Node n)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( n, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException" })]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( n, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::org.apache.xmlbeans.xml.stream.@XMLInputStream xmlis)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( xmlis, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm parse(global::org.apache.xmlbeans.xml.stream.@XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)  {
			  return (com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm) LoaderParse( xmlis, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.@XMLInputStream xmlis)  {
			  return LoaderNewValidatingXMLInputStream( xmlis, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, null ); }
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { @"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.@XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)  {
			  return LoaderNewValidatingXMLInputStream( xmlis, com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type, xo ); }
			
			/// <summary>
			/// Private constructor, because Factory has only static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
			
			/// <summary>
			/// Binds the loader's newInstance method on the first call, by class name, method name
			/// and full type signature, then invokes the cached handle. If the lookup throws, the
			/// handle stays null and the lookup is tried again on the next call.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (newInstanceHandle == null) {
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				// Arguments pass through unchanged, so null options reach the loader as null.
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Lazily creates the Factory caller identity; once it is set, the same object is
			/// returned.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID() {
				if (callerID == null) {
					callerID = new global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Factory.FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// String form of the bind-then-invoke pattern, where the signature string selects the
			/// loader's parse overload taking a String. The other LoaderParse overloads differ only
			/// in the source type in their signature and in the cached handle they fill.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (parseStringHandle == null) {
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File source, bound once into parseFileHandle and reused after that.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (parseFileHandle == null) {
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (parseUrlHandle == null) {
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (parseInputStreamHandle == null) {
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (parseReaderHandle == null) {
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (parseStreamReaderHandle == null) {
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (parseNodeHandle == null) {
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Older XMLInputStream source, used only by the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.apache.xmlbeans.xml.stream.@XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (parseXmlInputStreamHandle == null) {
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream rather than parse, so its handle has a different
			/// return type from the parse handles.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.@XMLInputStream LoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.@XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options) {
				if (validatingStreamHandle == null) {
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Marker type whose instance identifies the Factory as the caller when handles are
			/// bound.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID {
				internal FactoryCallerID() {
				}
			}
		}
		
		// Creates the interface-level callerID on first request and returns the stored object
		// after that.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID() {
				if (global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.callerID == null) {
					global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.callerID = new global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.TypeCallerID();
				}
				return global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.callerID;
			}
		}
		
		// Marker type whose instance identifies the interface itself as the caller, distinct from
		// FactoryCallerID.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID() {
			}
		}
		
		// Holds the same schema type, constants and codes as the interface. The references are
		// read from the interface fields when this class is initialized, while the codes are
		// repeated as literals.
		[global::IKVM.Attributes.HideFromJava()]
		public static class @__Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.type;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum SHA_1 = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.SHA_1;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum SHA_256 = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.SHA_256;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum SHA_384 = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.SHA_384;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum SHA_512 = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.SHA_512;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum MD_5 = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.MD_5;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum MD_4 = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.MD_4;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum MD_2 = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.MD_2;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum RIPEMD_128 = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.RIPEMD_128;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum RIPEMD_160 = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.RIPEMD_160;
				
			public static readonly global::com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.Enum WHIRLPOOL = com.microsoft.schemas.office.x2006.encryption.STHashAlgorithm.WHIRLPOOL;
				
			/// <summary>
			/// Literal copies of the INT_ codes. A change to a code has to be made in the
			/// interface, in Enum, in the enumTable entry and here, or lookups and switches will
			/// disagree.
			/// </summary>
			public const int INT_SHA_1 = 1;
				
			public const int INT_SHA_256 = 2;
				
			public const int INT_SHA_384 = 3;
				
			public const int INT_SHA_512 = 4;
				
			public const int INT_MD_5 = 5;
				
			public const int INT_MD_4 = 6;
				
			public const int INT_MD_2 = 7;
				
			public const int INT_RIPEMD_128 = 8;
				
			public const int INT_RIPEMD_160 = 9;
				
			public const int INT_WHIRLPOOL = 10;
				
		}
	}
}
