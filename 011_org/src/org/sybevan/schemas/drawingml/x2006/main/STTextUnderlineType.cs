/*
 * Defines an XmlBeans simple type for an underline style: a token string limited to 18 names such
 * as "sng" or "wavyDbl", each paired with an integer from 1 to 18. The nested Enum class holds one
 * shared instance per name. Its table converts between names, integers and instances, and keeps
 * that identity when values are serialized and read back. Factory creates and parses values of
 * this type. Every public Factory method passes the interface's SchemaType along, and most forward
 * to a private helper. On its first call, each helper binds a method of
 * org.apache.poi.POIXMLTypeLoader by name and signature, caches the handle in a static field, and
 * invokes it. __Fields re-exposes the interface's static values through a class.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.net;
using javax.xml.stream;
using org.w3c.dom;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The value is a schema token, so it inherits the XmlToken, normalized-string and simple-type
	/// behaviour of its base interfaces. Its allowed content is the set of names in Enum, and
	/// enumValue and set work on those shared instances rather than on raw text.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlToken"
	})]
	public interface STTextUnderlineType : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Every Factory method hands this SchemaType to the loader or to newValue, so it decides
		// which schema type is created, parsed or validated.
		public static readonly SchemaType type;
		// There is one field per allowed name, in the same order as the Enum table: NONE stands
		// for "none", WAVY_DBL for "wavyDbl", and so on.
		public static readonly STTextUnderlineType.Enum NONE;
		public static readonly STTextUnderlineType.Enum WORDS;
		public static readonly STTextUnderlineType.Enum SNG;
		public static readonly STTextUnderlineType.Enum DBL;
		public static readonly STTextUnderlineType.Enum HEAVY;
		public static readonly STTextUnderlineType.Enum DOTTED;
		public static readonly STTextUnderlineType.Enum DOTTED_HEAVY;
		public static readonly STTextUnderlineType.Enum DASH;
		public static readonly STTextUnderlineType.Enum DASH_HEAVY;
		public static readonly STTextUnderlineType.Enum DASH_LONG;
		public static readonly STTextUnderlineType.Enum DASH_LONG_HEAVY;
		public static readonly STTextUnderlineType.Enum DOT_DASH;
		public static readonly STTextUnderlineType.Enum DOT_DASH_HEAVY;
		public static readonly STTextUnderlineType.Enum DOT_DOT_DASH;
		public static readonly STTextUnderlineType.Enum DOT_DOT_DASH_HEAVY;
		public static readonly STTextUnderlineType.Enum WAVY;
		public static readonly STTextUnderlineType.Enum WAVY_HEAVY;
		public static readonly STTextUnderlineType.Enum WAVY_DBL;
		// These integers equal the ones given to the Enum instances in its static constructor, so
		// code can switch on enumValue().intValue(); for example, a "dashHeavy" value yields 9,
		// which is INT_DASH_HEAVY. They must stay equal to the copies in Enum and __Fields.
		public const int INT_NONE = 1;
		public const int INT_WORDS = 2;
		public const int INT_SNG = 3;
		public const int INT_DBL = 4;
		public const int INT_HEAVY = 5;
		public const int INT_DOTTED = 6;
		public const int INT_DOTTED_HEAVY = 7;
		public const int INT_DASH = 8;
		public const int INT_DASH_HEAVY = 9;
		public const int INT_DASH_LONG = 10;
		public const int INT_DASH_LONG_HEAVY = 11;
		public const int INT_DOT_DASH = 12;
		public const int INT_DOT_DASH_HEAVY = 13;
		public const int INT_DOT_DOT_DASH = 14;
		public const int INT_DOT_DOT_DASH_HEAVY = 15;
		public const int INT_WAVY = 16;
		public const int INT_WAVY_HEAVY = 17;
		public const int INT_WAVY_DBL = 18;

		// CallerIDHolder.GetCallerID fills this field on its first call and returns the same
		// instance afterwards.
		[SpecialName]
		private static CallerID callerId;

		// Returns the current value as a shared enum instance, so it can be compared by reference
		// with the static fields or through its intValue().
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Replaces the value with the given enum instance rather than with free text, which limits
		// it to the names in the table.
		void @set(org.apache.xmlbeans.StringEnumAbstractBase seab);

		// Each allowed name exists as exactly one immutable instance, and the base class stores
		// its name and integer. Because the only constructors are private or used for
		// deserialization, reference equality between two instances means equal values.
		[SourceFile(null)]
		[Serializable]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// The body is empty on purpose: because Enum has an explicit static constructor,
			/// calling any static member makes the runtime run it first, so enumTable is built
			/// before anything reads it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void EnsureInitialized()
			{
			}
			/// <summary>
			/// These are internal copies of the interface's integer codes and must match the values
			/// passed to the constructor below.
			/// </summary>
			internal const int INT_NONE = 1;
			internal const int INT_WORDS = 2;
			internal const int INT_SNG = 3;
			internal const int INT_DBL = 4;
			internal const int INT_HEAVY = 5;
			internal const int INT_DOTTED = 6;
			internal const int INT_DOTTED_HEAVY = 7;
			internal const int INT_DASH = 8;
			internal const int INT_DASH_HEAVY = 9;
			internal const int INT_DASH_LONG = 10;
			internal const int INT_DASH_LONG_HEAVY = 11;
			internal const int INT_DOT_DASH = 12;
			internal const int INT_DOT_DASH_HEAVY = 13;
			internal const int INT_DOT_DOT_DASH = 14;
			internal const int INT_DOT_DOT_DASH_HEAVY = 15;
			internal const int INT_WAVY = 16;
			internal const int INT_WAVY_HEAVY = 17;
			internal const int INT_WAVY_DBL = 18;
			/// <summary>
			/// The table is built once in the static constructor, and forInt, forString and the
			/// table property all read from it.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			/// <summary>
			/// This is the Java-style serialization version id for the enum instances.
			/// </summary>
			private const long serialVersionUID = 1L;
			/// <summary>
			/// Looks an instance up by its integer code; for example, forInt(4) gives the "dbl"
			/// instance. The cast narrows the table's base-typed result.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextUnderlineType.Enum forInt(int i)
			{
				return (STTextUnderlineType.Enum)enumTable.forInt(i);
			}
			
			/// <summary>
			/// Only the static constructor calls this, which keeps each name and integer pair to a
			/// single instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(String name, int value) : base(name, value)
			{
			}
			
			/// <summary>
			/// Looks an instance up by its schema name; for example, forString("dotDash") gives the
			/// instance whose intValue() is 12, which is INT_DOT_DASH.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextUnderlineType.Enum forString(String str)
			{
				return (STTextUnderlineType.Enum)enumTable.forString(str);
			}
			
			/// <summary>
			/// After deserialization, this swaps the newly built copy for the table's shared
			/// instance with the same integer. A stream holding "heavy" with code 5 therefore
			/// resolves to the same object as forInt(5), and == comparisons keep working.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Object readResolve()
			{
				return forInt(intValue());
			}
			
			/// <summary>
			/// Creates all 18 instances with codes 1 through 18 in ascending order. The names must
			/// match the schema spelling exactly, because forString looks them up by that text.
			/// </summary>
			static Enum()
			{
				enumTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new STTextUnderlineType.Enum[]
				                                                           	{
				                                                           		new STTextUnderlineType.Enum("none", 1), new STTextUnderlineType.Enum("words", 2),
				                                                           		new STTextUnderlineType.Enum("sng", 3), new STTextUnderlineType.Enum("dbl", 4),
				                                                           		new STTextUnderlineType.Enum("heavy", 5), new STTextUnderlineType.Enum("dotted", 6),
				                                                           		new STTextUnderlineType.Enum("dottedHeavy", 7), new STTextUnderlineType.Enum("dash", 8),
				                                                           		new STTextUnderlineType.Enum("dashHeavy", 9), new STTextUnderlineType.Enum("dashLong", 10),
				                                                           		new STTextUnderlineType.Enum("dashLongHeavy", 11), new STTextUnderlineType.Enum("dotDash", 12),
				                                                           		new STTextUnderlineType.Enum("dotDashHeavy", 13), new STTextUnderlineType.Enum("dotDotDash", 14),
				                                                           		new STTextUnderlineType.Enum("dotDotDashHeavy", 15), new STTextUnderlineType.Enum("wavy", 16),
				                                                           		new STTextUnderlineType.Enum("wavyHeavy", 17), new STTextUnderlineType.Enum("wavyDbl", 18)
				                                                           	});
			}
			/// <summary>
			/// The .NET deserialization constructor lets the base class restore the stored state,
			/// and the resulting object is then replaced through GetRealObject.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}
			/// <summary>
			/// .NET formatters call IObjectReference.GetRealObject after deserializing and use the
			/// returned object in place of the deserialized one. Routing this to readResolve gives
			/// .NET deserialization the same shared-instance result.
			/// </summary>
			[HideFromJava]
			[SecurityCritical]
			Object IObjectReference.GetRealObject(StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Exposes enumTable read-only. The Modifiers attribute presents it to the Java side as
			/// a public static final member.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get { return enumTable; }
			}
		}
	
		// This is a static-only helper; its private constructor prevents instances.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Each handle starts out null and is bound on the first call of its helper, then
			/// reused. There is one field per source type because each one binds a different
			/// overload signature of the loader.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;
			[SpecialName]
			private static CallerID callerId;
			internal static MH<String, SchemaType, XmlOptions, XmlObject> parseStringHandle;
			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;
			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamXmlHandle;
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject.
			/// </summary>
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// This is a distinct CallerID type that identifies Factory as the caller when the
			/// loader methods are bound.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		
			/// <summary>
			/// Asks the schema type itself to turn obj into a value of this type, without going
			/// through the loader. The result is then cast to STTextUnderlineType.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextUnderlineType newValue(Object obj)
			{
				return (STTextUnderlineType)STTextUnderlineType.type.newValue(obj);
			}
			
			/// <summary>
			/// Passes null options; the overload below passes the caller's options instead.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextUnderlineType newInstance()
			{
				return (STTextUnderlineType)CreateInstance(STTextUnderlineType.type, (XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless overload, but the options are forwarded to the loader
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextUnderlineType newInstance(XmlOptions xo)
			{
				return (STTextUnderlineType)CreateInstance(STTextUnderlineType.type, xo);
			}
			
			/// <summary>
			/// The string is handed to the loader's String parse overload; turning a single name
			/// such as "sng" into a value is done with Enum.forString instead. Throws records the
			/// Java checked exceptions for Java callers.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextUnderlineType parse(String str)
			{
				return (STTextUnderlineType)ParseAs(str, STTextUnderlineType.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextUnderlineType parse(String str, XmlOptions xo)
			{
				return (STTextUnderlineType)ParseAs(str, STTextUnderlineType.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading the source itself can fail.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static STTextUnderlineType parse(File f)
			{
				return (STTextUnderlineType)ParseAs(f, STTextUnderlineType.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static STTextUnderlineType parse(File f, XmlOptions xo)
			{
				return (STTextUnderlineType)ParseAs(f, STTextUnderlineType.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static STTextUnderlineType parse(URL url)
			{
				return (STTextUnderlineType)ParseAs(url, STTextUnderlineType.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static STTextUnderlineType parse(URL url, XmlOptions xo)
			{
				return (STTextUnderlineType)ParseAs(url, STTextUnderlineType.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static STTextUnderlineType parse(InputStream @is)
			{
				return (STTextUnderlineType)ParseAs(@is, STTextUnderlineType.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static STTextUnderlineType parse(InputStream @is, XmlOptions xo)
			{
				return (STTextUnderlineType)ParseAs(@is, STTextUnderlineType.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static STTextUnderlineType parse(Reader r)
			{
				return (STTextUnderlineType)ParseAs(r, STTextUnderlineType.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"java.io.IOException"
			})]
			public static STTextUnderlineType parse(Reader r, XmlOptions xo)
			{
				return (STTextUnderlineType)ParseAs(r, STTextUnderlineType.type, xo);
			}
			
			/// <summary>
			/// The XMLStreamReader and Node overloads declare only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextUnderlineType parse(XMLStreamReader xmlsr)
			{
				return (STTextUnderlineType)ParseAs(xmlsr, STTextUnderlineType.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextUnderlineType parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STTextUnderlineType)ParseAs(xmlsr, STTextUnderlineType.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextUnderlineType parse(Node n)
			{
				return (STTextUnderlineType)ParseAs(n, STTextUnderlineType.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextUnderlineType parse(Node n, XmlOptions xo)
			{
				return (STTextUnderlineType)ParseAs(n, STTextUnderlineType.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete, so C# callers get a compiler
			/// warning, and they also declare XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STTextUnderlineType parse(XMLInputStream xmlis)
			{
				return (STTextUnderlineType)ParseAs(xmlis, STTextUnderlineType.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STTextUnderlineType parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STTextUnderlineType)ParseAs(xmlis, STTextUnderlineType.type, xo);
			}
			
			/// <summary>
			/// Returns the stream produced by the loader's newValidatingXMLInputStream for this
			/// schema type, not a parsed value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return ValidatingStreamOf(xmlis, STTextUnderlineType.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new String[]
			{
				"org.apache.xmlbeans.XmlException", 
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return ValidatingStreamOf(xmlis, STTextUnderlineType.type, xo);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// The first call binds the loader's newInstance method and stores the handle, and
			/// every call then invokes it with the given type and options.
			/// </summary>
			internal static XmlObject CreateInstance(SchemaType schemaType, XmlOptions options)
			{
				// The null check confines the binding lookup to the first call. The descriptor
				// string must match the loader method's parameter and return types exactly,
				// because it selects that overload.
				if (newInstanceHandle == null)
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextUnderlineType.Factory.GetCallerID());
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Lazily creates the FactoryCallerID and returns the same instance on later calls, so
			/// all Factory bindings share one caller identity.
			/// </summary>
			internal static CallerID GetCallerID()
			{
				if (STTextUnderlineType.Factory.callerId == null)
					STTextUnderlineType.Factory.callerId = new STTextUnderlineType.Factory.FactoryCallerID();
				return STTextUnderlineType.Factory.callerId;
			}

			/// <summary>
			/// Follows the same bind-once, then invoke pattern as CreateInstance; the descriptor
			/// with java.lang.String picks the loader's String overload.
			/// </summary>
			internal static XmlObject ParseAs(String source, SchemaType schemaType, XmlOptions options)
			{
				if (parseStringHandle == null)
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<String, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextUnderlineType.Factory.GetCallerID());
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor names java.io.File, which selects the loader's File overload.
			/// </summary>
			internal static XmlObject ParseAs(File source, SchemaType schemaType, XmlOptions options)
			{
				if (parseFileHandle == null)
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextUnderlineType.Factory.GetCallerID());
				return parseFileHandle.Invoke(source, schemaType, options);
			}
		
			/// <summary>
			/// The descriptor names java.net.URL, which selects the URL overload.
			/// </summary>
			internal static XmlObject ParseAs(URL source, SchemaType schemaType, XmlOptions options)
			{
				if (parseUrlHandle == null)
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextUnderlineType.Factory.GetCallerID());
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
		
			/// <summary>
			/// The descriptor names java.io.InputStream, which selects the byte-stream overload.
			/// </summary>
			internal static XmlObject ParseAs(InputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (parseInputStreamHandle == null)
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextUnderlineType.Factory.GetCallerID());
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor names java.io.Reader, which selects the character-stream overload.
			/// </summary>
			internal static XmlObject ParseAs(Reader source, SchemaType schemaType, XmlOptions options)
			{
				if (parseReaderHandle == null)
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextUnderlineType.Factory.GetCallerID());
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor names javax.xml.stream.XMLStreamReader, which selects the StAX
			/// overload.
			/// </summary>
			internal static XmlObject ParseAs(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				if (parseStreamReaderHandle == null)
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject
						>>(6, "org.apache.poi.POIXMLTypeLoader", "parse",
						   "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						   STTextUnderlineType.Factory.GetCallerID());
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// The descriptor names org.w3c.dom.Node, which selects the DOM overload.
			/// </summary>
			internal static XmlObject ParseAs(Node source, SchemaType schemaType, XmlOptions options)
			{
				if (parseNodeHandle == null)
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", STTextUnderlineType.Factory.GetCallerID());
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// The descriptor names XMLInputStream, which selects the loader's parse overload for
			/// the obsolete stream type.
			/// </summary>
			internal static XmlObject ParseAs(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (parseInputStreamXmlHandle == null)
					parseInputStreamXmlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "parse",
						"(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;",
						STTextUnderlineType.Factory.GetCallerID());
				return parseInputStreamXmlHandle.Invoke(source, schemaType, options);
			}
	
			/// <summary>
			/// This helper binds newValidatingXMLInputStream rather than parse, and its
			/// descriptor's return type is XMLInputStream, matching the handle's last type
			/// argument.
			/// </summary>
			internal static XMLInputStream ValidatingStreamOf(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (validatingStreamHandle == null)
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>
						(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream",
						 "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;",
						 STTextUnderlineType.Factory.GetCallerID());
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}
		}

		// Lazily creates the interface's own caller identity and stores it in the interface's
		// callerId field, returning that same instance afterwards.
		private static class CallerIDHolder
		{
			internal static CallerID GetCallerID()
			{
				if (STTextUnderlineType.callerId == null)
					STTextUnderlineType.callerId = new InterfaceCallerID();
				return STTextUnderlineType.callerId;
			}
		}

		// This CallerID type stands for the interface itself, which keeps it separate from
		// FactoryCallerID.
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Mirrors the interface's static members in a class. Each readonly field reads the
		// interface field once, when __Fields is initialized. HideFromJava keeps this class out of
		// the Java-side view.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STTextUnderlineType.type;
			public static readonly Enum NONE = STTextUnderlineType.NONE;
			public static readonly Enum WORDS = STTextUnderlineType.WORDS;
			public static readonly Enum SNG = STTextUnderlineType.SNG;
			public static readonly Enum DBL = STTextUnderlineType.DBL;
			public static readonly Enum HEAVY = STTextUnderlineType.HEAVY;
			public static readonly Enum DOTTED = STTextUnderlineType.DOTTED;
			public static readonly Enum DOTTED_HEAVY = STTextUnderlineType.DOTTED_HEAVY;
			public static readonly Enum DASH = STTextUnderlineType.DASH;
			public static readonly Enum DASH_HEAVY = STTextUnderlineType.DASH_HEAVY;
			public static readonly Enum DASH_LONG = STTextUnderlineType.DASH_LONG;
			public static readonly Enum DASH_LONG_HEAVY = STTextUnderlineType.DASH_LONG_HEAVY;
			public static readonly Enum DOT_DASH = STTextUnderlineType.DOT_DASH;
			public static readonly Enum DOT_DASH_HEAVY = STTextUnderlineType.DOT_DASH_HEAVY;
			public static readonly Enum DOT_DOT_DASH = STTextUnderlineType.DOT_DOT_DASH;
			public static readonly Enum DOT_DOT_DASH_HEAVY = STTextUnderlineType.DOT_DOT_DASH_HEAVY;
			public static readonly Enum WAVY = STTextUnderlineType.WAVY;
			public static readonly Enum WAVY_HEAVY = STTextUnderlineType.WAVY_HEAVY;
			public static readonly Enum WAVY_DBL = STTextUnderlineType.WAVY_DBL;
			/// <summary>
			/// These copies of the integer codes must stay equal to those in the interface and in
			/// Enum's static constructor.
			/// </summary>
			public const int INT_NONE = 1;
			public const int INT_WORDS = 2;
			public const int INT_SNG = 3;
			public const int INT_DBL = 4;
			public const int INT_HEAVY = 5;
			public const int INT_DOTTED = 6;
			public const int INT_DOTTED_HEAVY = 7;
			public const int INT_DASH = 8;
			public const int INT_DASH_HEAVY = 9;
			public const int INT_DASH_LONG = 10;
			public const int INT_DASH_LONG_HEAVY = 11;
			public const int INT_DOT_DASH = 12;
			public const int INT_DOT_DASH_HEAVY = 13;
			public const int INT_DOT_DOT_DASH = 14;
			public const int INT_DOT_DOT_DASH_HEAVY = 15;
			public const int INT_WAVY = 16;
			public const int INT_WAVY_HEAVY = 17;
			public const int INT_WAVY_DBL = 18;
		}
	}
}
