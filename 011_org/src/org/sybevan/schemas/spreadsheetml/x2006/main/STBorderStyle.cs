/*
 * Models a cell-border style as an XmlBeans string type whose values are fourteen named tokens,
 * each paired with an integer code from 1 to 14. The nested Enum class holds one table that maps
 * both names and codes to the same entry objects. Deserialization through the Java-style
 * readResolve and through the .NET IObjectReference path both hand back those table entries.
 * Factory creates and parses values by passing the interface's schema type, plus optional
 * XmlOptions, to static methods of org.apache.poi.POIXMLTypeLoader. It finds each method by name
 * and signature on first use and caches the result in a handle field per overload. __Fields
 * repeats the interface's static members in a plain static class.
 */
#pragma warning disable 1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The Implements attribute names only XmlString, while the C# base list below also spells out
	/// XmlString's ancestors XmlAnySimpleType, XmlObject and XmlTokenSource.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
	"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STBorderStyle : global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type for this simple type; every Factory method, newValue included, hands this
		// object to the code that builds or parses a value, so all values created there carry this
		// type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Enum-typed handles for the fourteen tokens, declared in code order from NONE (code 1) to
		// SLANT_DASH_DOT (code 14); __Fields copies each of them.
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum NONE;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum THIN;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum MEDIUM;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DASHED;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DOTTED;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum THICK;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DOUBLE;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum HAIR;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum MEDIUM_DASHED;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DASH_DOT;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum MEDIUM_DASH_DOT;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DASH_DOT_DOT;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum MEDIUM_DASH_DOT_DOT;
		
		public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum SLANT_DASH_DOT;
		
		// Integer codes for switching on an entry's intValue(). They run from 1 to 14 without gaps
		// and must stay equal to Enum's internal codes, which are the ones that actually build the
		// table, and to the copies in __Fields; otherwise a switch on these constants would no
		// longer match the codes the table hands out.
		public const int INT_NONE = 1;
		
		public const int INT_THIN = 2;
		
		public const int INT_MEDIUM = 3;
		
		public const int INT_DASHED = 4;
		
		public const int INT_DOTTED = 5;
		
		public const int INT_THICK = 6;
		
		public const int INT_DOUBLE = 7;
		
		public const int INT_HAIR = 8;
		
		public const int INT_MEDIUM_DASHED = 9;
		
		public const int INT_DASH_DOT = 10;
		
		public const int INT_MEDIUM_DASH_DOT = 11;
		
		public const int INT_DASH_DOT_DOT = 12;
		
		public const int INT_MEDIUM_DASH_DOT_DOT = 13;
		
		public const int INT_SLANT_DASH_DOT = 14;
		
		// Interface-level caller identity, filled lazily by CallerIdHolder.GetCallerId and kept
		// for later calls; Factory keeps a separate identity of its own.
		private static global::ikvm.@internal.CallerID callerId;
		
		// Returns the current value as an enum entry; a caller that needs the code reads
		// intValue() from it and compares it with the INT_ constants above.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Sets the value from an enum entry rather than a raw string; Enum.forString and
		// Enum.forInt are the shown ways to obtain an entry to pass here.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Enum entry type pairing a token name with its code. It is sealed and its only
		// value-building constructor is private, so ordinary instances come from enumTable;
		// instances rebuilt by serialization are swapped back for table entries by readResolve and
		// GetRealObject.
		[global::IKVM.Attributes.SourceFile(null)]
		[global::System.Serializable()]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes used when enumTable is built; the entry for each name carries the code given
			/// here, so changing one of these changes what intValue() reports and what forInt
			/// finds.
			/// </summary>
			internal const int INT_NONE = 1;
			
			internal const int INT_THIN = 2;
			
			internal const int INT_MEDIUM = 3;
			
			internal const int INT_DASHED = 4;
			
			internal const int INT_DOTTED = 5;
			
			internal const int INT_THICK = 6;
			
			internal const int INT_DOUBLE = 7;
			
			internal const int INT_HAIR = 8;
			
			internal const int INT_MEDIUM_DASHED = 9;
			
			internal const int INT_DASH_DOT = 10;
			
			internal const int INT_MEDIUM_DASH_DOT = 11;
			
			internal const int INT_DASH_DOT_DOT = 12;
			
			internal const int INT_MEDIUM_DASH_DOT_DOT = 13;
			
			internal const int INT_SLANT_DASH_DOT = 14;
			
			/// <summary>
			/// Builds all fourteen entries once, when Enum is initialized, in code order. The name
			/// strings are the XML token forms that forString matches. Trace:
			/// forString("mediumDashed") yields the entry built with INT_MEDIUM_DASHED = 9, and
			/// forInt(9) yields that same object, so either lookup leads to one shared instance.
			/// </summary>
			internal static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table
				(new global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum[] {
			new Enum("none", INT_NONE), new Enum("thin", INT_THIN), new Enum("medium", INT_MEDIUM), new Enum("dashed", INT_DASHED), new Enum("dotted", INT_DOTTED), new Enum("thick", INT_THICK), new Enum("double", INT_DOUBLE), new Enum("hair", INT_HAIR), new Enum("mediumDashed", INT_MEDIUM_DASHED), new Enum("dashDot", INT_DASH_DOT), new Enum("mediumDashDot", INT_MEDIUM_DASH_DOT), new Enum("dashDotDot", INT_DASH_DOT_DOT), new Enum("mediumDashDotDot", INT_MEDIUM_DASH_DOT_DOT), new Enum("slantDashDot", INT_SLANT_DASH_DOT), });
			
			/// <summary>
			/// Fixed version number for Java-style serialization of these entries.
			/// </summary>
			private const long serialVersionUID = 1L;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static void ydn() { }
			
			/// <summary>
			/// Exposes the same enumTable object, so lookups through this property and through
			/// forInt or forString always agree; the Modifiers attribute presents it to Java code
			/// as public static final.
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
			
			/// <summary>
			/// Looks up the entry for a code in enumTable and narrows it to Enum; the codes the
			/// table was built with are 1 through 14. If the table yields null for some code, the
			/// cast passes that null through instead of throwing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum forInt(int i)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum)enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private, so outside code cannot mint entries; the base class stores the name and
			/// code that forString and forInt later match on.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value) : 
					base(name, value)
			{	}
			
			/// <summary>
			/// Maps a token name to its table entry, for example "dashDot" to the entry with code
			/// 10. As in forInt, a null from the table passes through the cast unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum forString(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum)enumTable.forString(str);
			}
			
			/// <summary>
			/// Replaces a freshly deserialized copy with the canonical table entry by
			/// round-tripping its code. A copy carrying 6 comes back as the object forInt(6)
			/// returns, the "thick" entry, so reference comparisons between entries keep working
			/// after deserialization.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			/// <summary>
			/// Serialization constructor that hands the stored data to the base class; the object
			/// it builds is temporary, because GetRealObject substitutes the table entry for it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
			}
			/// <summary>
			/// .NET formatters call this after deserializing an object that implements
			/// IObjectReference and use the returned object in its place. Delegating to readResolve
			/// gives the .NET path the same canonical-entry rule as the Java path.
			/// </summary>
			[global::System.Security.SecurityCritical()]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}
		}
		
		// Static-only entry point for building and parsing values. Every method below uses
		// STBorderStyle.type as the schema type. The one-argument overloads pass null options, and
		// the two-argument overloads forward the caller's XmlOptions unchanged. All methods except
		// newValue go through a cached handle to a static method of
		// org.apache.poi.POIXMLTypeLoader.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance; it stays null until invokeNewInstance
			/// first runs, and that call's lookup result is reused afterward.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Builds a value directly from the schema type, not through the loader, converting the
			/// given object. The cast to STBorderStyle throws if the returned object does not
			/// implement this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle newValue(object obj)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a new instance with null options by way of invokeNewInstance and casts the
			/// loader's XmlObject result to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless overload, but forwards the caller's options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Handle for the string overload of the loader's parse. Each input kind has its own
			/// field because each lookup is bound to one exact parameter signature.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Parses XML text as this type. The Throws attribute records that XmlException can
			/// come out of the loader; C# does not enforce it, so callers are not forced to catch
			/// it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Handle bound to the loader's parse overload that takes a java.io.File.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Reads from a Java file object. Unlike the string overload it also declares
			/// java.io.IOException, for failures while opening or reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Handle bound to the loader's parse overload that takes a java.net.URL.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Fetches and parses the content behind a URL; IOException is declared alongside
			/// XmlException because reading the resource can fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Handle bound to the loader's parse overload that takes a java.io.InputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Parses from a byte stream. Nothing in this method opens or closes the stream; it is
			/// handed to the loader as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Handle bound to the loader's parse overload that takes a java.io.Reader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Parses from a character reader; as with the stream overload, nothing here closes the
			/// reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Handle bound to the loader's parse overload that takes a StAX XMLStreamReader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			/// <summary>
			/// Parses from a StAX stream reader; only XmlException is declared here, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Handle bound to the loader's parse overload that takes a DOM Node.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Parses from an existing DOM node rather than from raw text; only XmlException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Handle bound to the loader's parse overload that takes the XmlBeans XMLInputStream
			/// type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Marked Obsolete, so calls to it are flagged at build time. It parses from the
			/// XmlBeans XMLInputStream type and may also raise that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle)invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Unlike every other handle in Factory, this one returns an XMLInputStream instead of
			/// an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
			
			/// <summary>
			/// Obtains a stream from the loader rather than a parsed value. No cast is needed here,
			/// because the handle's return type already matches this method's.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory is never instantiated and is used only through its static
			/// members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {  }
			
			/// <summary>
			/// Binds the handle on first use and then invokes it. The lookup names the loader
			/// class, the method and a Java-style descriptor. The descriptor is split across two
			/// string literals that C# joins into one, and the joined text must match the target's
			/// parameter and return types exactly, or the method will not be found.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlOb" +
						"ject;", GetCallerId());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Creates the FactoryCallerId on the first request and returns that same object
			/// afterward; every handle lookup in Factory passes it so the lookup is made on behalf
			/// of Factory.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}
			
			/// <summary>
			/// Separate from the interface's callerId, so that Factory's lookups identify Factory
			/// rather than the interface.
			/// </summary>
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// Empty subclass whose only job is to be a CallerID instance tied to Factory.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerId()
				{
				}
			}
			
			/// <summary>
			/// Same bind-then-invoke pattern as invokeNewInstance. Overload resolution on the
			/// static type of the first argument decides which of these helpers runs, and so which
			/// cached handle and descriptor are used.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string text, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbe" +
						"ans.XmlObject;", GetCallerId());
				}
				return parseStringHandle.Invoke(text, schemaType, options);
			}
			
			/// <summary>
			/// Uses the same loader method name, parse, as the other invokeParse overloads; only
			/// the descriptor's first parameter type, java.io.File here, tells the lookups apart.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbe" +
						"ans.XmlObject;", GetCallerId());
				}
				return parseFileHandle.Invoke(file, schemaType, options);
			}
			
			/// <summary>
			/// Descriptor leads with java.net.URL; the handle bound here serves only URL parses.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.a" +
						"pache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseUrlHandle.Invoke(url, schemaType, options);
			}
			
			/// <summary>
			/// Descriptor leads with java.io.InputStream; the stream is forwarded untouched to the
			/// bound method.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream stream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)" +
						"Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseInputStreamHandle.Invoke(stream, schemaType, options);
			}
			
			/// <summary>
			/// Descriptor leads with java.io.Reader; this handle is used only for character-reader
			/// input.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader reader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbea" +
						"ns.XmlObject;", GetCallerId());
				}
				return parseReaderHandle.Invoke(reader, schemaType, options);
			}
			
			/// <summary>
			/// Descriptor names the javax.xml.stream reader type, which is a different type from
			/// the XmlBeans XMLInputStream handled further down.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader streamReader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
						";)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlStreamReaderHandle.Invoke(streamReader, schemaType, options);
			}
			
			/// <summary>
			/// Descriptor leads with org.w3c.dom.Node, for parsing from a DOM tree.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;" +
						")Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseNodeHandle.Invoke(node, schemaType, options);
			}
			
			/// <summary>
			/// Descriptor leads with the XmlBeans XMLInputStream type; it backs the two Obsolete
			/// parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lo" +
						"rg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
			}
			
			/// <summary>
			/// Binds to newValidatingXMLInputStream instead of parse, and its descriptor declares
			/// an XMLInputStream return type to match the handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingXmlInputStreamHandle == null)
				{
					newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlb" +
						"eans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return newValidatingXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
			}
		}
		
		// Same lazy pattern as Factory.GetCallerId, but it fills the interface-level callerId with
		// an InterfaceCallerId.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.callerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.callerId = new InterfaceCallerId();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.callerId;
			}
		}
		
		// Plain static class holding the interface's static members, hidden from Java. Its
		// readonly fields copy the references the interface fields hold when __Fields is first
		// initialized.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Same object as STBorderStyle.type, for code that reads static members through a
			/// class rather than the interface.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.type;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum NONE = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.NONE;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum THIN = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.THIN;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum MEDIUM = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.MEDIUM;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DASHED = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.DASHED;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DOTTED = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.DOTTED;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum THICK = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.THICK;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DOUBLE = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.DOUBLE;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum HAIR = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.HAIR;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum MEDIUM_DASHED = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.MEDIUM_DASHED;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DASH_DOT = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.DASH_DOT;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum MEDIUM_DASH_DOT = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.MEDIUM_DASH_DOT;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum DASH_DOT_DOT = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.DASH_DOT_DOT;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum MEDIUM_DASH_DOT_DOT = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.MEDIUM_DASH_DOT_DOT;
			
			public static readonly global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.Enum SLANT_DASH_DOT = global::org.sybevan.schemas.spreadsheetml.x2006.main.STBorderStyle.SLANT_DASH_DOT;
			
			/// <summary>
			/// Repeated codes 1 to 14; like Enum's internal copies, these must stay equal to the
			/// interface constants.
			/// </summary>
			public const int INT_NONE = 1;
			
			public const int INT_THIN = 2;
			
			public const int INT_MEDIUM = 3;
			
			public const int INT_DASHED = 4;
			
			public const int INT_DOTTED = 5;
			
			public const int INT_THICK = 6;
			
			public const int INT_DOUBLE = 7;
			
			public const int INT_HAIR = 8;
			
			public const int INT_MEDIUM_DASHED = 9;
			
			public const int INT_DASH_DOT = 10;
			
			public const int INT_MEDIUM_DASH_DOT = 11;
			
			public const int INT_DASH_DOT_DOT = 12;
			
			public const int INT_MEDIUM_DASH_DOT_DOT = 13;
			
			public const int INT_SLANT_DASH_DOT = 14;
		}
		
		// Empty CallerID subclass that marks lookups made for the interface itself; only
		// CallerIdHolder creates it.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerId()
			{
			}
		}
	}
}
#pragma warning restore 1591
