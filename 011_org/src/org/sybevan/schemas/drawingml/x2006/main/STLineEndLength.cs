/*
 * Describes a token-valued XML simple type limited to three values, "sm", "med" and "lg", numbered
 * 1 to 3, and provides ways to create, parse and compare instances of it. The nested Enum class
 * keeps one canonical object per value in a table built once in its static constructor, and
 * lookups by string or by number both go through that table, so deserialized copies are swapped
 * back for the table's objects. The nested Factory class sends each parse and new-instance request
 * to a static method of org.apache.poi.POIXMLTypeLoader, passing the interface's schema type and
 * the caller's options, and casts the result back to this interface. Each loader method is
 * resolved on first use and its handle is kept in a static field for later calls. __Fields repeats
 * the interface's constants and static values as an ordinary static class.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Inherits the whole XMLBeans string-type chain from XmlToken down to XmlTokenSource, so any
	/// value of this type can be passed wherever a plain XmlToken, XmlString or XmlObject is
	/// expected.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
 "org.apache.xmlbeans.XmlToken"})]
	public interface STLineEndLength : global::org.apache.xmlbeans.XmlToken, global::org.apache.xmlbeans.XmlNormalizedString, global::org.apache.xmlbeans.XmlString, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to every Factory loader call and to newValue, so parsed and created
		// objects are bound to this simple type rather than to a generic string.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Canonical value objects for "sm", "med" and "lg"; comparing a parsed value against these
		// only holds by reference when the value came from the Enum table.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum SM;

		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum MED;

		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum LG;

		// Plain integer codes matching the Enum table: 1 for "sm", 2 for "med", 3 for "lg", usable
		// as case labels when switching on a value's intValue().
		public const int INT_SM = 1;

		public const int INT_MED = 2;

		public const int INT_LG = 3;

		// Caller identity for the interface itself, created lazily by CallerIDHolder on first
		// request and reused after that.
		[field: global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;

		// Returns the value as a StringEnumAbstractBase, the base of the nested Enum class, so
		// callers can cast the result to Enum or read its number.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Takes a StringEnumAbstractBase, so an Enum constant such as MED can be passed straight
		// in.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// One immutable object per allowed value; the private constructor means only the three
		// made in the static constructor exist, apart from ones produced by deserialization, which
		// GetRealObject replaces.
		[global::System.Serializable()]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Public read-only view of enumTable; forString reads through this property while
			/// forInt reads the field directly, and both reach the same table.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute()]
				get { return enumTable; }
			}
			/// <summary>
			/// Holds the three Enum objects and maps each one's string and number to it; it is
			/// filled in the static constructor before any lookup can run.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// Serialization identity of the Enum class; changing it makes previously serialized
			/// Enum values fail to load.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Same codes as the interface's INT_ constants, kept here so the static constructor
			/// can build the table without touching the interface.
			/// </summary>
			internal const int INT_SM = 1;

			internal const int INT_MED = 2;

			internal const int INT_LG = 3;

			/// <summary>
			/// Has an empty body, so calling it only ensures the class is loaded; it changes no
			/// state.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName()]
			public static void classInitHook()
			{
			}

			/// <summary>
			/// Looks up the canonical object by number through the table, e.g. forInt(2) gives the
			/// object built with "med" and INT_MED.
			/// </summary>
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum forInt(int i)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// Builds the table once, pairing "sm" with 1, "med" with 2 and "lg" with 3; adding a
			/// value means adding an entry here and matching constants both here and on the
			/// interface.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum[] {
					new global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum("sm", global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum.INT_SM),
					new global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum("med", global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum.INT_MED),
					new global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum("lg", global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum.INT_LG)
				});
			}

			/// <summary>Parses the string in argument as an enum.</summary>
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum forString(string str)
			{
				// Goes through the table property, so forString("lg") returns the same object as
				// forInt(3).
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum)table.forString(str);
			}

			/// <summary>Resolve to canonical instance on deserialization.</summary>
			private object readResolve()
			{
				// Uses the number carried by the copy, e.g. a deserialized "med" with intValue()
				// 2, to fetch the table's object, so reference comparisons with the canonical
				// objects keep working after a round trip.
				return forInt(intValue());
			}

			/// <summary>
			/// Passes the string and number to StringEnumAbstractBase, which the table reads when
			/// indexing by either key.
			/// </summary>
			private Enum(string str, int intValue) : base(str, intValue)
			{
			}

			/// <summary>
			/// Serialization constructor that lets the base class restore its state; the object it
			/// builds is only a temporary copy until GetRealObject swaps it.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// .NET serialization calls this after building the copy and uses the returned object
			/// instead, which routes deserialization through readResolve and so through forInt.
			/// </summary>
			[global::System.Security.SecurityCritical()]
			[global::IKVM.Attributes.HideFromJavaAttribute()]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return (global::System.Object)readResolve();
			}
		}

		// Only static members; each create or parse overload funnels into one of the internal load
		// methods below.
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method; null until loadNewInstance first
			/// runs, then reused for every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity used for every handle lookup made by Factory, created lazily by
			/// getCallerID.
			/// </summary>
			[field: global::System.Runtime.CompilerServices.SpecialName()]
			private static global::ikvm.@internal.CallerID factoryCallerID;

			/// <summary>
			/// Each handle field below matches one loader overload by its first parameter type
			/// (string, File, URL, InputStream, Reader, XMLStreamReader, Node, XMLInputStream) and
			/// is filled the first time that overload is used.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the others, this handle returns an XMLInputStream rather than an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Skips the loader and asks the schema type directly to build a value from obj, then
			/// casts it to this interface.
			/// </summary>
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength newValue(object obj)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)type.newValue(obj);
			}

			/// <summary>
			/// Passes null options, so the loader uses its defaults; the overload below passes the
			/// caller's options.
			/// </summary>
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadNewInstance(type, null);
			}

			/// <summary>
			/// The options object is passed through unchanged to the loader's newInstance.
			/// </summary>
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadNewInstance(type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string; an XmlException from the loader propagates, and
			/// a result not of this type fails the cast with an InvalidCastException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(str, type, null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(str, type, xo);
			}

			/// <summary>
			/// Reads the XML from a file, so an IOException can come from the read as well as an
			/// XmlException from parsing.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(f, type, null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(f, type, xo);
			}

			/// <summary>
			/// Fetches the XML from the URL through the loader's URL overload; I/O and parse
			/// failures both propagate.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(url, type, null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(url, type, xo);
			}

			/// <summary>
			/// Reads the stream through the loader; this method does not close it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(@is, type, null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(@is, type, xo);
			}

			/// <summary>
			/// Same as the stream overloads but for character input, so encoding is already decided
			/// by the reader.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(r, type, null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(r, type, xo);
			}

			/// <summary>
			/// Parses from the reader's current position; only XmlException is declared since the
			/// reader handles input itself.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(xmlsr, type, null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(xmlsr, type, xo);
			}

			/// <summary>
			/// Parses from an existing DOM node rather than raw text.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(n, type, null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(global::org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(n, type, xo);
			}

			/// <summary>
			/// Marked obsolete; takes the XMLBeans XMLInputStream type and can also throw its
			/// XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(xmlis, type, null);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength)loadParse(xmlis, type, xo);
			}

			/// <summary>
			/// Returns a stream that checks its content against this type instead of returning a
			/// parsed object; it goes through a separate handle from the parse overloads.
			/// </summary>
			[global::System.Obsolete()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loadNewValidatingXMLInputStream(xmlis, type, null);
			}

			[global::System.Obsolete()]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
 "org.apache.xmlbeans.XmlException",
 "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return loadNewValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private so no Factory instances can be made; all use goes through the static
			/// methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() : base()
			{
			}

			/// <summary>
			/// Shared by both newInstance overloads; the handle is resolved by class name, method
			/// name and Java-style signature string on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadNewInstance(global::org.apache.xmlbeans.SchemaType arg0, global::org.apache.xmlbeans.XmlOptions arg1)
			{
				// Null means no lookup has happened yet; after it, the cached handle is reused and
				// the lookup is not repeated.
				if (newInstanceHandle == null)
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				// Forwards the schema type and options as given; a null options value reaches the
				// loader as null.
				return newInstanceHandle.Invoke(arg0, arg1);
			}

			/// <summary>
			/// Creates the FactoryCallerID on first call and returns the same object on every later
			/// call, so all handle lookups share one identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (factoryCallerID == null)
					factoryCallerID = new global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Factory.FactoryCallerID();
				return factoryCallerID;
			}

			/// <summary>
			/// Each loadParse overload follows the same pattern: resolve and cache the handle for
			/// the loader's parse method with a matching first parameter type, then invoke it with
			/// the input, schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(string arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				// The signature string must match the loader's method exactly, including the
				// String first parameter, or the lookup targets a different overload.
				if (parseStringHandle == null)
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseStringHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// File variant of the same resolve-once, then invoke pattern.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.File arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (parseFileHandle == null)
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseFileHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// URL variant; its signature string names java.net.URL as the first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.net.URL arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (parseUrlHandle == null)
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseUrlHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// InputStream variant, cached separately from the Reader variant.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.InputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (parseInputStreamHandle == null)
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseInputStreamHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Reader variant, kept apart from the stream variant because the signature strings
			/// differ.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.Reader arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (parseReaderHandle == null)
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseReaderHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// XMLStreamReader variant, using the javax.xml.stream type in its signature.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::javax.xml.stream.XMLStreamReader arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (parseStreamReaderHandle == null)
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseStreamReaderHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// DOM Node variant; the node is forwarded unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.w3c.dom.Node arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (parseNodeHandle == null)
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseNodeHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Variant for the XMLBeans XMLInputStream type used by the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (parseXmlInputStreamHandle == null)
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				return parseXmlInputStreamHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Resolves the loader's newValidatingXMLInputStream rather than parse, and returns its
			/// stream unchanged, with no cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream arg0, global::org.apache.xmlbeans.SchemaType arg1, global::org.apache.xmlbeans.XmlOptions arg2)
			{
				if (validatingStreamHandle == null)
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				return validatingStreamHandle.Invoke(arg0, arg1, arg2);
			}

			/// <summary>
			/// Marker type whose only job is to act as Factory's caller identity; it has no members
			/// beyond the constructor.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily creates the interface's own caller identity, storing it in the interface's
		// private callerID field so later calls get the same object.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.callerID == null)
					global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.callerID = new global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.TypeCallerID();
				return global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.callerID;
			}
		}

		// Marker type used as the interface's caller identity, separate from Factory's.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Exposes the interface's constants and static values through an ordinary static class, so
		// code that cannot read an interface's static members can still reach them.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum SM;

			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum MED;

			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.Enum LG;

			public const int INT_SM =  1;

			public const int INT_MED =  2;

			public const int INT_LG =  3;

			/// <summary>
			/// Copies the four values from the interface when __Fields is first used, so these
			/// fields hold whatever the interface holds at that moment.
			/// </summary>
			static __Fields()
			{
				// The integer constants need no copying here because they are compile-time
				// constants with the same values, 1 to 3.
				type = global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.type;
				SM = global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.SM;
				MED = global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.MED;
				LG = global::org.sybevan.schemas.drawingml.x2006.main.STLineEndLength.LG;
			}
		}
	}
}
