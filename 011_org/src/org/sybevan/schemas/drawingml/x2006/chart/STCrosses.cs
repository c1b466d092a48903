/*
 * Defines a schema string type that holds one of three fixed tokens, "autoZero", "max" or "min".
 * Each token is tied to an int code: 1, 2 and 3. The nested Enum class builds a single lookup
 * table in its static constructor, and forInt and forString resolve against that table.
 * Deserialization goes back through the same table, so each token keeps one shared instance. The
 * nested Factory creates and parses instances by handing the schema type in the static field type
 * to methods on org.apache.poi.POIXMLTypeLoader. Each of those methods is bound by name and
 * signature on first use and then cached in a static handle.
 */
using System;
using System.Runtime.Serialization;
namespace org.sybevan.schemas.drawingml.x2006.chart{
	/// <summary>
	/// The Implements attribute names org.apache.xmlbeans.XmlString, matching the base interface
	/// below. Code that inspects the attribute sees the same supertype that C# callers see.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface STCrosses : global::org.apache.xmlbeans.XmlString
	{
		// Returns the current value as the shared base enum type. Callers can cast it to
		// STCrosses.Enum and compare it by reference or by intValue against the INT_ constants.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Assigns the value from an enum constant. Pass one of AUTO_ZERO, MAX or MIN, or a result
		// of Enum.forInt or Enum.forString, so the stored token stays within the three defined
		// here.
		void set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		// Schema type descriptor that every Factory method passes to the loader. It is the only
		// link between the Factory's parse and create calls and this specific type, so all of them
		// rely on it being set.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Shared constant instances for the three tokens. They are declared but not initialized in
		// this interface body; the __Fields class below copies whatever they hold at the time it
		// is initialized.
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum AUTO_ZERO;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum MAX;
		public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum MIN;
		// Int codes for switch statements on intValue(). They must stay equal to the codes given
		// to each token in Enum's static constructor: autoZero is 1, max is 2 and min is 3. Enum
		// repeats these codes, and __Fields repeats them again.
		public const int INT_AUTO_ZERO = 1;
		public const int INT_MAX = 2;
		public const int INT_MIN = 3;
		// Lazily created by CallerIdAccessor.getCallerId, which stores an InterfaceCallerId here
		// on the first call that finds the field null.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		// Marked Serializable and implements IObjectReference. When .NET deserializes an instance,
		// GetRealObject swaps it for the canonical table entry, so equality by reference still
		// holds after a round trip.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Private copies of the outer interface's codes; each equals the int passed for its
			/// token in the static constructor below.
			/// </summary>
			internal const int INT_AUTO_ZERO = 1;
			internal const int INT_MAX = 2;
			internal const int INT_MIN = 3;
			/// <summary>
			/// The single lookup table, built once in the static constructor. forInt, forString,
			/// readResolve and the table property all read this field, so none of them can see it
			/// before it is assigned.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			/// <summary>
			/// Serialization version marker for the Java-style serialization path; changing it
			/// makes previously serialized forms incompatible.
			/// </summary>
			private const long serialVersionUID = 1L;
			/// <summary>
			/// Has an empty body. Calling it only forces the type to load, which runs the static
			/// constructor and fills enumTable.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Runtime.CompilerServices.SpecialName]
			public static void staticInit() {}
			/// <summary>
			/// Looks up the instance registered with code i. For example, forInt(2) returns the
			/// instance created as ("max", 2). What happens for codes outside 1 to 3 is decided by
			/// Table.forInt, not here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum forInt(int i) {
				// The table stores base-class entries, so the result is cast back to Enum. Every
				// entry added in the static constructor is an Enum, so the cast holds for any
				// entry the table returns.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum)enumTable.forInt(i);
			}
			/// <summary>
			/// Private, so the three instances made in the static constructor are the only ones
			/// created through this path. The string and int go straight to the base class and are
			/// returned later by intValue and the token lookups.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string b, int c) : base(b, c) {
			}
			/// <summary>
			/// Looks up an instance by its exact token text. For example, forString("min") returns
			/// the instance created with code 3. Lookups on text other than the three registered
			/// tokens are handled by Table.forString.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum forString(string str) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum)enumTable.forString(str);
			}
			/// <summary>
			/// Maps a deserialized copy back to the table's instance with the same code. For
			/// example, a copy holding code 1 resolves to the instance created as ("autoZero", 1),
			/// so callers never keep a stray duplicate.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve() {
				return forInt(intValue());
			}
			/// <summary>
			/// Read-only view of enumTable, declared with public static final modifiers for
			/// Java-side callers. It returns the same table object every time.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table {[global::IKVM.Attributes.HideFromJava]get {return enumTable;} }
			/// <summary>
			/// Serialization constructor, hidden from Java. It lets the .NET formatter rebuild the
			/// base state before GetRealObject replaces the object with the canonical instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c) : base(b, c) {}
			/// <summary>
			/// Explicit IObjectReference implementation that routes .NET deserialization through
			/// readResolve, so both serialization paths end at forInt(intValue()).
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b) {return this.readResolve();}
			/// <summary>
			/// Registers the three tokens with their codes in one array, in the order autoZero 1,
			/// max 2, min 3. Adding a token means adding an entry here and matching INT_ constants
			/// in Enum, in the interface and in __Fields.
			/// </summary>
			static Enum() {enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table((global::org.apache.xmlbeans.StringEnumAbstractBase[])new global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum[]{new global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum("autoZero", 1), new global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum("max", 2), new global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum("min", 3)});}
		}
		// Static entry points only, since the constructor is private. Each public method forwards
		// to a loader method with STCrosses.type and the given options, or null when no options
		// are passed, and casts the XmlObject it gets back to STCrosses.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Converts an arbitrary object to this type through the schema type's own newValue,
			/// not through POIXMLTypeLoader. The result is cast to STCrosses.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses newValue(object obj) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type.newValue(obj);
			}
			/// <summary>
			/// Creates an empty instance with null options, which leaves all option handling to the
			/// loader's defaults.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses newInstance() {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Same as the overload above but passes the caller's XmlOptions to the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Parses XML text held in the string itself, not a file path. The Throws attribute
			/// records that XmlException may escape for Java-side callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(string str) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(str, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Parses from a java.io.File. Besides XmlException, it can also raise IOException from
			/// reading the file.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::java.io.File f) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(f, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Parses the content fetched from a java.net.URL; reading the URL can raise
			/// IOException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::java.net.URL url) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(url, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Parses from an InputStream. This method does not close the stream; closing is left
			/// to the loader and the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::java.io.InputStream @is) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Parses from a character Reader, so text decoding has already happened before the
			/// loader sees the input.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::java.io.Reader r) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(r, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Parses starting from the current position of a StAX XMLStreamReader; only
			/// XmlException is declared, with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Parses from an existing DOM node rather than from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::org.w3c.dom.Node n) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(n, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Marked Obsolete. It parses from the older XmlBeans XMLInputStream, and it can also
			/// raise that package's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Marked Obsolete. It wraps an XMLInputStream in one returned by the loader, checked
			/// against STCrosses.type; the stream is returned as is, not cast to STCrosses.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.loaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type, xo);
			}
			/// <summary>
			/// Private, so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {}
			/// <summary>
			/// Cached handle for POIXMLTypeLoader.newInstance. It stays null until the first
			/// loaderNewInstance call binds it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity handed to each member lookup below; getCallerId creates it on first
			/// use.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// On the first call the handle is null, so it is bound by class name, method name and
			/// a signature string that must match the target exactly. Later calls reuse the cached
			/// handle and go straight to Invoke. If the target cannot be found, the failure comes
			/// from the lookup on that first call.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.newInstanceHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.newInstanceHandle.Invoke(b, c);}
			/// <summary>
			/// Creates a FactoryCallerId the first time it finds the field null and then returns
			/// that same object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId() {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.callerId == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.callerId = new global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.FactoryCallerId();}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.callerId;}
			/// <summary>
			/// Empty subclass whose only role is to serve as the Factory's caller identity in
			/// lookups.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID {internal FactoryCallerId() {}}
			/// <summary>
			/// Cached handle for POIXMLTypeLoader.parse taking a String; it is separate from the
			/// other parse handles because each overload has its own signature.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// Same lazy bind-then-invoke pattern as loaderNewInstance. The String in the signature
			/// selects the text overload of parse, so a file path passed as a string is parsed as
			/// XML text.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseStringHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseStringHandle.Invoke(b, c, d);}
			/// <summary>
			/// Cached handle for the File overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			/// <summary>
			/// Binds parse with a java.io.File first parameter on first use; the signature string
			/// decides which loader overload is reached.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseFileHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseFileHandle.Invoke(b, c, d);}
			/// <summary>
			/// Cached handle for the URL overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			/// <summary>
			/// Lazy binding of the URL overload, following the same null check, lookup and invoke
			/// steps as the other loaders.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseUrlHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseUrlHandle.Invoke(b, c, d);}
			/// <summary>
			/// Cached handle for the InputStream overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			/// <summary>
			/// Binds parse with an InputStream first parameter on first use and forwards the
			/// stream, schema type and options unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseInputStreamHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseInputStreamHandle.Invoke(b, c, d);}
			/// <summary>
			/// Cached handle for the Reader overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			/// <summary>
			/// Lazy binding of the Reader overload; the signature string must name java.io.Reader
			/// exactly or the lookup will not match.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseReaderHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseReaderHandle.Invoke(b, c, d);}
			/// <summary>
			/// Cached handle for the XMLStreamReader overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			/// <summary>
			/// Binds parse with a javax.xml.stream.XMLStreamReader first parameter on first use,
			/// then reuses the handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseXmlStreamReaderHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);}
			/// <summary>
			/// Cached handle for the DOM Node overload of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			/// <summary>
			/// Lazy binding of the org.w3c.dom.Node overload, following the same steps as the other
			/// loaders.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseNodeHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseNodeHandle.Invoke(b, c, d);}
			/// <summary>
			/// Cached handle for the XMLInputStream overload of parse, used only by the obsolete
			/// parse methods.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Binds parse with the XmlBeans XMLInputStream first parameter on first use and
			/// forwards the three arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseXmlInputStreamHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);}
			/// <summary>
			/// Cached handle for newValidatingXMLInputStream. Unlike the parse handles, its result
			/// type is XMLInputStream, not XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream on first use, with a signature whose
			/// return type is XMLInputStream. Its result goes back to the caller without a cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.validatingStreamHandle == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.getCallerId());}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Factory.validatingStreamHandle.Invoke(b, c, d);}
		}
		// Holds the lazy getter for the interface-level callerId field, since that field is
		// private to the interface.
		private static class CallerIdAccessor {
			/// <summary>
			/// Creates an InterfaceCallerId the first time the field is found null; later calls
			/// return the stored object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId() {if ((object)global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.callerId == null) {global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.callerId = new global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.InterfaceCallerId();}return global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.callerId;}
		}
		// Empty subclass used only as the interface's caller identity.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID {internal InterfaceCallerId() {}}
		// Hidden from Java. It gives .NET callers a class whose fields mirror the interface's
		// static members and constants.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields {
			/// <summary>
			/// Copies the interface's type reference when __Fields is first initialized. A later
			/// change to the interface field would not show here.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.type;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum AUTO_ZERO = global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.AUTO_ZERO;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum MAX = global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.MAX;
			public static readonly global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.Enum MIN = global::org.sybevan.schemas.drawingml.x2006.chart.STCrosses.MIN;
			/// <summary>
			/// Repeats the codes 1, 2 and 3; they must match the ints registered for autoZero, max
			/// and min in Enum's static constructor.
			/// </summary>
			public const int INT_AUTO_ZERO = 1;
			public const int INT_MAX = 2;
			public const int INT_MIN = 3;
		}
	}
}
