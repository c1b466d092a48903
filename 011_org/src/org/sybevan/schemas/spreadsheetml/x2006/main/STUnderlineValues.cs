/*
 * Defines an XML string type whose value is restricted to five underline tokens: single, double,
 * singleAccounting, doubleAccounting and none. Each token is paired with an integer code from 1 to
 * 5. The nested Enum keeps one instance per token in a lookup table. After deserialization it
 * swaps any copy for that table entry, so values can be compared by reference. Factory builds or
 * parses typed instances by binding, on first use, to static members of
 * org.apache.poi.POIXMLTypeLoader and caching each bound handle. __Fields exposes the same static
 * values through a class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using ikvm.@internal;
using IKVM.Runtime;
using Modifiers = IKVM.Attributes.Modifiers;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{

	/// <summary>
	/// Values of this type are XML strings; enumValue and set read and write that string as one of
	/// the Enum entries rather than as free text.
	/// </summary>
	[SourceFile("org/sybevan/schemas/spreadsheetml/x2006/main/STUnderlineValues.java")]
	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STUnderlineValues : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Schema type descriptor that every Factory entry point passes on; newValue calls its
		// newValue method directly.
		public static readonly SchemaType type;

		// Token fields, one per entry; __Fields copies each of them in its static constructor.
		public static readonly Enum SINGLE;

		public static readonly Enum DOUBLE;

		public static readonly Enum SINGLE_ACCOUNTING;

		public static readonly Enum DOUBLE_ACCOUNTING;

		public static readonly Enum NONE;

		// These codes must equal the second argument given to each Enum in its static constructor;
		// for example singleAccounting is built with 3, so forInt(INT_SINGLE_ACCOUNTING) finds
		// that entry.
		public const int INT_SINGLE = 1;

		public const int INT_DOUBLE = 2;

		public const int INT_SINGLE_ACCOUNTING = 3;

		public const int INT_DOUBLE_ACCOUNTING = 4;

		public const int INT_NONE = 5;

		// Callers can switch on the returned entry's intValue() using the INT_ constants declared
		// here.
		StringEnumAbstractBase enumValue();

		void set(StringEnumAbstractBase seab);

		[SourceFile("org/sybevan/schemas/spreadsheetml/x2006/main/STUnderlineValues.java")]
		[Serializable]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Same codes as the interface constants; keep both sets in step with the values passed
			/// in the static constructor.
			/// </summary>
			internal const int INT_SINGLE = 1;

			internal const int INT_DOUBLE = 2;

			internal const int INT_SINGLE_ACCOUNTING = 3;

			internal const int INT_DOUBLE_ACCOUNTING = 4;

			internal const int INT_NONE = 5;

			/// <summary>
			/// Two-way lookup table, token to entry and code to entry, filled once by the static
			/// constructor and read by forInt, forString and table.
			/// </summary>
			internal static StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// The class has an explicit static constructor, so calling any static method, this
			/// empty one included, makes that constructor run first and guarantees enumTable is
			/// filled on return.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}

			/// <summary>
			/// Looks up by integer code; forInt(2) gives the entry built as ("double", 2). The cast
			/// to Enum holds because the table was filled only with Enum instances.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)(object)enumTable.forInt(i);
			}

			/// <summary>
			/// Stores the token and its code in the base class, which the table lookups and
			/// intValue() read back.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string str, int i)
				: base(str, i)
			{
			}

			/// <summary>
			/// Looks up by token text as written in the static constructor, so "singleAccounting"
			/// gives the entry with code 3.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)(object)enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the table entry that has the same code, so the
			/// restored value is the same object as the static one and reference comparisons still
			/// hold.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			static Enum()
			{
				// This list defines the table: codes run 1 to 5 in this order and must match every
				// INT_ constant above.
				enumTable = new StringEnumAbstractBase.Table(new StringEnumAbstractBase[] { new Enum("single", 1), new Enum("double", 2), new Enum("singleAccounting", 3), new Enum("doubleAccounting", 4), new Enum("none", 5) });
			}

			/// <summary>
			/// Builds a temporary copy during .NET deserialization; GetRealObject then swaps it for
			/// the shared entry.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// The .NET serializer calls this once the copy is built; delegating to readResolve
			/// gives the same substitution as the Java-style path.
			/// </summary>
			[HideFromJava]
			[SecurityCritical]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Exposes the same table that forInt and forString read from.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return enumTable;
				}
			}
		}

		[SourceFile("org/sybevan/schemas/spreadsheetml/x2006/main/STUnderlineValues.java")]
		public sealed class Factory : object
		{
			/// <summary>
			/// Bound handles, one per loader signature. Each starts null, is filled by its helper
			/// on the first call and is reused afterwards.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> MethodHandle_newInstance;

			/// <summary>
			/// Caller identity handed to every member lookup in this class; created lazily by
			/// GetCallerID.
			/// </summary>
			[SpecialName]
			private static CallerID ThisCallerID;

			internal static MH<string, SchemaType, XmlOptions, XmlObject> MethodHandle_parseString;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> MethodHandle_parseFile;

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> MethodHandle_parseUrl;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> MethodHandle_parseInputStream;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> MethodHandle_parseReader;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> MethodHandle_parseXmlStreamReader;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> MethodHandle_parseNode;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> MethodHandle_parseXmlInputStream;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> MethodHandle_newValidatingXMLInputStream;

			/// <summary>
			/// Unlike the other entry points, this goes straight to type.newValue and does not use
			/// the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues newValue(object obj)
			{
				return (STUnderlineValues)(object)type.newValue(obj);
			}

			/// <summary>
			/// Same as newInstance with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues newInstance()
			{
				return (STUnderlineValues)(object)Factory.newInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues newInstance(XmlOptions xo)
			{
				return (STUnderlineValues)(object)Factory.newInstance(type, xo);
			}

			/// <summary>
			/// Parses XML text, not a bare token such as "single"; use Enum.forString to turn a
			/// token into an entry.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STUnderlineValues parse(string str)
			{
				return (STUnderlineValues)(object)Factory.parse(str, type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(string str, XmlOptions xo)
			{
				return (STUnderlineValues)(object)Factory.parse(str, type, xo);
			}

			/// <summary>
			/// File, URL, stream and reader overloads also declare IOException for failures reading
			/// the source.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(File f)
			{
				return (STUnderlineValues)(object)Factory.parse(f, type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(File f, XmlOptions xo)
			{
				return (STUnderlineValues)(object)Factory.parse(f, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(URL url)
			{
				return (STUnderlineValues)(object)Factory.parse(url, type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(URL url, XmlOptions xo)
			{
				return (STUnderlineValues)(object)Factory.parse(url, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(InputStream @is)
			{
				return (STUnderlineValues)(object)Factory.parse(@is, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STUnderlineValues parse(InputStream @is, XmlOptions xo)
			{
				return (STUnderlineValues)(object)Factory.parse(@is, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(Reader r)
			{
				return (STUnderlineValues)(object)Factory.parse(r, type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(Reader r, XmlOptions xo)
			{
				return (STUnderlineValues)(object)Factory.parse(r, type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(XMLStreamReader xmlsr)
			{
				return (STUnderlineValues)(object)Factory.parse(xmlsr, type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STUnderlineValues parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STUnderlineValues)(object)Factory.parse(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STUnderlineValues parse(Node n)
			{
				return (STUnderlineValues)(object)Factory.parse(n, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STUnderlineValues parse(Node n, XmlOptions xo)
			{
				return (STUnderlineValues)(object)Factory.parse(n, type, xo);
			}

			/// <summary>
			/// Obsolete overloads for the older XMLInputStream API; they follow the same path as
			/// the other parse calls.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STUnderlineValues parse(XMLInputStream xmlis)
			{
				return (STUnderlineValues)(object)Factory.parse(xmlis, type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static STUnderlineValues parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STUnderlineValues)(object)Factory.parse(xmlis, type, xo);
			}

			/// <summary>
			/// Returns the loader's stream, not a typed value, so no cast is applied.
			/// </summary>
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return Factory.newValidatingXMLInputStream(xmlis, type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return Factory.newValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private so the class serves only as a holder of static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// The first call resolves the loader's static newInstance by name and descriptor, then
			/// stores the handle; later calls only invoke it. Every helper below follows the same
			/// check, bind and invoke pattern with its own field and descriptor.
			/// </summary>
			internal static XmlObject newInstance(SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_newInstance, null))
				{
					// In the descriptor, the parameter types sit inside the parentheses in order
					// and the return type follows them.
					MethodHandle_newInstance = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return MethodHandle_newInstance.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates the FactoryCallerID once and returns the same instance on every later call.
			/// </summary>
			internal static CallerID GetCallerID()
			{
				if (object.ReferenceEquals(ThisCallerID, null))
				{
					ThisCallerID = new FactoryCallerID();
				}
				return ThisCallerID;
			}

			internal static XmlObject parse(string source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_parseString, null))
				{
					// The loader has several members named parse, so the descriptor chooses this
					// one by its first parameter, String.
					MethodHandle_parseString = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return MethodHandle_parseString.Invoke(source, schemaType, options);
			}

			internal static XmlObject parse(File source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_parseFile, null))
				{
					// Bound separately from the other parse handles because its descriptor names
					// File as the first parameter.
					MethodHandle_parseFile = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return MethodHandle_parseFile.Invoke(source, schemaType, options);
			}

			internal static XmlObject parse(URL source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_parseUrl, null))
				{
					// Same pattern; the descriptor's first parameter is URL.
					MethodHandle_parseUrl = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return MethodHandle_parseUrl.Invoke(source, schemaType, options);
			}

			internal static XmlObject parse(InputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_parseInputStream, null))
				{
					// Same pattern for InputStream sources.
					MethodHandle_parseInputStream = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return MethodHandle_parseInputStream.Invoke(source, schemaType, options);
			}

			internal static XmlObject parse(Reader source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_parseReader, null))
				{
					// Same pattern for Reader sources.
					MethodHandle_parseReader = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return MethodHandle_parseReader.Invoke(source, schemaType, options);
			}

			internal static XmlObject parse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_parseXmlStreamReader, null))
				{
					// Same pattern for StAX XMLStreamReader sources.
					MethodHandle_parseXmlStreamReader = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return MethodHandle_parseXmlStreamReader.Invoke(source, schemaType, options);
			}

			internal static XmlObject parse(Node source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_parseNode, null))
				{
					// Same pattern for DOM Node sources.
					MethodHandle_parseNode = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return MethodHandle_parseNode.Invoke(source, schemaType, options);
			}

			internal static XmlObject parse(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_parseXmlInputStream, null))
				{
					// Same pattern for the obsolete XMLInputStream sources.
					MethodHandle_parseXmlInputStream = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return MethodHandle_parseXmlInputStream.Invoke(source, schemaType, options);
			}

			internal static XMLInputStream newValidatingXMLInputStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(MethodHandle_newValidatingXMLInputStream, null))
				{
					// The descriptor's return type is XMLInputStream rather than XmlObject, which
					// is why the handle's last type argument differs.
					MethodHandle_newValidatingXMLInputStream = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
				}
				return MethodHandle_newValidatingXMLInputStream.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Marker type whose single instance identifies Factory as the caller in member
			/// lookups; it adds no members.
			/// </summary>
			[SourceFile("org/sybevan/schemas/spreadsheetml/x2006/main/STUnderlineValues.java")]
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily creates the interface-level caller identity and stores it in the interface's own
		// ThisCallerID, which is separate from Factory's field.
		private static class CallerIDHolder
		{
			internal static CallerID GetCallerID()
			{
				if (object.ReferenceEquals(ThisCallerID, null))
				{
					ThisCallerID = new InterfaceCallerID();
				}
				return ThisCallerID;
			}
		}

		// Marker type for the interface-level caller identity; it adds no members.
		[SourceFile("org/sybevan/schemas/spreadsheetml/x2006/main/STUnderlineValues.java")]
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Class-shaped mirror of the interface's static members, for code that reads them from a
		// class rather than from the interface.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			public static readonly Enum SINGLE;

			public static readonly Enum DOUBLE;

			public static readonly Enum SINGLE_ACCOUNTING;

			public static readonly Enum DOUBLE_ACCOUNTING;

			public static readonly Enum NONE;

			/// <summary>
			/// Literal copies of the interface codes; they must stay equal to those and to the Enum
			/// table codes.
			/// </summary>
			public const int INT_SINGLE = 1;

			public const int INT_DOUBLE = 2;

			public const int INT_SINGLE_ACCOUNTING = 3;

			public const int INT_DOUBLE_ACCOUNTING = 4;

			public const int INT_NONE = 5;

			/// <summary>
			/// Runs on first use of this class and copies each static value from the interface, so
			/// these fields hold whatever the interface fields hold at that moment.
			/// </summary>
			static __Fields()
			{
				type = STUnderlineValues.type;
				SINGLE = STUnderlineValues.SINGLE;
				DOUBLE = STUnderlineValues.DOUBLE;
				SINGLE_ACCOUNTING = STUnderlineValues.SINGLE_ACCOUNTING;
				DOUBLE_ACCOUNTING = STUnderlineValues.DOUBLE_ACCOUNTING;
				NONE = STUnderlineValues.NONE;
			}
		}

		// Interface-level caller identity, set by CallerIDHolder.GetCallerID.
		[SpecialName]
		private static CallerID ThisCallerID;
	}
}
