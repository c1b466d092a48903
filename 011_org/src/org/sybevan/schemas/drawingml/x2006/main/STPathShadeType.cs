/*
 * Defines a schema-bound XML token type whose value is limited to the three tokens "shape",
 * "circle" and "rect". Each token has one Enum instance, paired with an int code, and these are
 * held in a lookup table that is built once. The table serves lookups by text (forString), lookups
 * by int (forInt) and deserialization (readResolve). The Factory class creates or parses values of
 * this type from many input kinds. Each Factory call hands the static SchemaType to a loader
 * method in Apache POI, which is looked up by name on first use and cached per input kind.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The value type itself: an XmlToken restricted to a closed set of tokens. Its static members
	/// (type, SHAPE, CIRCLE, RECT and the INT_ codes) are shared with the nested Factory and
	/// __Fields classes. enumValue and set read and write the token as an enum instance.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlToken"}
	)]
	public interface STPathShadeType : global::org.apache.xmlbeans.XmlToken
	{
		// One instance exists per allowed token, each pairing the token text with an int code. It
		// implements IObjectReference so that .NET deserialization swaps a deserialized copy for
		// the matching instance from enumTable.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void nty()
			{
			}

			/// <summary>
			/// These internal codes repeat the interface's public INT_ constants. They must equal
			/// the ints passed to the constructor in the static constructor, or switches on
			/// intValue() would miss cases.
			/// </summary>
			internal const int INT_SHAPE = 1;

			internal const int INT_CIRCLE = 2;

			internal const int INT_RECT = 3;

			/// <summary>
			/// Looks up an instance by its int code in enumTable. The table returns the base type,
			/// and the cast through object narrows it back to this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum forInt(int i)
			{
				// The cast assumes enumTable holds only instances of this class, which the static
				// constructor ensures because it fills the table from an array of this type.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum.enumTable.forInt(i);
			}

			/// <summary>
			/// Written once by the static constructor. forInt, forString, table and readResolve all
			/// read this same instance, so every lookup returns the same objects.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			/// <summary>
			/// Private, so within this code new token instances come only from the static
			/// constructor. That keeps one object per token, apart from transient deserialization
			/// copies.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string b, int c) : base(b, c)
			{
			}

			/// <summary>
			/// Exposes the shared lookup table, for example to code that needs to iterate or
			/// resolve tokens generically. The returned object is enumTable itself, not a copy.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					// Returns the reference set in the static constructor. Because the static
					// constructor runs before any static member is used, this never sees the table
					// before it is built.
					return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum.enumTable;
				}
			}

			/// <summary>
			/// Maps token text to its instance through enumTable. For example, forString("circle")
			/// yields the instance constructed with ("circle", 2), the same object that forInt(2)
			/// returns.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum forString(string str)
			{
				// The same narrowing cast as in forInt applies. The result is the shared instance,
				// not a new object, so reference comparison against other lookups of the same
				// token holds.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum.enumTable.forString(str);
			}

			/// <summary>
			/// The serialization version stamp. Changing it marks serialized forms with the old
			/// value as incompatible.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Replaces a deserialized copy with the canonical instance by re-resolving its int
			/// code. For example, a copy whose intValue() is 3 comes back as the instance built
			/// with ("rect", 3).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				// It resolves by int rather than by text, so the INT_ codes must stay stable
				// across serialized data. Renumbering a token would make old streams resolve to a
				// different token.
				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum.forInt(this.intValue());
			}

			/// <summary>
			/// Builds the lookup table once, before first use of any static member. The text and
			/// code pairs set here are the only values forInt and forString can resolve.
			/// </summary>
			static Enum()
			{
				// The array gives each token a distinct text and a distinct int. Adding a token
				// means adding an entry here with a new code and matching INT_ constants in Enum,
				// the interface and __Fields.
				global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum.enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum[] {
					new global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum("shape", 1),
					new global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum("circle", 2),
					new global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum("rect", 3)
				}
				);
			}

			/// <summary>
			/// Used by the .NET serializer to build a temporary copy, with state restored by the
			/// base constructor. The copy is then replaced through GetRealObject, so it does not
			/// survive as the token value.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c)
			{
			}

			/// <summary>
			/// This .NET deserialization hook returns readResolve's result, so a deserialized
			/// reference ends up pointing at the shared instance from enumTable instead of the
			/// copy.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			[global::System.Security.SecurityCritical()]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				return this.readResolve();
			}
		}

		// The SchemaType that every Factory method passes to its loader. It tells the loader which
		// schema type to create or validate against.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// The shared instance for the "shape" token, intended for identity comparison with
		// enumValue() results.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum SHAPE;

		// The shared instance for the "circle" token, with int code 2.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum CIRCLE;

		// The shared instance for the "rect" token, with int code 3.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum RECT;

		// Public int codes for switching on intValue(). Each must match the code the static
		// constructor gives the same token: 1 for shape, 2 for circle and 3 for rect.
		public const int INT_SHAPE = 1;

		// This equals the code used in new Enum("circle", 2), so forInt(INT_CIRCLE) resolves to
		// the circle instance.
		public const int INT_CIRCLE = 2;

		// This equals the code used in new Enum("rect", 3), so forInt(INT_RECT) resolves to the
		// rect instance.
		public const int INT_RECT = 3;

		// Static creation and parsing entry points. Each public method supplies the interface's
		// SchemaType and either given or null options, calls a private loader helper, and casts
		// the returned XmlObject to this interface.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Asks the schema type itself, rather than the POI loader, to build a value from obj.
			/// The C# cast throws InvalidCastException if the result does not implement this
			/// interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType newValue(object obj)
			{
				// This is the only public Factory path that does not go through a cached loader
				// handle.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance with no options. Null options leave option handling to the
			/// loader's defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless overload, but forwards xo to the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			/// <summary>
			/// Parses XML text held in str, not a file path. The loader reports malformed input as
			/// XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The string overload with caller-supplied options. It shares parseStringHandle with
			/// the overload above.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(str, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			/// <summary>
			/// Parses the contents of a file. Read failures surface as IOException and bad XML as
			/// XmlException, as the ThrowsAttribute lists.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The file overload with options. Both file overloads use the same cached handle.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(f, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			/// <summary>
			/// Parses a document fetched from a URL, so the declared IOException covers fetch
			/// failures as well as read failures.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The URL overload with options, forwarding xo to the same cached handle.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(url, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. The stream is passed straight to the loader, which
			/// decides how to read and decode it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The byte-stream overload with options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			/// <summary>
			/// Parses from a character reader, where the characters are already decoded.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The reader overload with options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(r, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader positioned by the caller. Only XmlException is declared,
			/// with no IOException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The StAX overload with options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::org.w3c.dom.Node n)
			{
				// Passes the DOM node to the loader as is, without reading it into text first.
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Parses an existing DOM node rather than raw text.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(n, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			/// <summary>
			/// Parses from the older XMLInputStream API and is marked obsolete. Stream errors
			/// surface as XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The obsolete XMLInputStream overload with options.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType)(object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			/// <summary>
			/// Wraps an XMLInputStream so that reading it validates against this type. It returns a
			/// stream, not a parsed value, so no cast is applied.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// The validating-stream overload with options. It shares validatingStreamHandle with
			/// the overload above.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"}
			)]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.loadValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type, xo);
			}

			/// <summary>
			/// A private constructor, so Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Resolves the POI loader's newInstance method on first call and caches the handle in
			/// newInstanceHandle. Later calls skip the lookup and invoke the cached handle
			/// directly.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.newInstanceHandle == null)
				{
					// The lookup names the target class and method and gives a descriptor string,
					// which selects the overload taking (SchemaType, XmlOptions) and returning
					// XmlObject. The caller ID identifies Factory as the caller.
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				// The arguments b and c are passed through unchanged, so null options stay null
				// for the loader.
				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Lazily creates and caches the caller ID that every handle lookup in Factory passes
			/// to the binder, so all lookups share one instance after the first call.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.callerID == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.callerID = new global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.FactoryCallerID();
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.callerID;
			}

			/// <summary>
			/// Null until getCallerID first runs, then reused by every loader helper.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// An empty subclass whose type identifies Factory to the binder lookups. Its
			/// constructor does nothing.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			/// <summary>
			/// Same lazy pattern as loadNewInstance, but the descriptor picks the parse overload
			/// whose first parameter is a String. That overload therefore gets its own handle
			/// field.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseStringHandle == null)
				{
					// The first descriptor entry must match the overload's first parameter type.
					// Each loadParse variant differs only there, which is why each keeps a
					// separate handle.
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The lazy handle for the File parse overload. Its descriptor's first entry is
			/// java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The lazy handle for the URL parse overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The lazy handle for the InputStream parse overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The lazy handle for the Reader parse overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The lazy handle for the XMLStreamReader parse overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseXmlStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The lazy handle for the DOM Node parse overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The lazy handle for the obsolete XMLInputStream parse overload. It is distinct from
			/// validatingStreamHandle even though the input type is the same.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Targets the loader's newValidatingXMLInputStream rather than parse, so its handle
			/// type returns XMLInputStream instead of XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.getCallerID());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Factory.validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Cached binder handles, one per loader method shape. Each stays null until its helper
			/// first runs and is then reused for all later calls.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Used only by the string overload of loadParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Used only by the File overload of loadParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Used only by the URL overload of loadParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Used only by the InputStream overload of loadParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Used only by the Reader overload of loadParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Used only by the XMLStreamReader overload of loadParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			/// <summary>
			/// Used only by the Node overload of loadParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Used only by the XMLInputStream overload of loadParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Used only by loadValidatingStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
		}

		// Gives the interface's static members a class home. Its static constructor copies the
		// interface's field values once, on first access to __Fields.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Holds a copy of the interface's type field, taken when the static constructor runs.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Holds a copy of the interface's SHAPE reference, which is the same object, not a new
			/// instance.
			/// </summary>
			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum SHAPE;

			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum CIRCLE;

			public static readonly global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.Enum RECT;

			/// <summary>
			/// These codes must stay equal to the interface's and Enum's INT_ values, because all
			/// three sets describe the same tokens.
			/// </summary>
			public const int INT_SHAPE = 1;

			public const int INT_CIRCLE = 2;

			public const int INT_RECT = 3;

			/// <summary>
			/// Copies each interface field in turn. Later reads of __Fields return these snapshots,
			/// not live reads of the interface fields.
			/// </summary>
			static __Fields()
			{
				global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.type;
				global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.__Fields.SHAPE = global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.SHAPE;
				global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.__Fields.CIRCLE = global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.CIRCLE;
				global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.__Fields.RECT = global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.RECT;
			}
		}

		// Returns the current token as the base enum type. Compare it with SHAPE, CIRCLE or RECT,
		// or switch on its intValue() against the INT_ codes.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Sets the value from an enum instance. Passing one of this type's shared instances keeps
		// the value within the three allowed tokens.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Lazily creates the interface-level caller ID and stores it in the interface's private
		// callerID field, so repeated calls return the same instance.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.callerID == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.callerID = new global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.InterfaceCallerID();
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.STPathShadeType.callerID;
			}
		}

		// An empty subclass whose type identifies the interface itself, as distinct from
		// FactoryCallerID.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Null until CallerIDHolder.getCallerID first runs. It is separate from Factory's own
		// callerID field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
	}
}
