/*
 * Defines an XML string simple type whose values are limited to nineteen names, from Button to
 * Rect, each paired with an integer code from 1 to 19. The nested Enum class holds one shared
 * instance per name in a lookup table that its static constructor builds once. It converts between
 * names, codes and instances through that table, including when an instance is deserialized.
 * Factory creates and parses values of the type by passing each request, along with the schema
 * type in the static type field, to POIXMLTypeLoader; it binds each loader method on first use and
 * caches the binding. The integer codes are repeated as constants in Enum, in the interface and in
 * __Fields, and __Fields also copies the interface's static fields into a class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.microsoft.schemas.office.excel
{
	[SourceFile("io/src/main/javasrc/com/microsoft/schemas/office/excel/STObjectType.java")]
	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STObjectType : org.apache.xmlbeans.XmlString, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Each instance carries a name and an integer code. Apart from deserialization, instances
		// come only from the static constructor, because the ordinary constructor is private; this
		// is why reference comparison between instances is meaningful.
		[System.Serializable]
		[SourceFile("io/src/main/javasrc/com/microsoft/schemas/office/excel/STObjectType.java")]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{
			/// <summary>
			/// Codes matching the second constructor argument in the static table, for example
			/// intValue() of the Radio instance is 13. A switch over intValue() can use these
			/// without touching the public interface constants.
			/// </summary>
			internal const int INT_BUTTON = 1;

			internal const int INT_CHECKBOX = 2;

			internal const int INT_DIALOG = 3;

			internal const int INT_DROP = 4;

			internal const int INT_EDIT = 5;

			internal const int INT_G_BOX = 6;

			internal const int INT_LABEL = 7;

			internal const int INT_LINE_A = 8;

			internal const int INT_LIST = 9;

			internal const int INT_MOVIE = 10;

			internal const int INT_NOTE = 11;

			internal const int INT_PICT = 12;

			internal const int INT_RADIO = 13;

			internal const int INT_RECT_A = 14;

			internal const int INT_SCROLL = 15;

			internal const int INT_SPIN = 16;

			internal const int INT_SHAPE = 17;

			internal const int INT_GROUP = 18;

			internal const int INT_RECT = 19;

			/// <summary>
			/// Shared lookup keyed by code and name. forInt, forString and readResolve all read it;
			/// the static constructor fills it before any static member of Enum can be used.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Returns the same lookup object as enumTable, not a copy, so callers see exactly the
			/// entries the static constructor registered.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static org.apache.xmlbeans.StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return enumTable;
				}
			}

			/// <summary>
			/// Has no body; all static setup of Enum happens in its static constructor.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void InitializeStatics()
			{
			}

			/// <summary>
			/// Looks up the shared instance whose code is i, so forInt(7) gives the Label instance.
			/// The cast relies on the table holding only STObjectType.Enum entries, which the
			/// static constructor ensures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType.Enum forInt(int i)
			{
				return (STObjectType.Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// Private so the nineteen instances built in the static constructor are the only ones
			/// ordinary code creates; b is the name and c the code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string b, int c) : base(b, c)
			{
			}

			/// <summary>
			/// Finds the instance by its name as written in the table, so "GBox" gives the instance
			/// with code 6. The spelling to match is "GBox", not the field name G_BOX.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType.Enum forString(string str)
			{
				return (STObjectType.Enum)enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a freshly deserialized object with the shared instance that has the same
			/// code. Reference comparisons against BUTTON, RADIO and the others therefore still
			/// hold after a serialization round trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(base.intValue());
			}

			/// <summary>
			/// Lets the base class restore the name and code during .NET deserialization; the
			/// object it builds is then swapped for the shared one through GetRealObject.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo b, StreamingContext c) : base(b, c)
			{
			}

			/// <summary>
			/// .NET deserialization calls this because the class implements IObjectReference.
			/// Routing it to readResolve gives the same canonical instance as the Java-style path.
			/// </summary>
			[HideFromJava]
			[SecurityCritical]
			object System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext b)
			{
				return readResolve();
			}

			/// <summary>
			/// Each code appears once, and the table is keyed by code, so new Enum("Label", 7) is
			/// what both forInt(7) and forString("Label") return. Adding a value means adding an
			/// entry here and a matching INT_ constant in each of the three places where the codes
			/// are repeated.
			/// </summary>
			static Enum()
			{
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STObjectType.Enum[19]
				{
					new STObjectType.Enum("Button", 1),
					new STObjectType.Enum("Checkbox", 2),
					new STObjectType.Enum("Dialog", 3),
					new STObjectType.Enum("Drop", 4),
					new STObjectType.Enum("Edit", 5),
					new STObjectType.Enum("GBox", 6),
					new STObjectType.Enum("Label", 7),
					new STObjectType.Enum("LineA", 8),
					new STObjectType.Enum("List", 9),
					new STObjectType.Enum("Movie", 10),
					new STObjectType.Enum("Note", 11),
					new STObjectType.Enum("Pict", 12),
					new STObjectType.Enum("Radio", 13),
					new STObjectType.Enum("RectA", 14),
					new STObjectType.Enum("Scroll", 15),
					new STObjectType.Enum("Spin", 16),
					new STObjectType.Enum("Shape", 17),
					new STObjectType.Enum("Group", 18),
					new STObjectType.Enum("Rect", 19)
				});
			}
		}

		// Holds copies of the interface's static members inside an ordinary class, and is hidden
		// from Java callers.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type;

			public static readonly STObjectType.Enum BUTTON;

			public static readonly STObjectType.Enum CHECKBOX;

			public static readonly STObjectType.Enum DIALOG;

			public static readonly STObjectType.Enum DROP;

			public static readonly STObjectType.Enum EDIT;

			public static readonly STObjectType.Enum G_BOX;

			public static readonly STObjectType.Enum LABEL;

			public static readonly STObjectType.Enum LINE_A;

			public static readonly STObjectType.Enum LIST;

			public static readonly STObjectType.Enum MOVIE;

			public static readonly STObjectType.Enum NOTE;

			public static readonly STObjectType.Enum PICT;

			public static readonly STObjectType.Enum RADIO;

			public static readonly STObjectType.Enum RECT_A;

			public static readonly STObjectType.Enum SCROLL;

			public static readonly STObjectType.Enum SPIN;

			public static readonly STObjectType.Enum SHAPE;

			public static readonly STObjectType.Enum GROUP;

			public static readonly STObjectType.Enum RECT;

			public const int INT_BUTTON = 1;

			public const int INT_CHECKBOX = 2;

			public const int INT_DIALOG = 3;

			public const int INT_DROP = 4;

			public const int INT_EDIT = 5;

			public const int INT_G_BOX = 6;

			public const int INT_LABEL = 7;

			public const int INT_LINE_A = 8;

			public const int INT_LIST = 9;

			public const int INT_MOVIE = 10;

			public const int INT_NOTE = 11;

			public const int INT_PICT = 12;

			public const int INT_RADIO = 13;

			public const int INT_RECT_A = 14;

			public const int INT_SCROLL = 15;

			public const int INT_SPIN = 16;

			public const int INT_SHAPE = 17;

			public const int INT_GROUP = 18;

			public const int INT_RECT = 19;

			/// <summary>
			/// The copies are taken once, when __Fields is first used, so each holds whatever the
			/// matching interface field holds at that moment. They are not linked to the interface
			/// fields afterward.
			/// </summary>
			static __Fields()
			{
				type = STObjectType.type;
				BUTTON = STObjectType.BUTTON;
				CHECKBOX = STObjectType.CHECKBOX;
				DIALOG = STObjectType.DIALOG;
				DROP = STObjectType.DROP;
				EDIT = STObjectType.EDIT;
				G_BOX = STObjectType.G_BOX;
				LABEL = STObjectType.LABEL;
				LINE_A = STObjectType.LINE_A;
				LIST = STObjectType.LIST;
				MOVIE = STObjectType.MOVIE;
				NOTE = STObjectType.NOTE;
				PICT = STObjectType.PICT;
				RADIO = STObjectType.RADIO;
				RECT_A = STObjectType.RECT_A;
				SCROLL = STObjectType.SCROLL;
				SPIN = STObjectType.SPIN;
				SHAPE = STObjectType.SHAPE;
				GROUP = STObjectType.GROUP;
				RECT = STObjectType.RECT;
			}
		}

		// Static-only entry point for producing STObjectType values. Every newInstance and parse
		// overload passes STObjectType.type as the expected schema type and casts the loader's
		// XmlObject result back to STObjectType.
		[SourceFile("io/src/main/javasrc/com/microsoft/schemas/office/excel/STObjectType.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Identity created lazily by GetCallerId and passed to every member lookup in Factory;
			/// all the cached fields below share it.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Each field here caches the binding for one POIXMLTypeLoader method overload. Null
			/// means it is not bound yet, and the matching CallTypeLoader or
			/// CallNewValidatingXMLInputStream fills it on the first call.
			/// </summary>
			internal static MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;

			internal static MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Unlike the other factory methods, this calls the schema type's own newValue directly
			/// instead of going through POIXMLTypeLoader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType newValue(object obj)
			{
				return (STObjectType)STObjectType.type.newValue(obj);
			}

			/// <summary>
			/// Passing null options leaves all option handling to the loader; the overload below
			/// forwards the caller's options unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType newInstance()
			{
				return (STObjectType)CallTypeLoader(STObjectType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (STObjectType)CallTypeLoader(STObjectType.type, xo);
			}

			/// <summary>
			/// The string is the XML text itself, not a file name. If the loader returns an object
			/// that is not an STObjectType, the cast throws InvalidCastException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(string str)
			{
				return (STObjectType)CallTypeLoader(str, STObjectType.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STObjectType)CallTypeLoader(str, STObjectType.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads can also throw java.io.IOException,
			/// as their Throws attributes record, on top of XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(java.io.File f)
			{
				return (STObjectType)CallTypeLoader(f, STObjectType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STObjectType parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STObjectType)CallTypeLoader(f, STObjectType.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STObjectType parse(java.net.URL url)
			{
				return (STObjectType)CallTypeLoader(url, STObjectType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STObjectType parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STObjectType)CallTypeLoader(url, STObjectType.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(java.io.InputStream @is)
			{
				return (STObjectType)CallTypeLoader(@is, STObjectType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STObjectType parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STObjectType)CallTypeLoader(@is, STObjectType.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(java.io.Reader r)
			{
				return (STObjectType)CallTypeLoader(r, STObjectType.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STObjectType)CallTypeLoader(r, STObjectType.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STObjectType)CallTypeLoader(xmlsr, STObjectType.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STObjectType)CallTypeLoader(xmlsr, STObjectType.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(org.w3c.dom.Node n)
			{
				return (STObjectType)CallTypeLoader(n, STObjectType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STObjectType parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STObjectType)CallTypeLoader(n, STObjectType.type, xo);
			}

			/// <summary>
			/// These obsolete overloads accept the older XMLInputStream API and still go through
			/// their own cached binding, parseXmlInputStreamHandle.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STObjectType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STObjectType)CallTypeLoader(xmlis, STObjectType.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STObjectType parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STObjectType)CallTypeLoader(xmlis, STObjectType.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a parsed value. It hands xmlis and STObjectType.type to
			/// the loader's newValidatingXMLInputStream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return CallNewValidatingXMLInputStream(xmlis, STObjectType.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return CallNewValidatingXMLInputStream(xmlis, STObjectType.type, xo);
			}

			/// <summary>
			/// Private so Factory is never instantiated; all of its members are static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds POIXMLTypeLoader.newInstance on the first call and reuses the cached binding
			/// afterward. The descriptor string selects the overload taking SchemaType and
			/// XmlOptions, so the loader's parameter types must match it exactly.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(org.apache.xmlbeans.SchemaType b, org.apache.xmlbeans.XmlOptions c)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates the FactoryCallerId on first use and returns that same object on every later
			/// call.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Uses the same lazy bind-then-invoke pattern for the parse overload that takes a
			/// string. b is the text, c the schema type and d the options, all passed through
			/// unchanged.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(string b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for File input, with its own field parseFileHandle, because each
			/// overload has a different descriptor.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(java.io.File b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for URL input, cached in parseUrlHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(java.net.URL b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for InputStream input, cached in parseInputStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(java.io.InputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for Reader input, cached in parseReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(java.io.Reader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for an XMLStreamReader, cached in parseStreamReaderHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(javax.xml.stream.XMLStreamReader b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for a DOM Node, cached in parseNodeHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(org.w3c.dom.Node b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for the older XMLInputStream type, cached in parseXmlInputStreamHandle.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject CallTypeLoader(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Differs from the CallTypeLoader overloads only in two ways: it binds
			/// newValidatingXMLInputStream, and it returns an XMLInputStream instead of an
			/// XmlObject.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream CallNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, org.apache.xmlbeans.SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Empty CallerID subclass; GetCallerId hands one instance of it to every lookup in
			/// Factory.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Empty CallerID subclass that CallerIdHolder creates for the interface-level callerId
		// field.
		private sealed class TypeCallerId : ikvm.@internal.CallerID
		{
			internal TypeCallerId()
			{
			}
		}

		// Creates the interface-level caller identity on the first request and returns that same
		// instance afterward.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (callerId == null)
				{
					callerId = new TypeCallerId();
				}
				return callerId;
			}
		}

		[SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// Schema type that Factory passes to every loader call and that __Fields copies; the
		// factory methods read it each time they run.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Static Enum fields that __Fields copies one by one, declared from BUTTON to RECT in the
		// same order as codes 1 to 19.
		public static readonly Enum BUTTON;

		public static readonly Enum CHECKBOX;

		public static readonly Enum DIALOG;

		public static readonly Enum DROP;

		public static readonly Enum EDIT;

		public static readonly Enum G_BOX;

		public static readonly Enum LABEL;

		public static readonly Enum LINE_A;

		public static readonly Enum LIST;

		public static readonly Enum MOVIE;

		public static readonly Enum NOTE;

		public static readonly Enum PICT;

		public static readonly Enum RADIO;

		public static readonly Enum RECT_A;

		public static readonly Enum SCROLL;

		public static readonly Enum SPIN;

		public static readonly Enum SHAPE;

		public static readonly Enum GROUP;

		public static readonly Enum RECT;

		// Same codes as Enum's internal constants and the copies in __Fields, for example
		// INT_SHAPE is 17 in all three; the three sets must change together.
		public const int INT_BUTTON = 1;

		public const int INT_CHECKBOX = 2;

		public const int INT_DIALOG = 3;

		public const int INT_DROP = 4;

		public const int INT_EDIT = 5;

		public const int INT_G_BOX = 6;

		public const int INT_LABEL = 7;

		public const int INT_LINE_A = 8;

		public const int INT_LIST = 9;

		public const int INT_MOVIE = 10;

		public const int INT_NOTE = 11;

		public const int INT_PICT = 12;

		public const int INT_RADIO = 13;

		public const int INT_RECT_A = 14;

		public const int INT_SCROLL = 15;

		public const int INT_SPIN = 16;

		public const int INT_SHAPE = 17;

		public const int INT_GROUP = 18;

		public const int INT_RECT = 19;

		// Returns the current value as a StringEnumAbstractBase, whose intValue() can be compared
		// with the INT_ codes above.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();

		// Takes the base type, so any StringEnumAbstractBase is accepted at compile time; an
		// STObjectType.Enum such as RADIO is the one that matches this type's values.
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
	}
}
