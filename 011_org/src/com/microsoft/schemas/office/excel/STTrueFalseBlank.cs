/*
 * Declares an XmlBeans string simple type whose values come from a closed set of five named
 * entries, together with a static factory that creates and parses instances of it. The nested Enum
 * builds one lookup table in its static constructor, pairing each name with an integer code that
 * the INT_ constants repeat; forInt, forString and deserialization all resolve through that table.
 * Each Factory method passes the interface's static schema type and the caller's XmlOptions (null
 * when omitted) to a loader helper. On first use the helper binds a handle to a static method of
 * org.apache.poi.POIXMLTypeLoader by name and signature descriptor, caches it in a static field
 * and invokes it. __Fields mirrors the interface's static members as ordinary static fields.
 */
using System;

namespace com.microsoft.schemas.office.excel
{
	/// <summary>
	/// The attribute names the Java-side interface that matches the XmlString base in the
	/// declaration below, so the two have to change together.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STTrueFalseBlank : org.apache.xmlbeans.XmlString
	{
		// Schema type that every Factory loader call passes as its schemaType argument and on
		// which newValue is called directly; __Fields.type copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Typed enumeration value, copied into __Fields.TRUE; the same holds for T, FALSE, F and X
		// below.
		public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum TRUE;

		// Typed enumeration value, mirrored as __Fields.T.
		public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum T;

		// Typed enumeration value, mirrored as __Fields.FALSE.
		public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum FALSE;

		// Typed enumeration value, mirrored as __Fields.F.
		public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum F;

		// Typed enumeration value, mirrored as __Fields.X.
		public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum X;

		// Codes 1 to 5 equal the second constructor argument of each table entry in Enum's static
		// constructor: 1 pairs with "True", 2 with "t", 3 with "False" and 4 with "f".
		// Enum.forInt(INT_FALSE), for example, yields the entry built as ("False", 3).
		public const int INT_TRUE = 1;

		// Pairs with the entry named "t"; it is distinct from INT_TRUE even though both names
		// begin with the same letter.
		public const int INT_T = 2;

		// Pairs with the entry named "False".
		public const int INT_FALSE = 3;

		// Pairs with the entry named "f".
		public const int INT_F = 4;

		// Pairs with the fifth table entry, the last one built in Enum's static constructor.
		public const int INT_X = 5;

		// Interface-level caller identity. CallerIdHolder.getCallerId creates it on the first
		// request and returns the same object afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// The declared return type is the base class, so a value is checked either by reference
		// against table entries or by comparing its intValue() with the INT_ codes.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// The parameter is the base enum type, so the signature accepts any
		// StringEnumAbstractBase; the entries of this type's Enum are the ones defined for it.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Sealed, and its constructors are private or protected, so outside serialization only the
		// five objects created in the static constructor exist. Deserialized copies are swapped
		// back for those objects through readResolve.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal copies of the interface's INT_ codes. These, the interface constants,
			/// __Fields and the static constructor's arguments must all keep the same numbers.
			/// </summary>
			internal const int INT_TRUE = 1;

			internal const int INT_T = 2;

			internal const int INT_FALSE = 3;

			internal const int INT_F = 4;

			internal const int INT_X = 5;

			/// <summary>
			/// Built once in the static constructor and then only read, by forInt, forString and
			/// the table property. C# runs the static constructor before any static member is
			/// accessed, so these readers never see it unset.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void dma()
			{
			}

			/// <summary>
			/// Delegates to the table lookup by code and casts the result. The cast holds for every
			/// entry because the table is built only from Enum instances; forInt(4), for example,
			/// returns the entry built as ("f", 4).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum forInt(int i)
			{
				// Reads enumTable, so the first call triggers the static constructor if nothing
				// else has done so yet.
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Passes the name and code to the base class, which stores them. Being private, it
			/// keeps new entries from being created outside this class's static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value) : 
					base(name, value)
			{
			}

			/// <summary>
			/// Looks an entry up by its name, using exactly the strings given in the static
			/// constructor. "True" (code 1) and "t" (code 2) are therefore separate entries, as are
			/// "False" (3) and "f" (4).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum forString(string str)
			{
				// The cast to Enum holds for anything the table returns, because the table holds
				// only Enum instances.
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the shared table entry that has the same code. A
			/// copy whose intValue() is 3 resolves to the table's ("False", 3) object, so reference
			/// comparisons against table entries still work after a round trip.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// Looks the entry up only by the integer code. The deserialized name is not
				// consulted.
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Creates every entry exactly once. To add a value, add an entry here and matching
			/// constants in Enum, the interface and __Fields, keeping the codes identical in all
			/// four places.
			/// </summary>
			static Enum()
			{
				// The array is handed to the Table, which becomes the only source for code and
				// name lookups.
				global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum.enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum[]{
					new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("True", 1), 
					new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("t", 2), 
					new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("False", 3), 
					new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("f", 4), 
					new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum("", 5)
				}
);
			}

			/// <summary>
			/// Used by .NET deserialization to restore state through the base class. The object it
			/// builds is then swapped out by GetRealObject, so it never reaches callers as the
			/// result.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
			}

			/// <summary>
			/// .NET deserialization calls IObjectReference.GetRealObject and uses the returned
			/// object in place of the one it rebuilt. Routing it to readResolve makes the .NET path
			/// yield the same shared entry as the Java-style path.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				// The context argument is ignored; the result depends only on this object's
				// integer code.
				return this.readResolve();
			}

			/// <summary>
			/// Exposes the same table as enumTable under the public name table. The new modifier
			/// hides the inherited member of that name.
			/// </summary>
			[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static new global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				// The getter is hidden from the Java view, which sees the attributes on the
				// property instead.
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					// Returns the shared table object itself, so callers of table and callers of
					// forInt or forString see the same entries.
					return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum.enumTable;
				}
			}
		}

		// Offers static creation and parsing only; the private constructor blocks instances. Each
		// overload without XmlOptions passes a typed null, so it behaves like the overload with
		// options given null.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Null until the first loaderNewInstance call binds it; later calls reuse the cached
			/// handle and skip the lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity shared by every handle lookup in Factory. getCallerId fills it in on
			/// first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Handle for the loader's String-based parse, bound lazily by the string overload of
			/// loaderParse. The fields below follow the same pattern for one input kind each.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Handle for parsing from a java.io.File, filled in by the File overload of
			/// loaderParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Handle for parsing from a java.net.URL, filled in by the URL overload of
			/// loaderParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Handle for parsing from a java.io.InputStream, filled in by the InputStream overload
			/// of loaderParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Handle for parsing from a java.io.Reader, filled in by the Reader overload of
			/// loaderParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Handle for parsing from a javax.xml.stream.XMLStreamReader, filled in by its
			/// loaderParse overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			/// <summary>
			/// Handle for parsing from a DOM Node, filled in by the Node overload of loaderParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Handle for parsing from an XMLBeans XMLInputStream, filled in by the matching
			/// loaderParse overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, matching the loader method it binds to.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Does not go through POIXMLTypeLoader. It calls newValue on the interface's schema
			/// type directly, so no XmlOptions take part.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank newValue(object obj)
			{
				// The C# cast throws InvalidCastException if the returned object does not
				// implement this interface.
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)com.microsoft.schemas.office.excel.STTrueFalseBlank.type.newValue(obj);
			}

			/// <summary>
			/// Same as newInstance(XmlOptions) with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank newInstance()
			{
				// The explicit cast to XmlOptions picks the intended overload for the null
				// argument.
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderNewInstance(com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options pass unchanged to the loader's newInstance along with the interface's schema
			/// type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The cast to the interface throws InvalidCastException if the loader returns an
				// object of another type.
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderNewInstance(com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// The string is passed unchanged to the loader's String-based parse, with null
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(string str)
			{
				// Declares XmlException through the Throws attribute; that is what Java-side
				// callers see for this method.
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(str, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(string) but forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(str, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// Parses from a file with null options; the Throws attribute adds java.io.IOException
			/// to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(java.io.File f)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(f, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(File) but forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(f, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// Parses from a URL with null options; the declared exceptions match the File
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(java.net.URL url)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(url, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(URL) but forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(url, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// Parses from an InputStream with null options. The stream is handed to the loader as
			/// is, and nothing here closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(java.io.InputStream @is)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(@is, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(InputStream) but forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(@is, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// Parses from a character Reader with null options. Nothing here closes the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(java.io.Reader r)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(r, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(Reader) but forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"java.io.IOException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(r, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader with null options; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(xmlsr, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(XMLStreamReader) but forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(xmlsr, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// Parses from a DOM Node with null options; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(org.w3c.dom.Node n)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(n, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(Node) but forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(n, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so the C# compiler warns at each call site. It declares the
			/// XMLBeans stream exception in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(xmlis, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete overload that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::com.microsoft.schemas.office.excel.STTrueFalseBlank parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.excel.STTrueFalseBlank)global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderParse(xmlis, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// Returns a stream from the loader rather than a parsed value, so its result is not
			/// cast to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderNewValidatingXMLInputStream(xmlis, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete overload of the validating stream that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException", 
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.loaderNewValidatingXMLInputStream(xmlis, com.microsoft.schemas.office.excel.STTrueFalseBlank.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds newInstanceHandle on first use and then invokes it. The loaderParse overloads
			/// and loaderNewValidatingXMLInputStream below follow the same pattern, each with its
			/// own cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				// A null check guards the one-time lookup; after the first successful bind the
				// field stays set for the rest of the process.
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.newInstanceHandle == null)
				{
					// The binder finds the target by class name, method name and signature
					// descriptor. The descriptor's parameter and return types must match the MH
					// type arguments, so changing one means changing the other.
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.newInstanceHandle = ((global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg." +
"apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				// Forwards the arguments unchanged and returns whatever the loader produces. The
				// public callers then cast it.
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Lazily creates the Factory's caller identity, which every handle lookup passes to
			/// the binder.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				
#pragma warning disable 436
				// Creates the identity only when it is missing, so repeated lookups share one
				// FactoryCallerId.
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.factoryCallerId == null)
				{
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.factoryCallerId = new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.FactoryCallerId();
				}
#pragma warning restore 436
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.factoryCallerId;
			}

			/// <summary>
			/// The String entry point for parsing, with a lazily bound handle of its own.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string text, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseStringHandle == null)
				{
					// Binds to the loader's parse method whose descriptor begins with
					// java.lang.String. The split string joins into one descriptor.
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseStringHandle = ((global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
";)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				// Forwards text, schema type and options unchanged.
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseStringHandle.Invoke(text, schemaType, options);
			}

			/// <summary>
			/// Same binding pattern, with a descriptor for a java.io.File first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseFileHandle == null)
				{
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseFileHandle = ((global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lor" +
"g.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				// Forwards the file, schema type and options unchanged.
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseFileHandle.Invoke(file, schemaType, options);
			}

			/// <summary>
			/// Same binding pattern, with a descriptor for a java.net.URL first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseUrlHandle == null)
				{
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseUrlHandle = ((global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lo" +
"rg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseUrlHandle.Invoke(url, schemaType, options);
			}

			/// <summary>
			/// Same binding pattern, with a descriptor for a java.io.InputStream first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(java.io.InputStream stream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseInputStreamHandle == null)
				{
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseInputStreamHandle = ((global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions" +
";)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseInputStreamHandle.Invoke(stream, schemaType, options);
			}

			/// <summary>
			/// Same binding pattern, with a descriptor for a java.io.Reader first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(java.io.Reader reader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseReaderHandle == null)
				{
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseReaderHandle = ((global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOption" +
"s;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseReaderHandle.Invoke(reader, schemaType, options);
			}

			/// <summary>
			/// Same binding pattern, with a descriptor for a javax.xml.stream.XMLStreamReader first
			/// parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(javax.xml.stream.XMLStreamReader streamReader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseXmlStreamReaderHandle == null)
				{
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseXmlStreamReaderHandle = ((global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache." +
"xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseXmlStreamReaderHandle.Invoke(streamReader, schemaType, options);
			}

			/// <summary>
			/// Same binding pattern, with a descriptor for an org.w3c.dom.Node first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseNodeHandle == null)
				{
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseNodeHandle = ((global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptio" +
"ns;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseNodeHandle.Invoke(node, schemaType, options);
			}

			/// <summary>
			/// Same binding pattern, with a descriptor for an XMLBeans XMLInputStream first
			/// parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseXmlInputStreamHandle == null)
				{
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseXmlInputStreamHandle = ((global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaTyp" +
"e;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.parseXmlInputStreamHandle.Invoke(inputStream, schemaType, options);
			}

			/// <summary>
			/// Binds to the loader's newValidatingXMLInputStream rather than parse. Its
			/// descriptor's return type is XMLInputStream, matching the handle's last type
			/// argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				
#pragma warning disable 436
				if (global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.validatingStreamHandle == null)
				{
					// The descriptor is split over three string pieces; once joined it has to name
					// the same three parameter types and return type as the MH type arguments.
					global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.validatingStreamHandle = ((global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>) global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(global::IKVM.Runtime.ByteCodeHelper.CallsiteBinder.Invoke, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apac" +
"he.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apach" +
"e.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.getCallerId()));
				}
#pragma warning restore 436
				return global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Factory.validatingStreamHandle.Invoke(inputStream, schemaType, options);
			}

			/// <summary>
			/// Empty subclass. Its only role is to be a distinct CallerID type nested in Factory,
			/// and getCallerId hands it to the binder.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Holds the lazy creation of the interface-level caller identity, mirroring
		// Factory.getCallerId for the interface itself.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				
#pragma warning disable 436
				// Creates the InterfaceCallerId only when the field is still null; later calls
				// return the stored object.
				if (com.microsoft.schemas.office.excel.STTrueFalseBlank.callerId == null)
				{
					com.microsoft.schemas.office.excel.STTrueFalseBlank.callerId = new global::com.microsoft.schemas.office.excel.STTrueFalseBlank.InterfaceCallerId();
				}
#pragma warning restore 436
				return com.microsoft.schemas.office.excel.STTrueFalseBlank.callerId;
			}
		}

		// Empty CallerID subclass that identifies the interface, as FactoryCallerId does for
		// Factory.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Hidden from the Java view. It gives .NET code plain static fields holding the
		// interface's constants and typed values.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of the interface's schema type, assigned in the static constructor below.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum TRUE;

			public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum T;

			public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum FALSE;

			public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum F;

			public static readonly global::com.microsoft.schemas.office.excel.STTrueFalseBlank.Enum X;

			/// <summary>
			/// These constants repeat the interface's INT_ codes and must keep the same numbers as
			/// the Enum table entries.
			/// </summary>
			public const int INT_TRUE = 1;

			public const int INT_T = 2;

			public const int INT_FALSE = 3;

			public const int INT_F = 4;

			public const int INT_X = 5;

			/// <summary>
			/// Runs the first time __Fields is accessed and copies each interface static field
			/// once. Since both sides are readonly, the copies stay equal to the originals.
			/// </summary>
			static __Fields()
			{
				// Reading the interface's static fields here is what links __Fields to them; each
				// assignment below copies one typed value.
				type = com.microsoft.schemas.office.excel.STTrueFalseBlank.type;
				TRUE = com.microsoft.schemas.office.excel.STTrueFalseBlank.TRUE;
				T = com.microsoft.schemas.office.excel.STTrueFalseBlank.T;
				FALSE = com.microsoft.schemas.office.excel.STTrueFalseBlank.FALSE;
				F = com.microsoft.schemas.office.excel.STTrueFalseBlank.F;
				X = com.microsoft.schemas.office.excel.STTrueFalseBlank.X;
			}
		}
	}
}
