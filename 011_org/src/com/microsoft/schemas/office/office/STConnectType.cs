/*
 * Defines an XML string type whose only allowed values are the four tokens none, rect, segments
 * and custom, each paired with an int code from 1 to 4. The nested Enum class holds one shared
 * instance per token in a lookup table built once in its static constructor. forInt and forString
 * map codes or names back to those shared instances, and deserialization is routed through the
 * same lookup. The nested Factory creates or parses values by passing the static SchemaType and
 * optional XmlOptions to methods of org.apache.poi.POIXMLTypeLoader. Each of those loader methods
 * is looked up by name and signature on first use and cached in its own static field. __Fields
 * repeats the interface's constants so callers can read them through a class.
 */
using System;
namespace com.microsoft.schemas.office.office
{
	
	/// <summary>
	/// The interface describes a value restricted to the four connect tokens. enumValue and set
	/// exchange that value as a StringEnumAbstractBase, whose intValue() can be matched against the
	/// INT_ constants declared here.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STConnectType : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// This SchemaType is passed to the loader by every Factory method, so results are typed as
		// STConnectType. newValue also asks it directly to convert a plain object.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		public static readonly global::com.microsoft.schemas.office.office.STConnectType.Enum NONE;
		public static readonly global::com.microsoft.schemas.office.office.STConnectType.Enum RECT;
		public static readonly global::com.microsoft.schemas.office.office.STConnectType.Enum SEGMENTS;
		public static readonly global::com.microsoft.schemas.office.office.STConnectType.Enum CUSTOM;
		// These codes match the second constructor argument of each Enum entry in the static
		// table: none 1, rect 2, segments 3, custom 4. A switch on intValue() can therefore use
		// them as case labels.
		public const int INT_NONE = (int)1;
		public const int INT_RECT = (int)2;
		public const int INT_SEGMENTS = (int)3;
		public const int INT_CUSTOM = (int)4;
		// Returns the value as a StringEnumAbstractBase. Its intValue() gives one of the INT_
		// codes above, and its string form gives the token text.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Stores a value given as an enum instance rather than as text. Pass one of the
		// STConnectType.Enum instances obtained from forInt or forString.
		void set(org.apache.xmlbeans.StringEnumAbstractBase e);
		
		// This is the closed set of the four connect tokens. Apart from the deserialization
		// constructor, instances are created only inside the static constructor, so each token has
		// exactly one instance and every lookup returns that same object. Serializable together
		// with IObjectReference keeps this true across .NET serialization.
		[System.Serializable]
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// These codes must stay equal to the values given to the table entries in the static
			/// constructor and to the interface's INT_ constants. Otherwise a switch on intValue()
			/// would miss tokens.
			/// </summary>
			internal const int INT_NONE = (int)1;
			
			internal const int INT_RECT = (int)2;
			
			internal const int INT_SEGMENTS = (int)3;
			
			internal const int INT_CUSTOM = (int)4;
			/// <summary>
			/// The lookup table holds the four shared instances. It is filled once by the static
			/// constructor and exposed read-only through the table property, and forInt, forString
			/// and readResolve all resolve through it.
			/// </summary>
			internal static global::org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			private const long serialVersionUID = (long)1L;
			
			/// <summary>
			/// Maps an int code to its shared instance through the table. For example, forInt(3)
			/// returns the instance built as ("segments", 3). The table hands back a
			/// StringEnumAbstractBase, which is cast through object down to Enum.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.office.STConnectType.Enum forInt(int @int)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType.Enum)((global::com.microsoft.schemas.office.office.STConnectType.Enum)(object)global::com.microsoft.schemas.office.office.STConnectType.Enum.table.forInt(@int));
			}
			
			/// <summary>
			/// The constructor is private so no code outside this class can add tokens. The name
			/// becomes the XML text and the value becomes the int code, and the base class stores
			/// both.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string name, int value) : 
					base(name, value)
			{
			}
			
			/// <summary>
			/// Maps token text to its shared instance. For example, forString("rect") returns the
			/// entry built with code 2, so forString(s).intValue() can be compared with INT_RECT.
			/// Matching uses the names given in the static constructor.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.office.STConnectType.Enum forString(string @string)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType.Enum)((global::com.microsoft.schemas.office.office.STConnectType.Enum)(object)global::com.microsoft.schemas.office.office.STConnectType.Enum.table.forString(@string));
			}
			
			/// <summary>
			/// Replaces a deserialized copy with the shared instance that has the same int code. A
			/// copy carrying 4 comes back as the table's "custom" entry, so reference comparisons
			/// against the shared instances still hold after a serialization round trip.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return @forInt(this.intValue());
			}
			/// <summary>
			/// Builds the four instances in code order 1 to 4 and wraps them in the table. A new
			/// token needs an entry here and matching INT_ constants; without the entry, forInt and
			/// forString cannot find it.
			/// </summary>
			static Enum()
			{
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table((org.apache.xmlbeans.StringEnumAbstractBase[])new com.microsoft.schemas.office.office.STConnectType.Enum[]{new com.microsoft.schemas.office.office.STConnectType.Enum("none", (int)1), new com.microsoft.schemas.office.office.STConnectType.Enum("rect", (int)2), new com.microsoft.schemas.office.office.STConnectType.Enum("segments", (int)3), new com.microsoft.schemas.office.office.STConnectType.Enum("custom", (int)4)});
			}
			
			/// <summary>
			/// This constructor is used only during deserialization and restores the base state.
			/// The object it builds is then exchanged for the shared instance through
			/// GetRealObject.
			/// </summary>
			[global::IKVM.Attributes.HideFromJava]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
					base(info, context)
			{
			}
			
			/// <summary>
			/// .NET serialization calls this after rebuilding the object. Returning readResolve's
			/// result makes the deserializer hand out the shared instance instead of the fresh
			/// copy.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJava]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context)
			{
				return (object)this.readResolve();
			}
			
			/// <summary>
			/// Exposes enumTable read-only. The Modifiers attribute presents it to Java callers as
			/// a public static final field.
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
		
		// Provides static entry points for creating and parsing STConnectType values. Each public
		// overload pairs with an internal invoke helper for its input kind, and that helper binds
		// to a loader method by name and descriptor, caches the binding, and passes the schema
		// type and options through. Overloads without an options argument pass null, and the
		// private constructor means Factory is never instantiated.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Holds the handle to the loader's newInstance. It is null until invokeNewInstance
			/// first runs, and every later call reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceBinder;
			/// <summary>
			/// Holds the identity of the Factory class, created lazily by getCallerId and passed to
			/// every binder lookup.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// There is one cached handle per parse input kind: string, File, URL, InputStream,
			/// Reader, XMLStreamReader, DOM Node and XMLInputStream. Each is filled by its own
			/// invokeParse overload on first use. The generic arguments fix the input, schema type,
			/// options and return types the handle accepts.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringBinder;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileBinder;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlBinder;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamBinder;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderBinder;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderBinder;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeBinder;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamBinder;
			/// <summary>
			/// This handle is for the validating-stream wrapper. Its last generic argument, the
			/// return type, is XMLInputStream rather than XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStreamBinder;
			
			/// <summary>
			/// Converts an arbitrary object through the SchemaType itself without going through the
			/// loader. The result is cast to STConnectType, so an object of another type raises
			/// InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.office.STConnectType newValue(object @obj)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.@type.newValue(@obj));
			}
			
			/// <summary>
			/// Creates a new value through the loader's newInstance, passing null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.office.STConnectType newInstance()
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeNewInstance(global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// Works the same as newInstance() but forwards the caller's options to the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.office.STConnectType newInstance(global::org.apache.xmlbeans.XmlOptions options)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeNewInstance(global::com.microsoft.schemas.office.office.STConnectType.@type, options));
			}
			
			/// <summary>
			/// The string holds the XML text itself, not a path. The Throws attribute records
			/// XmlException as the checked exception this method declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(string xmlAsString)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(xmlAsString, global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			/// <summary>
			/// This is the options variant of the string parse. Every other input kind below
			/// follows the same pattern: a null-options overload, then one that forwards the
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(string xmlAsString, org.apache.xmlbeans.XmlOptions options)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(xmlAsString, global::com.microsoft.schemas.office.office.STConnectType.@type, options));
			}
			
			/// <summary>
			/// Reads the document from the file through the loader. IOException is declared in
			/// addition to XmlException because reading the file can fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(global::java.io.File file)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(file, global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(global::java.io.File file, org.apache.xmlbeans.XmlOptions options)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(file, global::com.microsoft.schemas.office.office.STConnectType.@type, options));
			}
			
			/// <summary>
			/// Loads the document from the URL through the loader, so the same XmlException and
			/// IOException pair is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(global::java.net.URL u)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(u, global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(global::java.net.URL u, org.apache.xmlbeans.XmlOptions options)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(u, global::com.microsoft.schemas.office.office.STConnectType.@type, options));
			}
			
			/// <summary>
			/// Reads XML from the byte stream. Nothing in this class closes the stream, so the
			/// caller keeps responsibility for it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(global::java.io.InputStream is_)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(is_, global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(global::java.io.InputStream is_, org.apache.xmlbeans.XmlOptions options)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(is_, global::com.microsoft.schemas.office.office.STConnectType.@type, options));
			}
			
			/// <summary>
			/// This is the character-stream counterpart of the InputStream parse. As there, nothing
			/// in this class closes the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(global::java.io.Reader r)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(r, global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(global::java.io.Reader r, org.apache.xmlbeans.XmlOptions options)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(r, global::com.microsoft.schemas.office.office.STConnectType.@type, options));
			}
			
			/// <summary>
			/// Takes a StAX reader as input. Only XmlException is declared for this kind, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(javax.xml.stream.XMLStreamReader sr)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(sr, global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(javax.xml.stream.XMLStreamReader sr, org.apache.xmlbeans.XmlOptions options)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(sr, global::com.microsoft.schemas.office.office.STConnectType.@type, options));
			}
			
			/// <summary>
			/// Builds the value from an existing DOM node instead of serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(org.w3c.dom.Node node)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(node, global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(org.w3c.dom.Node node, org.apache.xmlbeans.XmlOptions options)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(node, global::com.microsoft.schemas.office.office.STConnectType.@type, options));
			}
			
			/// <summary>
			/// This overload is marked Obsolete, so callers get a compiler warning. It takes the
			/// XmlBeans XMLInputStream type and declares XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(xis, global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::com.microsoft.schemas.office.office.STConnectType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options)
			{
				return (global::com.microsoft.schemas.office.office.STConnectType)((global::com.microsoft.schemas.office.office.STConnectType)(object)global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeParse(xis, global::com.microsoft.schemas.office.office.STConnectType.@type, options));
			}
			
			/// <summary>
			/// Returns a stream that wraps xis for this schema type, as produced by the loader,
			/// rather than a parsed value. No cast is applied because the helper already returns
			/// XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis)
			{
				return global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeNewValidatingXMLInputStream(xis, global::com.microsoft.schemas.office.office.STConnectType.@type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xis, org.apache.xmlbeans.XmlOptions options)
			{
				return global::com.microsoft.schemas.office.office.STConnectType.Factory.invokeNewValidatingXMLInputStream(xis, global::com.microsoft.schemas.office.office.STConnectType.@type, options);
			}
			
			/// <summary>
			/// The constructor is private so Factory is used only through its static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds the loader's newInstance(SchemaType, XmlOptions) the first time it is needed
			/// and then invokes it. Only the first call pays for the lookup, and any lookup failure
			/// shows up on that call rather than when the class loads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)newInstanceBinder == null)
				{
					// The descriptor lists parameter types in order and then the return type, and
					// it must agree with the MH generic arguments. Here that is (SchemaType,
					// XmlOptions) returning XmlObject.
					newInstanceBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceBinder.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Creates the FactoryCallerId once and returns the same object on every later call.
			/// Every binder lookup in this class passes it.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)callerId == null)
				{
					callerId = new global::com.microsoft.schemas.office.office.STConnectType.Factory.FactoryCallerId();
				}
				return callerId;
			}
			
			/// <summary>
			/// Follows the same bind-once-then-invoke pattern as invokeNewInstance. The first
			/// descriptor parameter, String, selects which loader parse overload is bound.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string xmlAsString, global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStringBinder == null)
				{
					parseStringBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.lang.String;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringBinder.Invoke(xmlAsString, schemaType, options);
			}
			
			/// <summary>
			/// This is the File variant. Its handle and descriptor are separate from the string
			/// variant's, because each loader overload needs its own binding.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileBinder == null)
				{
					parseFileBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.io.File;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileBinder.Invoke(file, schemaType, options);
			}
			
			/// <summary>
			/// This is the URL variant; the first descriptor parameter is java.net.URL.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL u, global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlBinder == null)
				{
					parseUrlBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.net.URL;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlBinder.Invoke(u, schemaType, options);
			}
			
			/// <summary>
			/// This is the InputStream variant. Its cached handle belongs to this descriptor alone,
			/// so it cannot be shared with the Reader variant even though both target methods are
			/// named parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream is_, global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamBinder == null)
				{
					parseInputStreamBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.io.InputStream;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamBinder.Invoke(is_, schemaType, options);
			}
			
			/// <summary>
			/// This is the Reader variant, bound through its own cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader r, global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderBinder == null)
				{
					parseReaderBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljava.io.Reader;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderBinder.Invoke(r, schemaType, options);
			}
			
			/// <summary>
			/// This is the StAX variant; the descriptor names javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader sr, global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStreamReaderBinder == null)
				{
					parseStreamReaderBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Ljavax.xml.stream.XMLStreamReader;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderBinder.Invoke(sr, schemaType, options);
			}
			
			/// <summary>
			/// This is the DOM variant, which passes the Node to the loader unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeBinder == null)
				{
					parseNodeBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Lorg.w3c.dom.Node;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeBinder.Invoke(node, schemaType, options);
			}
			
			/// <summary>
			/// This variant takes the XmlBeans XMLInputStream type and backs both obsolete parse
			/// overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamBinder == null)
				{
					parseXmlInputStreamBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(" + "Lorg.apache.xmlbeans.xml.stream.XMLInputStream;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamBinder.Invoke(xis, schemaType, options);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse. Its descriptor and generic
			/// return type both name XMLInputStream, so the result needs no cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xis, global::org.apache.xmlbeans.SchemaType schemaType, org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)newValidatingXMLInputStreamBinder == null)
				{
					newValidatingXMLInputStreamBinder = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(" + "Lorg.apache.xmlbeans.xml.stream.XMLInputStream;" + "Lorg.apache.xmlbeans.SchemaType;" + "Lorg.apache.xmlbeans.XmlOptions;" + ")" + "Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return newValidatingXMLInputStreamBinder.Invoke(xis, schemaType, options);
			}
			
			/// <summary>
			/// This empty subclass only serves as a CallerID object nested in Factory. getCallerId
			/// creates its single instance.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		
		// This static class repeats the interface's constants and shared values and is hidden from
		// Java. Its static constructor reads the interface fields once, so it holds whatever those
		// fields contain at that moment.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			public static readonly com.microsoft.schemas.office.office.STConnectType.Enum NONE;
			public static readonly com.microsoft.schemas.office.office.STConnectType.Enum RECT;
			public static readonly com.microsoft.schemas.office.office.STConnectType.Enum SEGMENTS;
			public static readonly com.microsoft.schemas.office.office.STConnectType.Enum CUSTOM;
			public const int INT_NONE = (int)1;
			public const int INT_RECT = (int)2;
			public const int INT_SEGMENTS = (int)3;
			public const int INT_CUSTOM = (int)4;
			/// <summary>
			/// Copies the five static readonly references. The INT_ constants need no copying
			/// because they are compile-time constants.
			/// </summary>
			static __Fields()
			{
				type = com.microsoft.schemas.office.office.STConnectType.type;
				NONE = com.microsoft.schemas.office.office.STConnectType.NONE;
				RECT = com.microsoft.schemas.office.office.STConnectType.RECT;
				SEGMENTS = com.microsoft.schemas.office.office.STConnectType.SEGMENTS;
				CUSTOM = com.microsoft.schemas.office.office.STConnectType.CUSTOM;
			}
		}
	}
}
