/*
 * Holds an underline-style value as an XMLBeans string type limited to eighteen named styles, from
 * "single" to "none". Factory turns strings, files, URLs, byte streams, readers, StAX readers, DOM
 * nodes and XMLInputStreams into STUnderline instances. It does this by handing each source and
 * the interface's schema type to POIXMLTypeLoader, then casting the result. Enum keeps one shared
 * object per style in a table that its static constructor fills; lookups go by int code or by
 * schema string, and deserialized objects are sent back through that table. The INT_ codes are
 * written out in three places, and each copy must equal the code the table is built with.
 */
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Underline-style value that extends XmlString, so it keeps that XMLBeans type's string
	/// behaviour and adds enumValue and set for treating the text as one of the Enum entries below.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute("STUnderline.java")]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlString"})]
	public interface STUnderline : global::org.apache.xmlbeans.XmlString
	{
		// Static entry point for creating and parsing STUnderline values; every method passes
		// STUnderline.type so the result is built against this schema type, and the overloads
		// without an XmlOptions argument pass null options instead.
		[global::IKVM.Attributes.SourceFileAttribute("STUnderline.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Wraps an arbitrary object as an STUnderline by asking the schema type itself for a
			/// new value; it is the only Factory method that does not go through POIXMLTypeLoader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline newValue(object obj)
			{
				// The cast to XmlObject and then to STUnderline throws InvalidCastException if the
				// schema type returns some other kind of object, while a null result passes
				// through as null.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type.newValue(obj));
			}
			
			/// <summary>
			/// Creates an empty STUnderline; the call is identical to newInstance(null), since both
			/// hand null options to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.newInstance(org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// Creates an empty STUnderline and passes xo unchanged to
			/// POIXMLTypeLoader.newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.newInstance(org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo));
			}
			
			/// <summary>
			/// Parses XML text held in str itself, not a file path or URL, which have their own
			/// overloads; every parse overload ends with the same two-step cast, so a result of
			/// another type throws InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(str, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// Same as parse(str) but with caller options; passing null for xo makes it identical
			/// to the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(str, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo));
			}
			
			/// <summary>
			/// Reads the XML from a file, so besides XmlException it declares IOException for read
			/// failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(f, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// File overload with caller options, which reach POIXMLTypeLoader untouched.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(f, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo));
			}
			
			/// <summary>
			/// Loads the XML from the resource a URL points to, so it can throw IOException as well
			/// as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(url, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// URL overload with caller options; a null xo behaves like parse(url).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(url, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo));
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// InputStream overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(@is, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo));
			}
			
			/// <summary>
			/// Parses from a character Reader, so the text reaches the loader already decoded into
			/// characters by the Reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(r, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// Reader overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(r, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo));
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader and declares only XmlException, unlike the file,
			/// URL, stream and Reader overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// XMLStreamReader overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo));
			}
			
			/// <summary>
			/// Builds the value from a W3C DOM node and declares only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(n, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// DOM node overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(n, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo));
			}
			
			/// <summary>
			/// Parses from an XMLBeans XMLInputStream; it is marked Obsolete, so every use draws a
			/// compiler warning, and it declares XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null));
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline) ((global::org.apache.xmlbeans.XmlObject) global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo));
			}
			
			/// <summary>
			/// Returns an XMLInputStream rather than an STUnderline, obtained from
			/// POIXMLTypeLoader.newValidatingXMLInputStream for this schema type, so no cast is
			/// applied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Options-taking form of the method above; a null xo makes the two identical.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type, xo);
			}
			
			/// <summary>
			/// Private constructor: Factory has only static members, and no instance can be made
			/// outside the class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
				: base()
			{
			}
		}
		
		// One shared object per underline style, carrying both its schema string and an int code;
		// the static valueTable maps either form to the object, and both Java-style and .NET
		// serialization are routed back through that table.
		[global::IKVM.Attributes.SourceFileAttribute("STUnderline.java")]
		[global::System.Serializable]
		public sealed class Enum : global::org.apache.xmlbeans.StringEnumAbstractBase, global::System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Internal copies of the codes; each must match the int given to the same style in the
			/// static constructor, e.g. INT_DOTTED_HEAVY 6 goes with "dottedHeavy".
			/// </summary>
			internal const int INT_SINGLE = 1;
			internal const int INT_WORDS = 2;
			internal const int INT_DOUBLE = 3;
			internal const int INT_THICK = 4;
			internal const int INT_DOTTED = 5;
			internal const int INT_DOTTED_HEAVY = 6;
			internal const int INT_DASH = 7;
			internal const int INT_DASHED_HEAVY = 8;
			internal const int INT_DASH_LONG = 9;
			internal const int INT_DASH_LONG_HEAVY = 10;
			internal const int INT_DOT_DASH = 11;
			internal const int INT_DASH_DOT_HEAVY = 12;
			internal const int INT_DOT_DOT_DASH = 13;
			internal const int INT_DASH_DOT_DOT_HEAVY = 14;
			internal const int INT_WAVE = 15;
			internal const int INT_WAVY_HEAVY = 16;
			internal const int INT_WAVY_DOUBLE = 17;
			internal const int INT_NONE = 18;
			
			/// <summary>
			/// Lookup table from code and from string to Enum, filled once in the static
			/// constructor and read by forInt, forString and the table property.
			/// </summary>
			internal static readonly global::org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable;
			
			/// <summary>
			/// Serialization version number for Enum, kept at 1.
			/// </summary>
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Looks up the style by code through valueTable, e.g. forInt(15) returns the entry
			/// built as ("wave", 15); what happens for a code outside 1 to 18 is up to
			/// Table.forInt.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum forInt(int i)
			{
				// The double cast narrows the Table's base-type result back to STUnderline.Enum;
				// an entry of another type would throw InvalidCastException.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum) ((global::org.apache.xmlbeans.StringEnumAbstractBase) org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum.valueTable.forInt(i));
			}
			
			/// <summary>
			/// Private, so outside code cannot create new styles; b is the schema string and c the
			/// int code, both handed to StringEnumAbstractBase.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Enum(string b, int c)
				: base(b, c)
			{
			}
			
			/// <summary>
			/// Looks up the style by schema string, e.g. forString("dash") returns the entry with
			/// code 7, while "dashedHeavy" maps to 8; how an unknown string is handled is up to
			/// Table.forString.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum forString(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum) ((global::org.apache.xmlbeans.StringEnumAbstractBase) org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum.valueTable.forString(str));
			}
			
			/// <summary>
			/// Replaces a deserialized Enum with the table entry for its code, so a restored value
			/// is the same object forInt returns and not a separate copy; e.g. a restored code 3
			/// becomes the "double" entry.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum) org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum.forInt(base.intValue());
			}
			/// <summary>
			/// Public read-only access to valueTable; it returns the same Table object, not a copy.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			public static global::org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[global::IKVM.Attributes.HideFromJavaAttribute]
				get
				{
					return global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum.valueTable;
				}
				
			}
			
			/// <summary>
			/// Constructor used by .NET serialization to rebuild an Enum from SerializationInfo;
			/// the object it makes is then swapped out through GetRealObject.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			protected Enum(global::System.Runtime.Serialization.SerializationInfo b, global::System.Runtime.Serialization.StreamingContext c)
				: base(b, c)
			{
			}
			
			/// <summary>
			/// IObjectReference hook: after .NET deserialization the formatter asks for the real
			/// object, and this hands back readResolve's table entry in place of the freshly built
			/// instance.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[global::IKVM.Attributes.HideFromJavaAttribute]
			object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext b)
			{
				return readResolve();
			}
			/// <summary>
			/// Builds valueTable once, before any Enum member is used; the strings are the schema
			/// values and the ints 1 to 18 are the codes that the INT_ constants in all three
			/// places must match.
			/// </summary>
			static Enum()
			{
				// Adding a style means a new entry here with a fresh code, plus matching INT_
				// constants in Enum, in the interface and in __Fields, and a public Enum field for
				// it.
				org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum.valueTable = new global::org.apache.xmlbeans.StringEnumAbstractBase.Table(new global::org.apache.xmlbeans.StringEnumAbstractBase[] {
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("single", 1),
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("words", 2),
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("double", 3),
					new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("thick", 4),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dotted", 5),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dottedHeavy", 6),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dash", 7),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashedHeavy", 8),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashLong", 9),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashLongHeavy", 10),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dotDash", 11),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashDotHeavy", 12),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dotDotDash", 13),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("dashDotDotHeavy", 14),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("wave", 15),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("wavyHeavy", 16),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("wavyDouble", 17),
				new global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum("none", 18)});
			}
		}
		
		// Schema type descriptor that every Factory method passes to the loader and that newValue
		// calls directly.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Public Enum fields, one per style and named like the INT_ constants, for code that works
		// with Enum objects rather than ints.
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum SINGLE;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum WORDS;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOUBLE;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum THICK;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOTTED;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOTTED_HEAVY;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASHED_HEAVY;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_LONG;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_LONG_HEAVY;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOT_DASH;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_DOT_HEAVY;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOT_DOT_DASH;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_DOT_DOT_HEAVY;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVE;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVY_HEAVY;
		
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVY_DOUBLE;
		
		// NONE is an entry in its own right, code 18 with schema string "none", so it is distinct
		// from a null Enum.
		public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum NONE;
		
		// Public codes for switching on intValue(); each equals the internal Enum constant and the
		// static-constructor code of the same name, e.g. INT_SINGLE 1 goes with "single".
		public const int INT_SINGLE = 1;
		
		public const int INT_WORDS = 2;
		
		public const int INT_DOUBLE = 3;
		
		public const int INT_THICK = 4;
		
		public const int INT_DOTTED = 5;
		
		public const int INT_DOTTED_HEAVY = 6;
		
		public const int INT_DASH = 7;
		
		public const int INT_DASHED_HEAVY = 8;
		
		public const int INT_DASH_LONG = 9;
		
		public const int INT_DASH_LONG_HEAVY = 10;
		
		public const int INT_DOT_DASH = 11;
		
		public const int INT_DASH_DOT_HEAVY = 12;
		
		public const int INT_DOT_DOT_DASH = 13;
		
		public const int INT_DASH_DOT_DOT_HEAVY = 14;
		
		public const int INT_WAVE = 15;
		
		public const int INT_WAVY_HEAVY = 16;
		
		public const int INT_WAVY_DOUBLE = 17;
		
		// INT_NONE 18 is the highest code in the table.
		public const int INT_NONE = 18;
		
		// Static class that repeats the interface's static fields as members of an ordinary class,
		// hidden from the Java-facing view by its attribute; its readonly fields copy whatever the
		// interface fields hold when __Fields is initialized.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			/// <summary>
			/// Same SchemaType reference as STUnderline.type, read when __Fields initializes.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.type;
			
			/// <summary>
			/// Each Enum field here holds the same reference as the interface field of the same
			/// name.
			/// </summary>
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum SINGLE = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.SINGLE;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum WORDS = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.WORDS;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOUBLE = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DOUBLE;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum THICK = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.THICK;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOTTED = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DOTTED;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOTTED_HEAVY = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DOTTED_HEAVY;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DASH;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASHED_HEAVY = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DASHED_HEAVY;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_LONG = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DASH_LONG;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_LONG_HEAVY = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DASH_LONG_HEAVY;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOT_DASH = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DOT_DASH;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_DOT_HEAVY = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DASH_DOT_HEAVY;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DOT_DOT_DASH = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DOT_DOT_DASH;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum DASH_DOT_DOT_HEAVY = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.DASH_DOT_DOT_HEAVY;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVE = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.WAVE;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVY_HEAVY = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.WAVY_HEAVY;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum WAVY_DOUBLE = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.WAVY_DOUBLE;
			
			public static readonly global::org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.Enum NONE = org.sybevan.schemas.wordprocessingml.x2006.main.STUnderline.NONE;
			
			/// <summary>
			/// Third copy of the codes; keep these equal to the interface and Enum constants and to
			/// the static-constructor table.
			/// </summary>
			public const int INT_SINGLE = 1;
			
			public const int INT_WORDS = 2;
			
			public const int INT_DOUBLE = 3;
			
			public const int INT_THICK = 4;
			
			public const int INT_DOTTED = 5;
			
			public const int INT_DOTTED_HEAVY = 6;
			
			public const int INT_DASH = 7;
			
			public const int INT_DASHED_HEAVY = 8;
			
			public const int INT_DASH_LONG = 9;
			
			public const int INT_DASH_LONG_HEAVY = 10;
			
			public const int INT_DOT_DASH = 11;
			
			public const int INT_DASH_DOT_HEAVY = 12;
			
			public const int INT_DOT_DOT_DASH = 13;
			
			public const int INT_DASH_DOT_DOT_HEAVY = 14;
			
			public const int INT_WAVE = 15;
			
			public const int INT_WAVY_HEAVY = 16;
			
			public const int INT_WAVY_DOUBLE = 17;
			
			public const int INT_NONE = 18;
		}
		
		// Returns the current value as the general enum base type; callers can read intValue() on
		// it to match the INT_ codes, e.g. 17 for wavyDouble.
		global::org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		
		// The parameter is typed as StringEnumAbstractBase, so the compiler accepts any such enum
		// here, not only STUnderline.Enum.
		void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);
	}
}
