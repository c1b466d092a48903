/*
 * Defines a string-valued XML schema simple type whose legal values are the four tokens normal,
 * separator, continuationSeparator and continuationNotice, each paired with an integer code from 1
 * to 4. The nested Enum class keeps one shared instance per token in a static Table, and all
 * lookups by code or by text go through that table. Factory builds or parses values by passing the
 * static type descriptor to methods of org.apache.poi.POIXMLTypeLoader. Each of those loader
 * methods is bound by name and signature on its first use, and the handle is cached in a static
 * field for later calls. __Fields repeats the interface constants so they can be reached as
 * members of a class.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using java.io;
using java.lang;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// A value of this type is an XmlString whose text is expected to be one of the four tokens;
	/// enumValue and set work with the matching shared Enum instance instead of raw text.
	/// </summary>
	[global::IKVM.Attributes.SourceFile("STFtnEdn.java")]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STFtnEdn : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Returns the shared enum instance for the current text, which callers cast to
		// STFtnEdn.Enum to get at its integer code or compare it against NORMAL and the other
		// constants.
		StringEnumAbstractBase enumValue();

		// Stores the token of the given enum instance as this value's text, so passing SEPARATOR
		// writes "separator".
		void set(StringEnumAbstractBase seab);

		// Each token has exactly one Enum instance, created in the static constructor, and the
		// integer codes 1 to 4 match the INT_ constants. Code that compares values by reference
		// depends on that single instance per token.
		[global::IKVM.Attributes.SourceFile("STFtnEdn.java")]
		[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Super)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::System.Serializable]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// Exposes the shared lookup table as a property; it returns the same object that
			/// forInt and forString search.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
			[HideFromJava]
			public static Table table
			{
				[HideFromJava]
				get
				{
					return Enum.tableInstance;
				}
			}

			/// <summary>
			/// The four INT_ codes equal the numbers passed to the constructors in the static
			/// constructor; forInt(INT_SEPARATOR) therefore returns the "separator" instance.
			/// </summary>
			internal const int INT_NORMAL = 1;

			internal const int INT_SEPARATOR = 2;

			internal const int INT_CONTINUATION_SEPARATOR = 3;

			internal const int INT_CONTINUATION_NOTICE = 4;

			/// <summary>
			/// Filled once by the static constructor and only read afterwards; it holds the only
			/// Enum instances that forInt, forString and readResolve hand out.
			/// </summary>
			internal static Table tableInstance;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Builds the table from the four instances, so each token-to-code pairing is fixed
			/// here and cannot change at run time.
			/// </summary>
			static Enum()
			{
				Enum.tableInstance = new Table(new StringEnumAbstractBase[]
				{
					new Enum("normal", 1),
					new Enum("separator", 2),
					new Enum("continuationSeparator", 3),
					new Enum("continuationNotice", 4)
				});
			}

			/// <summary>
			/// Looks up the shared instance by integer code through the table and casts it to Enum;
			/// for example, forInt(4) gives the continuationNotice instance.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				160,
				109,
				108,
				172
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)Enum.tableInstance.forInt(i);
			}

			/// <summary>
			/// Private, so the only instances besides deserialized copies are the four made in the
			/// static constructor; the base class keeps the token text and the code.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				155,
				231,
				64
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string b, int c) : base(b, c)
			{
			}

			/// <summary>
			/// Looks up the shared instance by its exact token text;
			/// forString("continuationSeparator") returns the instance whose intValue is 3.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				167,
				109,
				108,
				172
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)Enum.tableInstance.forString(str);
			}

			/// <summary>
			/// Used by .NET serialization to rebuild the token and code from stored data; the
			/// object it creates is then swapped for the shared instance through GetRealObject.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				171,
				231,
				65
			})]
			[HideFromJava]
			protected Enum(SerializationInfo b, StreamingContext c) : base(b, c)
			{
			}

			/// <summary>
			/// Swaps a deserialized copy for the table's own instance with the same code. A copy
			/// carrying code 2, for instance, resolves to the shared separator instance, which
			/// keeps reference comparisons working.
			/// </summary>
			[LineNumberTable(new byte[]
			{
				159,
				172,
				108
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(base.intValue());
			}

			/// <summary>
			/// Routes .NET deserialization through readResolve so both serialization paths end on
			/// the shared instance.
			/// </summary>
			[global::System.Security.SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext b)
			{
				return readResolve();
			}
		}

		// Static entry points for making and parsing values of this type. Apart from newValue,
		// every method forwards to an invoke helper with STFtnEdn.type and the caller's options,
		// or null when none are given, then casts the result to STFtnEdn.
		[global::IKVM.Attributes.SourceFile("STFtnEdn.java")]
		[global::IKVM.Attributes.Modifiers(Modifiers.Static | Modifiers.Public | Modifiers.Final | Modifiers.Super)]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Each handle field starts null and is set on first use by its matching invoke helper,
			/// then reused for the rest of the process. There is one field per loader signature.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Cached caller identity handed to every member lookup; getCallerID creates it lazily.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static CallerID callerID;

			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<global::java.io.File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<global::java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<global::java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<global::java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// The only handle whose result is a stream rather than an XmlObject; it serves
			/// newValidatingXMLInputStream.
			/// </summary>
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> newValidatingStreamHandle;

			/// <summary>
			/// Creates the value directly through the schema type descriptor instead of through the
			/// loader that all the other factory methods call.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public static STFtnEdn newValue(object obj)
			{
				return (STFtnEdn)STFtnEdn.type.newValue(obj);
			}

			/// <summary>
			/// Delegates to the loader's newInstance with no options, which yields an empty value
			/// of this type.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public static STFtnEdn newInstance()
			{
				return (STFtnEdn)(object)invokeNewInstance(STFtnEdn.type, null);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			public static STFtnEdn newInstance(XmlOptions xo)
			{
				return (STFtnEdn)(object)invokeNewInstance(STFtnEdn.type, xo);
			}

			/// <summary>
			/// The string is parsed as XML content through the loader, and XmlException reports
			/// text that cannot be parsed into this type.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(string str)
			{
				return (STFtnEdn)(object)invokeParse(str, STFtnEdn.type, null);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(string str, XmlOptions xo)
			{
				return (STFtnEdn)(object)invokeParse(str, STFtnEdn.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader inputs can also raise java.io.IOException from
			/// reading the source, in addition to XmlException.
			/// </summary>
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(File f)
			{
				return (STFtnEdn)(object)invokeParse(f, STFtnEdn.type, null);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(File f, XmlOptions xo)
			{
				return (STFtnEdn)(object)invokeParse(f, STFtnEdn.type, xo);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(URL url)
			{
				return (STFtnEdn)(object)invokeParse(url, STFtnEdn.type, null);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(URL url, XmlOptions xo)
			{
				return (STFtnEdn)(object)invokeParse(url, STFtnEdn.type, xo);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(InputStream @is)
			{
				return (STFtnEdn)(object)invokeParse(@is, STFtnEdn.type, null);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(InputStream @is, XmlOptions xo)
			{
				return (STFtnEdn)(object)invokeParse(@is, STFtnEdn.type, xo);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(Reader r)
			{
				return (STFtnEdn)(object)invokeParse(r, STFtnEdn.type, null);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STFtnEdn parse(Reader r, XmlOptions xo)
			{
				return (STFtnEdn)(object)invokeParse(r, STFtnEdn.type, xo);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(XMLStreamReader xmlsr)
			{
				return (STFtnEdn)(object)invokeParse(xmlsr, STFtnEdn.type, null);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STFtnEdn)(object)invokeParse(xmlsr, STFtnEdn.type, xo);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(Node n)
			{
				return (STFtnEdn)(object)invokeParse(n, STFtnEdn.type, null);
			}

			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STFtnEdn parse(Node n, XmlOptions xo)
			{
				return (STFtnEdn)(object)invokeParse(n, STFtnEdn.type, xo);
			}

			/// <summary>
			/// Each XMLInputStream overload is marked obsolete but still delegates through its own
			/// cached handle in the same way as the other parse methods.
			/// </summary>
			[Obsolete]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STFtnEdn parse(XMLInputStream xmlis)
			{
				return (STFtnEdn)(object)invokeParse(xmlis, STFtnEdn.type, null);
			}

			[Obsolete]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static STFtnEdn parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STFtnEdn)(object)invokeParse(xmlis, STFtnEdn.type, xo);
			}

			/// <summary>
			/// Returns the stream produced by the loader's newValidatingXMLInputStream for this
			/// schema type rather than a parsed value.
			/// </summary>
			[Obsolete]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, STFtnEdn.type, null);
			}

			[Obsolete]
			[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, STFtnEdn.type, xo);
			}

			/// <summary>
			/// Private, so Factory is used only through its static members.
			/// </summary>
			[HideFromJava]
			[LineNumberTable(new byte[]
			{
				160,
				177,
				103
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds POIXMLTypeLoader.newInstance on the first call, with the signature string
			/// choosing the overload that takes SchemaType and XmlOptions, then invokes the cached
			/// handle with the given type and options.
			/// </summary>
			internal static XmlObject invokeNewInstance(SchemaType b, XmlOptions c)
			{
				if (Factory.newInstanceHandle == null)
				{
					Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Makes the FactoryCallerID the first time it is needed and returns the same object on
			/// later calls.
			/// </summary>
			internal static CallerID getCallerID()
			{
				if (Factory.callerID == null)
				{
					Factory.callerID = new FactoryCallerID();
				}
				return Factory.callerID;
			}

			/// <summary>
			/// Each invokeParse overload follows this pattern: it binds the loader's parse overload
			/// whose descriptor names its input class the first time, then calls that handle.
			/// Adding a new input kind needs a new handle field, a matching descriptor and a new
			/// public parse pair.
			/// </summary>
			internal static XmlObject invokeParse(string b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseStringHandle == null)
				{
					Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseStringHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(global::java.io.File b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseFileHandle == null)
				{
					Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseFileHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(global::java.net.URL b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseUrlHandle == null)
				{
					Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseUrlHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(global::java.io.InputStream b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseInputStreamHandle == null)
				{
					Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(global::java.io.Reader b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseReaderHandle == null)
				{
					Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseReaderHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseStreamReaderHandle == null)
				{
					Factory.parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(Node b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseNodeHandle == null)
				{
					Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseNodeHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (Factory.parseXmlInputStreamHandle == null)
				{
					Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerID());
				}
				return Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream the first time, in the same way as
			/// the parse helpers, and returns the stream that the handle produces.
			/// </summary>
			internal static XMLInputStream invokeNewValidatingXMLInputStream(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (Factory.newValidatingStreamHandle == null)
				{
					Factory.newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getCallerID());
				}
				return Factory.newValidatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// A type with no members; an instance of it stands for Factory as the caller in member
			/// lookups.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Holds copies of the interface's static members so they can be read as ordinary class
		// fields; the readonly copies take whatever the interface fields hold when __Fields is
		// initialized.
		[HideFromJava]
		public static class __Fields
		{
			[HideFromJava]
			public static readonly SchemaType type = STFtnEdn.type;

			[HideFromJava]
			public static readonly Enum NORMAL = STFtnEdn.NORMAL;

			[HideFromJava]
			public static readonly Enum SEPARATOR = STFtnEdn.SEPARATOR;

			[HideFromJava]
			public static readonly Enum CONTINUATION_SEPARATOR = STFtnEdn.CONTINUATION_SEPARATOR;

			[HideFromJava]
			public static readonly Enum CONTINUATION_NOTICE = STFtnEdn.CONTINUATION_NOTICE;

			[HideFromJava]
			public const int INT_NORMAL = 1;

			[HideFromJava]
			public const int INT_SEPARATOR = 2;

			[HideFromJava]
			public const int INT_CONTINUATION_SEPARATOR = 3;

			[HideFromJava]
			public const int INT_CONTINUATION_NOTICE = 4;
		}

		// Lazily creates the interface's own caller identity and keeps it in the private callerID
		// field declared at the end of the interface.
		[HideFromJava]
		private static class CallerIDHolder
		{
			internal static CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new InterfaceCallerID();
				}
				return callerID;
			}
		}

		// A type with no members that stands for the interface itself as a caller, as
		// FactoryCallerID does for Factory.
		[HideFromJava]
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// The schema type descriptor that every Factory method passes along; it determines which
		// type the loader creates or parses.
		public static readonly SchemaType type;

		public static readonly Enum NORMAL;

		public static readonly Enum SEPARATOR;

		public static readonly Enum CONTINUATION_SEPARATOR;

		public static readonly Enum CONTINUATION_NOTICE;

		// Must match the codes given to the Enum constructors; __Fields repeats the same values.
		public const int INT_NORMAL = 1;

		public const int INT_SEPARATOR = 2;

		public const int INT_CONTINUATION_SEPARATOR = 3;

		public const int INT_CONTINUATION_NOTICE = 4;

		// Backing field for CallerIDHolder.getCallerID; it stays null until the first request.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerID;
	}
}
