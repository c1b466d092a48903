/*
 * Models a string-valued schema type for horizontal cell alignment as an XmlBeans XmlString,
 * pairing eight strings with the integer codes 1 to 8. The nested Enum class builds one shared
 * table of instances in its static constructor. Its lookups, forInt and forString, and its
 * deserialization hooks all resolve to instances from that table. The nested Factory class turns
 * strings, files, URLs, streams, readers, DOM nodes and XMLInputStreams into values of this
 * interface by handing the source, the shared schema type and optional XmlOptions to static
 * methods on a type loader class. Each loader method is bound on first use, and its handle is
 * cached in a static field for later calls.
 */
using ikvm.runtime;

using java.math;

using org.apache.xmlbeans;


namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	
	/// <summary>
	/// The Implements attribute names, by its Java name, the same XmlString interface that the
	/// declaration below extends; the two should keep naming the same type.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	[global::IKVM.Attributes.SourceFile(@"org/sybevan/schemas/spreadsheetml/x2006/main/STHorizontalAlignment.java")]
	public interface STHorizontalAlignment : global::org.apache.xmlbeans.XmlString
	{
		// Schema type shared by the whole Factory. Every parse, newInstance and validating-stream
		// call passes it to the loader, and newValue calls newValue on it directly, so each
		// Factory call depends on it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Enum-typed fields, one per alignment value, declared in the same order as the INT_ codes
		// below and as the rows in Enum's static constructor.
		public static readonly STHorizontalAlignment.Enum GENERAL;
		
		public static readonly STHorizontalAlignment.Enum LEFT;
		
		public static readonly STHorizontalAlignment.Enum CENTER;
		
		public static readonly STHorizontalAlignment.Enum RIGHT;
		
		public static readonly STHorizontalAlignment.Enum FILL;
		
		public static readonly STHorizontalAlignment.Enum JUSTIFY;
		
		public static readonly STHorizontalAlignment.Enum CENTER_CONTINUOUS;
		
		public static readonly STHorizontalAlignment.Enum DISTRIBUTED;
		
		// Integer codes for use in switch statements, running from GENERAL at 1 to DISTRIBUTED at
		// 8. Each must equal the code passed with the matching string in Enum's static
		// constructor, because forInt looks instances up by these numbers. For example, INT_CENTER
		// is 3, and forInt(3) returns the instance built as ("center", 3).
		public const int INT_GENERAL = 1;
		
		public const int INT_LEFT = 2;
		
		public const int INT_CENTER = 3;
		
		public const int INT_RIGHT = 4;
		
		public const int INT_FILL = 5;
		
		public const int INT_JUSTIFY = 6;
		
		// Code 7 belongs to the camel-case string "centerContinuous", the only multi-word value in
		// the table.
		public const int INT_CENTER_CONTINUOUS = 7;
		
		public const int INT_DISTRIBUTED = 8;
		
		// Gives the value as the StringEnumAbstractBase type that Enum extends, so its integer
		// code can be compared against the INT_ constants above.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// Counterpart of enumValue: it accepts a value of the StringEnumAbstractBase type, such as
		// an instance returned by Enum.forInt or Enum.forString.
		void @set(global::org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// The class is Serializable and implements IObjectReference so that a deserialized copy is
		// swapped for the shared table instance through GetRealObject. Without that swap,
		// deserialization would leave a second object with the same code, and reference
		// comparisons against table instances would be false.
		[global::System.Serializable]
		[global::IKVM.Attributes.SourceFile(@"org/sybevan/schemas/spreadsheetml/x2006/main/STHorizontalAlignment.java")]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal copies of the interface's INT_ codes, with the same values. The static
			/// constructor below passes literal numbers rather than these names, so a change to a
			/// code must be made in three places: here, in the interface constants and in the table
			/// rows.
			/// </summary>
			internal const int INT_GENERAL = 1;
			
			internal const int INT_LEFT = 2;
			
			internal const int INT_CENTER = 3;
			
			internal const int INT_RIGHT = 4;
			
			internal const int INT_FILL = 5;
			
			internal const int INT_JUSTIFY = 6;
			
			internal const int INT_CENTER_CONTINUOUS = 7;
			
			internal const int INT_DISTRIBUTED = 8;
			
			/// <summary>
			/// Holds the eight instances built once in the static constructor. forInt, forString,
			/// readResolve and the table property all read it, and apart from deserialization it is
			/// the only place instances come from, since both constructors are private.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			/// <summary>
			/// Serialization version number for the Java side; changing it makes forms serialized
			/// under the old number incompatible.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Runs once before Enum is first used and fills enumTable, so every lookup sees all
			/// eight values. Each row pairs the string used in XML with its code. For example,
			/// forString("centerContinuous") yields the instance with code 7, and forInt(7) yields
			/// that same instance.
			/// </summary>
			static Enum()
			{
				enumTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new STHorizontalAlignment.Enum[]
				{
					new STHorizontalAlignment.Enum("general", 1),
					new STHorizontalAlignment.Enum("left", 2),
					new STHorizontalAlignment.Enum("center", 3),
					new STHorizontalAlignment.Enum("right", 4),
					new STHorizontalAlignment.Enum("fill", 5),
					new STHorizontalAlignment.Enum("justify", 6),
					new STHorizontalAlignment.Enum("centerContinuous", 7),
					new STHorizontalAlignment.Enum("distributed", 8)
				});
			}
			
			/// <summary>
			/// Private, so only the static constructor creates named instances. The name and code
			/// go to the base class, which intValue later reads back.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int code) : base(name, code)
			{
			}
			
			/// <summary>
			/// Deserialization constructor used by .NET serialization. It hands the stored state to
			/// the base class, and the object it builds is then replaced through GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			private Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
			
			/// <summary>
			/// Maps an integer code to its table instance by asking enumTable, then casts the
			/// result. The cast holds because the table was built only from Enum instances. For
			/// example, forInt(INT_RIGHT), that is forInt(4), returns the instance for "right".
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STHorizontalAlignment.Enum forInt(int i)
			{
				return (STHorizontalAlignment.Enum) enumTable.forInt(i);
			}
			
			/// <summary>
			/// Looks the XML string up in enumTable and casts the result to Enum. The string must
			/// match a row name in the static constructor, such as "justify" for code 6.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static STHorizontalAlignment.Enum forString(string str)
			{
				return (STHorizontalAlignment.Enum) enumTable.forString(str);
			}
			
			/// <summary>
			/// Replaces a deserialized copy with the canonical instance by reading the copy's code
			/// and looking it up again. For example, a copy carrying code 8 resolves to the table's
			/// "distributed" instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(base.intValue());
			}
			
			/// <summary>
			/// .NET counterpart of Java's readResolve. After deserialization, the runtime calls
			/// this IObjectReference hook and uses the returned object in place of the copy, so
			/// both serialization systems end up with the same table instance.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return readResolve();
			}
			
			/// <summary>
			/// The Modifiers attribute presents this as a public static final value to Java
			/// callers, while .NET code reads it through this property; both give the same
			/// enumTable object.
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
		
		// Static entry points for creating and parsing values of this type. Each public method
		// fixes the schema type to STHorizontalAlignment.type, passes the caller's options or
		// null, and forwards to one of the invoke helpers below. It then casts the XmlObject that
		// comes back to STHorizontalAlignment.
		[global::IKVM.Attributes.SourceFile(@"org/sybevan/schemas/spreadsheetml/x2006/main/STHorizontalAlignment.java")]
		public sealed class Factory
		{
			/// <summary>
			/// Java name of the class whose static newInstance, parse and
			/// newValidatingXMLInputStream methods every helper binds to; each lookup resolves the
			/// class by this string when its handle is first needed.
			/// </summary>
			private const string TypeLoaderClass = "org.apache.poi.POIXMLTypeLoader";
			
			/// <summary>
			/// Cached handles, one per loader method signature; each starts null, is filled by its
			/// helper on the first call, and is then reused. The type arguments list the parameter
			/// types followed by the return type, matching the descriptor string passed to the
			/// lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Created lazily by getCallerID and passed to each lookup to identify Factory as the
			/// caller.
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
			/// The only handle whose result is an XMLInputStream rather than an XmlObject; it
			/// serves both newValidatingXMLInputStream overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Empty CallerID subclass; an instance of it stands for Factory when handles are
			/// looked up.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
			
			/// <summary>
			/// Converts an arbitrary object through the schema type's own newValue, without going
			/// through the loader class. The result is cast, so if the schema type returned some
			/// other XmlObject type, this line would raise InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[return: global::IKVM.Attributes.Signature("(Ljava.lang.Object;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment newValue(object obj)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment.type.newValue(obj);
			}
			
			/// <summary>
			/// Creates an empty value by passing null options to invokeNewInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[return: global::IKVM.Attributes.Signature("()Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeNewInstance(STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same as the no-argument form, but forwards the caller's options unchanged; passing
			/// null here matches the other overload exactly.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[return: global::IKVM.Attributes.Signature("(Lorg.apache.xmlbeans.XmlOptions;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeNewInstance(STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in the string, passing null for options. The Throws attribute
			/// declares XmlException for Java callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.lang.String;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(str, STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Each one-argument parse overload forwards to the same helper as its two-argument
			/// twin, with null in place of xo, so both share one cached handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.lang.String;Lorg.apache.xmlbeans.XmlOptions;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(str, STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// Reads XML from a file. IOException is declared alongside XmlException, as it is for
			/// the URL, stream and reader sources.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.io.File;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(f, STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.io.File;Lorg.apache.xmlbeans.XmlOptions;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(f, STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// URL source; it shares parseUrlHandle with the overload that takes options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.net.URL;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(url, STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.net.URL;Lorg.apache.xmlbeans.XmlOptions;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(url, STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// Byte-stream source, bound through parseInputStreamHandle and handed to the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.io.InputStream;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(@is, STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.io.InputStream;Lorg.apache.xmlbeans.XmlOptions;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(@is, STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// Character-stream source, bound through parseReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.io.Reader;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(r, STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[return: global::IKVM.Attributes.Signature("(Ljava.io.Reader;Lorg.apache.xmlbeans.XmlOptions;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(r, STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// StAX reader source; only XmlException is declared here, with no IOException, unlike
			/// the file, URL and stream forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[return: global::IKVM.Attributes.Signature("(Ljavax.xml.stream.XMLStreamReader;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(xmlsr, STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[return: global::IKVM.Attributes.Signature("(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.XmlOptions;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(xmlsr, STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// DOM node source; the node goes to the loader together with the schema type, and the
			/// result is cast to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[return: global::IKVM.Attributes.Signature("(Lorg.w3c.dom.Node;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(n, STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			[return: global::IKVM.Attributes.Signature("(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.XmlOptions;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(n, STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// Obsolete overload for the XmlBeans XMLInputStream type; it declares
			/// XMLStreamException as well as XmlException for Java callers.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[return: global::IKVM.Attributes.Signature("(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(xmlis, STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[return: global::IKVM.Attributes.Signature("(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.XmlOptions;)Lorg.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment;")]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.STHorizontalAlignment) invokeParse(xmlis, STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// Wraps an XMLInputStream in one checked against this schema type and returns that
			/// stream instead of a parsed value; it is obsolete like the XMLInputStream parse
			/// overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[return: global::IKVM.Attributes.Signature("(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, STHorizontalAlignment.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			[return: global::IKVM.Attributes.Signature("(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;")]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, STHorizontalAlignment.type, xo);
			}
			
			/// <summary>
			/// Private constructor, because Factory has only static members and is never
			/// instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Lazy single instance: the first call creates a FactoryCallerID and stores it, and
			/// later calls return the stored one.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// Binds the loader's static newInstance method on the first call, caches the handle in
			/// newInstanceHandle, then invokes it with the schema type and options. The descriptor
			/// string must match the handle's type arguments: SchemaType and XmlOptions in,
			/// XmlObject out.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Every invokeParse overload follows one pattern: check its own handle field, look up
			/// the loader's static parse method with the descriptor for its source type on the
			/// first call, then invoke. Overloads are chosen at compile time by the static type of
			/// the source. For example, parse("&lt;x/&gt;") reaches this helper and fills
			/// parseStringHandle once, and later string parses skip the lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File variant; its handle and descriptor differ from the string variant only in the
			/// first parameter type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLStreamReader variant, bound with the javax.xml.stream descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Variant for the XmlBeans XMLInputStream, which is a different type from
			/// javax.xml.stream.XMLStreamReader above and has its own handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, TypeLoaderClass, "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream rather than parse. The descriptor's return type is
			/// XMLInputStream, so this handle cannot be shared with the parse handles.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, TypeLoaderClass, "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				// No cast is needed here, since the handle's last type argument already makes
				// Invoke return an XMLInputStream.
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}
		}
	}
}
