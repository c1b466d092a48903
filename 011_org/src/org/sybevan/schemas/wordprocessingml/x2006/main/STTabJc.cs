/*
 * Holds a schema-typed string whose allowed values are seven tokens, each paired with an int code
 * from 1 to 7. The nested Enum class builds one lookup table in its static constructor, and forInt
 * and forString return the shared entries from it. Deserialized Enum objects are swapped back to
 * the table entry with the same code, so identity comparison keeps working. Factory creates and
 * parses values: most of its public methods pass this interface's schema type and optional options
 * to a private helper. On first use, each helper looks up a static method on a loader class by
 * name and signature, caches the handle, and invokes it. __Fields re-exposes the interface
 * constants.
 */
using org.sybevan.schemas.wordprocessingml.x2006.main;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// An XML ST_TabJc(@http://schemas.sybevan.org/wordprocessingml/2006/main).
	///
	/// This is an atomic type that is a restriction of org.apache.xmlbeans.XmlString.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface STTabJc : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Returns the stored value typed as the enum base class, so callers cast to STTabJc.Enum
		// to reach its token and int code; set takes the same base type.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Schema type that every Factory method hands on, either to the loader helpers or to its
		// own newValue, and that __Fields re-exposes.
		public static readonly org.apache.xmlbeans.SchemaType type;


		// One shared singleton per allowed token; compare these with == rather than by string, and
		// mirror any change in __Fields.
		public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum CLEAR;
		public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum LEFT;
		public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum CENTER;
		public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum RIGHT;
		public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum DECIMAL;
		public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum BAR;
		public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum NUM;

		// Codes for switch statements, numbered 1 to 7 in the same order as the static
		// constructor's table; Enum declares its own copy, which the table and __Fields use, so
		// both sets must stay equal or switches on intValue() will miss.
		public const int INT_CLEAR = 1;
		public const int INT_LEFT = 2;
		public const int INT_CENTER = 3;
		public const int INT_RIGHT = 4;
		public const int INT_DECIMAL = 5;
		public const int INT_BAR = 6;
		public const int INT_NUM = 7;

		// Set lazily by CallerIDHolder.getCallerID and reused afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID interfaceCallerId;


		/// <summary>
		/// Enumeration value class for org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.
		/// These enum values can be used as follows:
		/// <code>
		/// enum.toString(); // returns the string value of the enum
		/// enum.intValue(); // returns an int value, useful for switches
		/// // e.g., case Enum.INT_CLEAR
		/// Enum.forString(s); // returns the enum value for a string
		/// Enum.forInt(i); // returns the enum value for an int
		/// </code>
		/// Enumeration objects are immutable singleton objects that
		/// can be compared using == object equality. They have no
		/// public constructor. See the constants defined within this
		/// class for all the valid values.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		sealed public class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Returns the enum corresponding to the given int value
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum forInt(int i) 
			{
				// Looks the code up in enumTable and casts the shared entry; for example forInt(3)
				// yields the entry built as ("center", 3).
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum) enumTable.forInt(i);
			}

			/// <summary>
			/// Returns the enum corresponding to the given string value
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum forString(string str) 
			{
				// Looks the token up in enumTable; for example forString("decimal") yields the
				// entry whose intValue() is 5.
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum) Enum.enumTable.forString(str);
			}

			/// <summary>
			/// Runs once before the class is first used, so enumTable is filled before forInt,
			/// forString, table or readResolve can read it.
			/// </summary>
			static Enum()
			{
				// Each entry pairs a token with a code, and the table is searched both ways, so
				// tokens and codes must each be unique; a new value needs a new entry here plus
				// matching INT constants in both places.
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table( new org.apache.xmlbeans.StringEnumAbstractBase[] {
					new org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum("clear", INT_CLEAR),
					new org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum("left", INT_LEFT),
					new org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum("center", INT_CENTER),
					new org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum("right", INT_RIGHT),
					new org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum("decimal", INT_DECIMAL),
					new org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum("bar", INT_BAR),
					new org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum("num", INT_NUM),
				} );
			}

			/// <summary>
			/// Exposes the same Table object that forInt and forString search.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers.Static | IKVM.Attributes.Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJava]
				get
				{
					return enumTable;
				}
			}

			/// <summary>
			/// Fixed serialization version, kept at 1 so that existing serialized values still
			/// match this class.
			/// </summary>
			const long serialVersionUID = 1L;

			/// <summary>
			/// Private, so new values come from the static constructor; b is the token and c the
			/// int code passed to the base class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string b, int c)
				: base(@b, c)
			{
			}

			/// <summary>
			/// Replaces a deserialized copy with the table entry that has the same code; for
			/// example, a copy whose intValue() is 6 becomes the entry built as ("bar", 6), so ==
			/// against the shared values still holds.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Used only while deserializing; the object it builds is temporary and is exchanged
			/// through GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
				: base(@b, c)
			{
			}

			/// <summary>
			/// The .NET serializer calls this after deserializing and keeps the returned object
			/// instead, which routes its result through readResolve and so through forInt.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			[global::System.Security.SecurityCritical]
			object System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext p0)
			{
				return readResolve();
			}

			/// <summary>
			/// The static constructor and __Fields both read these codes, because inside Enum the
			/// names resolve here rather than to the interface constants.
			/// </summary>
			internal const int INT_CLEAR = 1;
			internal const int INT_LEFT = 2;
			internal const int INT_CENTER = 3;
			internal const int INT_RIGHT = 4;
			internal const int INT_DECIMAL = 5;
			internal const int INT_BAR = 6;
			internal const int INT_NUM = 7;
			/// <summary>
			/// Assigned once in the static constructor and read by forInt, forString and table.
			/// </summary>
			internal static readonly org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
		}

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		sealed public class Factory
		{
			/// <summary>
			/// Converts obj through the schema type's own newValue, without going through the
			/// loader helpers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc newValue(object obj) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) type.newValue( obj ); }

			/// <summary>
			/// Creates an empty instance through the loader, passing null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc newInstance() {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__newInstance( org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// Same as newInstance(), but forwards xo to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc newInstance(org.apache.xmlbeans.XmlOptions xo) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__newInstance( org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Parses XML text as this type through the loader; per the attribute, parse failures
			/// surface as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(string str) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( str, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// Same as parse(string) but with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(string str, org.apache.xmlbeans.XmlOptions xo) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( str, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Reads and parses a file; failures while reading the file surface as IOException, and
			/// failures while parsing as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(java.io.File f) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( f, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// File variant with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( f, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Reads from a URL; the exceptions are the same as for the file variant.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(java.net.URL url) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( url, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// URL variant with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( url, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Parses from a byte stream; these methods take no ownership of closing the stream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(java.io.InputStream @is) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( @is, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// Byte-stream variant with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( @is, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Parses from a character reader, so the text has already been decoded into
			/// characters.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(java.io.Reader r) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( r, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// Reader variant with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( r, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Parses from a pull parser; only XmlException is declared, with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(javax.xml.stream.XMLStreamReader xmlsr) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( xmlsr, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// Pull-parser variant with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( xmlsr, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Builds the value from a DOM node.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(org.w3c.dom.Node n) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( n, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// DOM variant with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( n, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Marked obsolete; parses from the XmlBeans stream type through its own cached handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// Obsolete stream variant with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
				return (org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc) instance__parse( xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Marked obsolete; returns the stream produced by the loader's
			/// newValidatingXMLInputStream for this schema type, instead of a parsed value.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return instance__newValidatingXMLInputStream( xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, null ); }

			/// <summary>
			/// Same as the one-argument form, with options forwarded to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
				return instance__newValidatingXMLInputStream( xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type, xo ); }

			/// <summary>
			/// Private and empty, so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Resolves the loader's newInstance once and caches the handle in newInstanceHandle;
			/// the null check has no lock, so concurrent first calls can each run the lookup, and
			/// later calls reuse the stored handle.
			/// </summary>
			private static org.apache.xmlbeans.XmlObject instance__newInstance(org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null) {
					// Finds the method by class name, method name and full signature string, and
					// binds it with Factory's caller identity; the generic arguments must match
					// that signature exactly.
					newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", cs_caller_id());
				}
				// Passes type and options straight through, with null options from the overloads
				// that take none.
				return newInstanceHandle.Invoke(type, options);
			}

			/// <summary>
			/// Creates the FactoryCallerID on first request and then returns the same object, so
			/// every handle lookup in Factory binds with one identity.
			/// </summary>
			private static ikvm.@internal.CallerID cs_caller_id()
			{
				if (callerId == null) {
					callerId = new FactoryCallerID();
				}
				return callerId;
			}

			/// <summary>
			/// Each parse helper follows the newInstance pattern with its own cache field, because
			/// the first parameter type changes the signature string and so the method handle; this
			/// one serves parse(string).
			/// </summary>
			private static org.apache.xmlbeans.XmlObject instance__parse(string s, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null) {
					parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", cs_caller_id());
				}
				return parseStringHandle.Invoke(s, type, options);
			}

			/// <summary>
			/// Serves both File overloads.
			/// </summary>
			private static org.apache.xmlbeans.XmlObject instance__parse(java.io.File f, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null) {
					parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", cs_caller_id());
				}
				return parseFileHandle.Invoke(f, type, options);
			}

			/// <summary>
			/// Serves both URL overloads.
			/// </summary>
			private static org.apache.xmlbeans.XmlObject instance__parse(java.net.URL u, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null) {
					parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", cs_caller_id());
				}
				return parseUrlHandle.Invoke(u, type, options);
			}

			/// <summary>
			/// Serves both InputStream overloads.
			/// </summary>
			private static org.apache.xmlbeans.XmlObject instance__parse(java.io.InputStream i, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null) {
					parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", cs_caller_id());
				}
				return parseInputStreamHandle.Invoke(i, type, options);
			}

			/// <summary>
			/// Serves both Reader overloads.
			/// </summary>
			private static org.apache.xmlbeans.XmlObject instance__parse(java.io.Reader r, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null) {
					parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", cs_caller_id());
				}
				return parseReaderHandle.Invoke(r, type, options);
			}

			/// <summary>
			/// Serves both XMLStreamReader overloads; note the javax prefix in its signature
			/// string.
			/// </summary>
			private static org.apache.xmlbeans.XmlObject instance__parse(javax.xml.stream.XMLStreamReader sr, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null) {
					parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", cs_caller_id());
				}
				return parseStreamReaderHandle.Invoke(sr, type, options);
			}

			/// <summary>
			/// Serves both DOM Node overloads.
			/// </summary>
			private static org.apache.xmlbeans.XmlObject instance__parse(org.w3c.dom.Node node, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null) {
					parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", cs_caller_id());
				}
				return parseNodeHandle.Invoke(node, type, options);
			}

			/// <summary>
			/// Serves the obsolete XMLInputStream parse overloads.
			/// </summary>
			private static org.apache.xmlbeans.XmlObject instance__parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null) {
					parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", cs_caller_id());
				}
				return parseXmlInputStreamHandle.Invoke(xis, type, options);
			}

			/// <summary>
			/// Unlike the parse helpers, its handle returns a stream, so the last generic argument
			/// is XMLInputStream rather than XmlObject.
			/// </summary>
			private static org.apache.xmlbeans.xml.stream.XMLInputStream instance__newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingXMLInputStreamHandle == null) {
					newValidatingXMLInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", cs_caller_id());
				}
				return newValidatingXMLInputStreamHandle.Invoke(xis, type, options);
			}

			/// <summary>
			/// Stays null until the first newInstance call and is reused after that; the fields
			/// below follow the same rule for their own helpers.
			/// </summary>
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject> newInstanceHandle;
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID callerId;
			internal static IKVM.Runtime.MH<string,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static IKVM.Runtime.MH<java.io.File,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static IKVM.Runtime.MH<java.net.URL,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static IKVM.Runtime.MH<java.io.InputStream,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static IKVM.Runtime.MH<java.io.Reader,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static IKVM.Runtime.MH<org.w3c.dom.Node,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			internal static IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream,org.apache.xmlbeans.SchemaType,org.apache.xmlbeans.XmlOptions,org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStreamHandle;

			/// <summary>
			/// Caller identity passed to every handle lookup in Factory; it holds no state of its
			/// own.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Creates the interface-level caller identity on first call, stores it in
		// interfaceCallerId, and returns it on later calls.
		private static class CallerIDHolder
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (STTabJc.interfaceCallerId == null) {
					STTabJc.interfaceCallerId = new STTabJc.InterfaceCallerID();
				}
				return STTabJc.interfaceCallerId;
			}
		}

		// Caller identity type for the interface itself; like FactoryCallerID it carries no data.
		private sealed class InterfaceCallerID : ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Hidden from Java callers; gives .NET code a class through which it reads the interface's
		// fields and constants. The int constants here are copied from Enum's internal codes, not
		// from the interface's own INT fields.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.type;
			public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum CLEAR = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.CLEAR;
			public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum LEFT = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.LEFT;
			public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum CENTER = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.CENTER;
			public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum RIGHT = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.RIGHT;
			public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum DECIMAL = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.DECIMAL;
			public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum BAR = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.BAR;
			public static readonly org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum NUM = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.NUM;
			public const int INT_CLEAR = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum.INT_CLEAR;
			public const int INT_LEFT = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum.INT_LEFT;
			public const int INT_CENTER = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum.INT_CENTER;
			public const int INT_RIGHT = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum.INT_RIGHT;
			public const int INT_DECIMAL = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum.INT_DECIMAL;
			public const int INT_BAR = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum.INT_BAR;
			public const int INT_NUM = org.sybevan.schemas.wordprocessingml.x2006.main.STTabJc.Enum.INT_NUM;
		}
	}
}
