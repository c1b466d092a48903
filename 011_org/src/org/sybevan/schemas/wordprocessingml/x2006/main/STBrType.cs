/*
 * Defines a string-valued XML simple type whose values are limited to the three tokens "page",
 * "column" and "textWrapping", paired with the integer codes 1, 2 and 3. The nested Enum class
 * keeps one shared instance per token in a lookup table. Callers move between token text, integer
 * code and instance through forString and forInt, and deserialization resolves back to those same
 * instances. The nested Factory class creates and parses values. Each public Factory method passes
 * the static type field and optional XmlOptions to an internal helper, which binds a static method
 * of org.apache.poi.POIXMLTypeLoader on first use, caches that handle in a static field and
 * invokes it, and the XmlObject result is then cast to this interface.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main {
	/// <summary>
	/// Implementations are also XmlString values, so the content is ordinary string text; enumValue
	/// and set read and write that text as one of the Enum instances.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface STBrType : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource {
		/// <summary>
		/// Schema type that Factory passes into every creation, parse and validating-stream call;
		/// Factory.newValue also calls it directly.
		/// </summary>
		public static readonly org.apache.xmlbeans.SchemaType type;
		/// <summary>
		/// Named Enum constants, one for each token, for comparing against enumValue or passing to
		/// set.
		/// </summary>
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum PAGE;
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum COLUMN;
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum TEXT_WRAPPING;
		/// <summary>
		/// Integer codes for the tokens; they equal the codes the Enum static constructor gives
		/// each instance, so "page" is 1, "column" is 2 and "textWrapping" is 3, and a switch on
		/// intValue() can use them.
		/// </summary>
		public const int INT_PAGE = 1;
		public const int INT_COLUMN = 2;
		public const int INT_TEXT_WRAPPING = 3;
		/// <summary>
		/// Caller identity for the interface itself, created on first request by
		/// CallerIDHolder.getCallerID and then reused.
		/// </summary>
		private static global::ikvm.@internal.CallerID callerID;
		
		/// <summary>
		/// Reads the value as the library's enum base type; callers compare it with PAGE, COLUMN or
		/// TEXT_WRAPPING or cast it to STBrType.Enum to use its members.
		/// </summary>
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		/// <summary>
		/// Writes the value from an enum instance, such as one of the three constants above.
		/// </summary>
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		/// <summary>
		/// Each instance pairs a token with its integer code. Both constructors are private, so the
		/// only instances built from a token and code are the three made in the static constructor.
		/// Being serializable and an IObjectReference lets .NET deserialization replace a restored
		/// copy with the shared instance.
		/// </summary>
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference {
			/// <summary>
			/// Codes repeated from the outer interface for use inside this class; keep them equal
			/// to the outer INT_ constants.
			/// </summary>
			internal const int INT_PAGE = 1;
			internal const int INT_COLUMN = 2;
			internal const int INT_TEXT_WRAPPING = 3;
			/// <summary>
			/// Lookup table filled once by the static constructor; forInt, forString, readResolve
			/// and the table property all read from it.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			/// <summary>
			/// Serialization version stamp for the Java-style serialization path that readResolve
			/// belongs to.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Maps an integer code to its shared instance through the table, for example forInt(3)
			/// gives the "textWrapping" instance. The cast holds because the static constructor
			/// puts only Enum objects into the table.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum forInt(int i) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum)enumTable.forInt(i);
			}
			
			/// <summary>
			/// Private so that no code outside this class can create a fourth token or a second
			/// instance for an existing code.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string s, int i) : base(s, i) {
			}
			
			/// <summary>
			/// Looks up the instance by its token text, for example forString("column") returns the
			/// instance with code 2; the text must match the strings given in the static
			/// constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum forString(string str) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum)enumTable.forString(str);
			}
			
			/// <summary>
			/// Swaps a deserialized copy for the table instance with the same code, so an object
			/// read back from a stream is the same reference as the live constant and identity
			/// comparisons against PAGE, COLUMN or TEXT_WRAPPING keep working.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve() {
				return forInt(base.intValue());
			}
			
			/// <summary>
			/// Runs once before the class is first used and builds the table from three instances
			/// in code order 1, 2, 3. Adding a token means adding an instance here together with
			/// matching INT_ constants in this class, in the outer interface and in __Fields.
			/// </summary>
			static Enum() {
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum[] {
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum("page", 1), 
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum("column", 2), 
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum("textWrapping", 3)
				});
			}
			
			/// <summary>
			/// Deserialization constructor for the .NET formatter; it restores only the base state,
			/// and GetRealObject then replaces the result with the shared instance.
			/// </summary>
			[global::IKVM.Attributes.HideFromJavaAttribute]
			private Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context) {
			}
			
			/// <summary>
			/// IObjectReference hook that .NET deserialization calls after restoring an object;
			/// routing it to readResolve makes the formatter hand back the table instance instead
			/// of the fresh copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) {
				return readResolve();
			}
			
			/// <summary>
			/// Read-only access to the same table used by forInt and forString, for code that needs
			/// the table object itself rather than a single lookup.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table { [global::IKVM.Attributes.HideFromJavaAttribute]get { return enumTable; }}
		}
		
		/// <summary>
		/// Static-only entry point for creating and parsing values, and its private constructor
		/// blocks instances. Every public method supplies the outer type field and either null or
		/// the caller's options, then casts the returned XmlObject. A non-null result of a
		/// different class therefore raises InvalidCastException here rather than later.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : java.lang.Object {
			/// <summary>
			/// Cached handle to the loader's newInstance method; it stays null until the first
			/// callNewInstance binds it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity shared by every lookup in this class, created on first need by
			/// getCallerID.
			/// </summary>
			private static global::ikvm.@internal.CallerID factoryCallerID;
			/// <summary>
			/// Cached parse handles, one field per input kind, each bound on first use by the
			/// matching callParse overload.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXMLStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXMLInputStreamHandle;
			/// <summary>
			/// Cached handle to the loader's newValidatingXMLInputStream, the only handle here
			/// whose result is a stream rather than an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Converts an arbitrary object through the schema type's own newValue, without going
			/// through any loader handle as the other methods do.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType newValue(object obj) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates a new value with no options, by passing null options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType newInstance() {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but forwards the given options unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType newInstance(org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Parses XML content held in the string itself, not a path; the declared failure is
			/// XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(string str) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			/// <summary>
			/// Each options overload differs from its plain twin only by passing xo where the twin
			/// passes null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(string str, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Reads from a file, so both XmlException and IOException are declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(java.io.File f) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Reads from a URL, declaring both XmlException and IOException like the file
			/// overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(java.net.URL url) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Reads from a byte stream, declaring both XmlException and IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(java.io.InputStream @is) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Reads from a character reader, declaring both XmlException and IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(java.io.Reader r) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Reads from a StAX stream reader; only XmlException is declared for this input kind.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(javax.xml.stream.XMLStreamReader xmlsr) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node; only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(org.w3c.dom.Node n) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload taking the library's own XMLInputStream; it can also throw that
			/// library's XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType)global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Obsolete; wraps an XMLInputStream so that reading it is checked against this schema
			/// type, and returns the wrapped stream rather than a value.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, null);
			}
			
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) {
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.callNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type, xo);
			}
			
			/// <summary>
			/// Private so that Factory is used only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
			
			/// <summary>
			/// Binds on first call: DynamicBinderMemberLookup resolves the static newInstance
			/// method of org.apache.poi.POIXMLTypeLoader from the signature string and returns a
			/// typed handle, which is stored so that later calls skip the lookup. The signature
			/// string lists the same parameter and return types as the handle's generic arguments,
			/// SchemaType and XmlOptions in and XmlObject out.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callNewInstance(org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (newInstanceHandle == null) {
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Invokes the loader with the schema type and the options, which are null when the
				// caller gave none.
				return newInstanceHandle.Invoke(type, options);
			}
			
			/// <summary>
			/// Lazily creates the single FactoryCallerID instance passed to every lookup, so all
			/// handles in Factory bind with the same caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID() {
				if (factoryCallerID == null) {
					factoryCallerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Factory.FactoryCallerID();
				}
				return factoryCallerID;
			}
			
			/// <summary>
			/// Uses the same bind-once pattern as callNewInstance, keyed on the input kind. Each
			/// overload has its own cached field and its own signature string naming the loader's
			/// parse method for that parameter type. Changing one overload's types therefore means
			/// changing its field, its generic arguments and its signature string together.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callParse(string xmlString, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (parseStringHandle == null) {
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(xmlString, type, options);
			}
			
			/// <summary>
			/// File overload; its signature string names java.io.File as the first parameter and
			/// its handle is kept in parseFileHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callParse(java.io.File file, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (parseFileHandle == null) {
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(file, type, options);
			}
			
			/// <summary>
			/// URL overload, bound once into parseUrlHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callParse(java.net.URL u, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (parseUrlHandle == null) {
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(u, type, options);
			}
			
			/// <summary>
			/// Byte-stream overload, bound once into parseInputStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callParse(java.io.InputStream jis, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (parseInputStreamHandle == null) {
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(jis, type, options);
			}
			
			/// <summary>
			/// Character-reader overload, bound once into parseReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callParse(java.io.Reader jr, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (parseReaderHandle == null) {
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(jr, type, options);
			}
			
			/// <summary>
			/// StAX reader overload, bound once into parseXMLStreamReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callParse(javax.xml.stream.XMLStreamReader xsr, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (parseXMLStreamReaderHandle == null) {
					parseXMLStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXMLStreamReaderHandle.Invoke(xsr, type, options);
			}
			
			/// <summary>
			/// DOM node overload, bound once into parseNodeHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callParse(org.w3c.dom.Node node, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (parseNodeHandle == null) {
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(node, type, options);
			}
			
			/// <summary>
			/// XMLInputStream overload used by the obsolete parse methods, bound once into
			/// parseXMLInputStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject callParse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (parseXMLInputStreamHandle == null) {
					parseXMLInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXMLInputStreamHandle.Invoke(xis, type, options);
			}
			
			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream; unlike callParse, both the handle's
			/// last generic argument and the signature's return type are XMLInputStream.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.SchemaType type, org.apache.xmlbeans.XmlOptions options) {
				if (validatingStreamHandle == null) {
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return validatingStreamHandle.Invoke(xis, type, options);
			}
			
			/// <summary>
			/// Empty CallerID subclass; getCallerID creates its one instance.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID {
				internal FactoryCallerID() {
				}
			}
		}
		
		/// <summary>
		/// Lazily creates the interface's TypeCallerID and stores it in the outer callerID field,
		/// using the same create-on-first-call pattern as Factory.getCallerID.
		/// </summary>
		private static class CallerIDHolder {
			internal static global::ikvm.@internal.CallerID getCallerID() {
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.callerID == null) {
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.TypeCallerID();
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.callerID;
			}
		}
		
		/// <summary>
		/// Empty CallerID subclass, instantiated only by CallerIDHolder.
		/// </summary>
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID {
			internal TypeCallerID() {
			}
		}
		
		/// <summary>
		/// Static mirror of the interface's fields, hidden from the Java view by its attribute. The
		/// readonly copies take the outer values when this class is initialized, and the constants
		/// repeat the codes 1 to 3, so they must change together with the outer ones.
		/// </summary>
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields {
			public readonly static org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.type;
			public readonly static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum PAGE = global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.PAGE;
			public readonly static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum COLUMN = global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.COLUMN;
			public readonly static global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.Enum TEXT_WRAPPING = global::org.sybevan.schemas.wordprocessingml.x2006.main.STBrType.TEXT_WRAPPING;
			public const int INT_PAGE = 1;
			public const int INT_COLUMN = 2;
			public const int INT_TEXT_WRAPPING = 3;
		}
	}
}
