/*
 * Models a WordprocessingML simple type whose value is one of four tokens: "none", "left", "right"
 * or "all". It is an XmlBeans string type backed by a string-enum table. The nested Enum class
 * holds that table and maps each token to the integer codes 1 to 4. The nested Factory creates and
 * parses values by passing this interface's schema type to org.apache.poi.POIXMLTypeLoader. It
 * reaches that loader through delegates that are looked up by name on first use and then cached in
 * static fields.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlString" })]
	public interface STBrClear : XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		
		// Schema type descriptor that every Factory method hands to the loader, and that newValue
		// uses directly. It decides what kind of XmlObject is built and validated.
		public static readonly SchemaType type;
		
		// Shared Enum instances for the four tokens. Code that compares against these relies on
		// the table handing out one instance per token.
		public static readonly Enum NONE;
		public static readonly Enum LEFT;
		public static readonly Enum RIGHT;
		public static readonly Enum ALL;
		
		// Integer codes for switch statements over intValue(). They must equal the codes given to
		// the Enum constructors in the static initializer, for example 2 for "left".
		const int INT_NONE = 1;
		const int INT_LEFT = 2;
		const int INT_RIGHT = 3;
		const int INT_ALL = 4;
		
		// Caller identity for the interface itself, created lazily by CallerIdHolder.GetCallerId.
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		// Returns the current value as its Enum entry, so callers can read either the token string
		// or its integer code.
		org.apache.xmlbeans.StringEnumAbstractBase enumValue();
		// Replaces the current value with the given enum entry.
		void set(org.apache.xmlbeans.StringEnumAbstractBase seab);
		
		// Closed set of four token instances. Each instance pairs a string with an int, and all
		// lookups go through one shared table.
		[Serializable]
		[SourceFile(null)]
		public sealed class Enum : org.apache.xmlbeans.StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{
			
			/// <summary>
			/// Copies of the interface's INT_ codes, kept inside the class for internal use. They
			/// must match the numbers passed to the constructors below.
			/// </summary>
			internal const int INT_NONE = 1;
			internal const int INT_LEFT = 2;
			internal const int INT_RIGHT = 3;
			internal const int INT_ALL = 4;
			
			/// <summary>
			/// Lookup table built once in the static constructor. forInt, forString and readResolve
			/// all resolve through it, so every lookup for a token returns the same object.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table enumTable;
			
			private const long serialVersionUID = 1L;
			
			/// <summary>
			/// Finds the entry for an integer code through the table, for example forInt(3) gives
			/// the "right" entry. The cast through object narrows the table's base-type result to
			/// Enum.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				Enum @enum = (Enum)(object)enumTable.forInt(i);
				return @enum;
			}
			
			/// <summary>
			/// Private so that the only instances are the four built in the static constructor. The
			/// base class stores the token and its code.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string arg0, int arg1)
				: base(arg0, arg1)
			{
			}
			
			/// <summary>
			/// Finds the entry whose token equals str, for example "all" gives the entry with code
			/// 4. The table does the matching.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				Enum @enum = (Enum)(object)enumTable.forString(str);
				return @enum;
			}
			
			/// <summary>
			/// Java-style serialization hook. It swaps a deserialized copy for the table's entry
			/// with the same int code, so reference comparisons against the four shared instances
			/// still hold after a round trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}
			
			/// <summary>
			/// Registers the four entries in code order 1 to 4. Adding a token means adding it here
			/// and adding matching INT_ constants in all three places they are declared.
			/// </summary>
			static Enum()
			{
				enumTable = new Table((StringEnumAbstractBase[])new Enum[]{new Enum("none", 1), new Enum("left", 2), new Enum("right", 3), new Enum("all", 4)});
			}
			
			/// <summary>
			/// .NET deserialization constructor. The object it produces is only temporary, because
			/// GetRealObject replaces it.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo A_0, StreamingContext A_1)
				: base(A_0, A_1)
			{
			}
			
			/// <summary>
			/// .NET serialization calls this after deserializing. Routing it to readResolve gives
			/// the same canonical-instance swap on the .NET side.
			/// </summary>
			[HideFromJava]
			[SecurityCritical]
			object System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext A_1)
			{
				
				return readResolve();
			}
			
			/// <summary>
			/// Exposes the shared lookup table as a read-only static property.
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
		}
		
		// Static entry points for creating, parsing and validating STBrClear values. Each overload
		// that has no options passes null options to the loader. The object the loader returns is
		// cast to STBrClear, so it must be of this schema type.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			
			/// <summary>
			/// Cached delegates, one per loader method signature. Each is null until its Loader
			/// helper runs for the first time, and each one is reused after that.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceInvoker;
			
			[SpecialName]
			private static ikvm.@internal.CallerID factoryCallerId;
			
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringInvoker;
			
			internal static MH<java.io.File, SchemaType, XmlOptions, XmlObject> parseFileInvoker;
			
			internal static MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlInvoker;
			
			internal static MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamInvoker;
			
			internal static MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderInvoker;
			
			internal static MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderInvoker;
			
			internal static MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeInvoker;
			
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamInvoker;
			
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> newValidatingInvoker;
			
			/// <summary>
			/// Builds a value directly from the schema type rather than through the loader. The
			/// argument is converted according to the rules of STBrClear.type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear newValue(object obj)
			{
				return (STBrClear)(object)STBrClear.type.newValue(obj);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear newInstance()
			{
				return (STBrClear)(object)LoaderNewInstance(STBrClear.type, (XmlOptions)null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear newInstance(XmlOptions xo)
			{
				return (STBrClear)(object)LoaderNewInstance(STBrClear.type, xo);
			}
			
			/// <summary>
			/// Parses XML text. The loader raises XmlException when the input is not a valid
			/// document of this type.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(string str)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(str, STBrClear.type, (XmlOptions)null);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(string str, XmlOptions xo)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(str, STBrClear.type, xo);
				return xobj;
			}
			
			/// <summary>
			/// File, URL, stream and reader overloads can also raise java.io.IOException for read
			/// failures, in addition to XmlException for bad content.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(java.io.File f)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(f, STBrClear.type, (XmlOptions)null);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(java.io.File f, XmlOptions xo)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(f, STBrClear.type, xo);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(java.net.URL url)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(url, STBrClear.type, (XmlOptions)null);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(java.net.URL url, XmlOptions xo)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(url, STBrClear.type, xo);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(java.io.InputStream @is)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(@is, STBrClear.type, (XmlOptions)null);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(java.io.InputStream @is, XmlOptions xo)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(@is, STBrClear.type, xo);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(java.io.Reader r)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(r, STBrClear.type, (XmlOptions)null);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(java.io.Reader r, XmlOptions xo)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(r, STBrClear.type, xo);
				return xobj;
			}
			
			/// <summary>
			/// Parses from a StAX reader that the caller has already positioned.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(xmlsr, STBrClear.type, (XmlOptions)null);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(xmlsr, STBrClear.type, xo);
				return xobj;
			}
			
			/// <summary>
			/// Parses from an existing DOM node instead of from raw text.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(org.w3c.dom.Node n)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(n, STBrClear.type, (XmlOptions)null);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STBrClear parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(n, STBrClear.type, xo);
				return xobj;
			}
			
			/// <summary>
			/// Overloads for the XmlBeans XMLInputStream API, which are marked obsolete. They can
			/// raise XMLStreamException from the stream itself.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static STBrClear parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(xmlis, STBrClear.type, (XmlOptions)null);
				return xobj;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static STBrClear parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				STBrClear xobj = (STBrClear)(object)LoaderParse(xmlis, STBrClear.type, xo);
				return xobj;
			}
			
			/// <summary>
			/// Wraps the input stream so that its events are validated against STBrClear.type as
			/// they are read. It returns a stream rather than a parsed object.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				XMLInputStream val13 = LoaderNewValidatingXMLInputStream(xmlis, STBrClear.type, (XmlOptions)null);
				return val13;
			}
			
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				XMLInputStream val13 = LoaderNewValidatingXMLInputStream(xmlis, STBrClear.type, xo);
				return val13;
			}
			
			/// <summary>
			/// Private so the class serves only as a holder for its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Binds the delegate on first use by looking up the loader's static newInstance
			/// method. The lookup uses the class name, the method name and a Java type descriptor,
			/// plus this factory's caller identity. Later calls skip the lookup. If the descriptor
			/// does not match the loader's signature, binding fails at this first call rather than
			/// at build time.
			/// </summary>
			internal static XmlObject LoaderNewInstance(SchemaType a0, XmlOptions a1)
			{
				if (STBrClear.Factory.newInstanceInvoker == null)
				{
					STBrClear.Factory.newInstanceInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STBrClear.Factory.newInstanceInvoker(a0, a1);
			}
			
			/// <summary>
			/// Creates the factory's caller identity once and reuses it for every member lookup
			/// below. The lookups receive this identity so the runtime knows which class is making
			/// the call.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (STBrClear.Factory.factoryCallerId == null)
				{
					STBrClear.Factory.factoryCallerId = new STBrClear.Factory.FactoryCallerId();
				}
				return STBrClear.Factory.factoryCallerId;
			}
			
			/// <summary>
			/// Each LoaderParse overload follows the same pattern. It binds "parse" with a
			/// descriptor whose first parameter matches the input kind, here java.lang.String, and
			/// caches the delegate in its own field. Overloads therefore never share a delegate.
			/// </summary>
			internal static XmlObject LoaderParse(string a0, SchemaType a1, XmlOptions a2)
			{
				if (STBrClear.Factory.parseStringInvoker == null)
				{
					STBrClear.Factory.parseStringInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STBrClear.Factory.parseStringInvoker(a0, a1, a2);
			}
			
			/// <summary>
			/// The descriptor names java.io.File as the first parameter, so this binds the loader's
			/// File overload of parse.
			/// </summary>
			internal static XmlObject LoaderParse(java.io.File a0, SchemaType a1, XmlOptions a2)
			{
				if (STBrClear.Factory.parseFileInvoker == null)
				{
					STBrClear.Factory.parseFileInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STBrClear.Factory.parseFileInvoker(a0, a1, a2);
			}
			
			/// <summary>
			/// Binds the java.net.URL overload of parse.
			/// </summary>
			internal static XmlObject LoaderParse(java.net.URL a0, SchemaType a1, XmlOptions a2)
			{
				if (STBrClear.Factory.parseUrlInvoker == null)
				{
					STBrClear.Factory.parseUrlInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STBrClear.Factory.parseUrlInvoker(a0, a1, a2);
			}
			
			/// <summary>
			/// Binds the java.io.InputStream overload of parse.
			/// </summary>
			internal static XmlObject LoaderParse(java.io.InputStream a0, SchemaType a1, XmlOptions a2)
			{
				if (STBrClear.Factory.parseInputStreamInvoker == null)
				{
					STBrClear.Factory.parseInputStreamInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STBrClear.Factory.parseInputStreamInvoker(a0, a1, a2);
			}

            /// <summary>
            /// Binds the java.io.Reader overload of parse.
            /// </summary>
            internal static XmlObject LoaderParse(java.io.Reader a0, SchemaType a1, XmlOptions a2)
			{
				if (STBrClear.Factory.parseReaderInvoker == null)
				{
					STBrClear.Factory.parseReaderInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STBrClear.Factory.parseReaderInvoker(a0, a1, a2);
			}
			
			/// <summary>
			/// Binds the overload of parse that takes a javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static XmlObject LoaderParse(javax.xml.stream.XMLStreamReader a0, SchemaType a1, XmlOptions a2)
			{
				if (STBrClear.Factory.parseXmlStreamReaderInvoker == null)
				{
					STBrClear.Factory.parseXmlStreamReaderInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STBrClear.Factory.parseXmlStreamReaderInvoker(a0, a1, a2);
			}
			
			/// <summary>
			/// Binds the overload of parse that takes an org.w3c.dom.Node.
			/// </summary>
			internal static XmlObject LoaderParse(org.w3c.dom.Node a0, SchemaType a1, XmlOptions a2)
			{
				if (STBrClear.Factory.parseNodeInvoker == null)
				{
					STBrClear.Factory.parseNodeInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STBrClear.Factory.parseNodeInvoker(a0, a1, a2);
			}
			
			/// <summary>
			/// Binds the overload of parse that takes an XmlBeans XMLInputStream.
			/// </summary>
			internal static XmlObject LoaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream a0, SchemaType a1, XmlOptions a2)
			{
				if (STBrClear.Factory.parseXmlInputStreamInvoker == null)
				{
					STBrClear.Factory.parseXmlInputStreamInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerId());
				}
				return STBrClear.Factory.parseXmlInputStreamInvoker(a0, a1, a2);
			}
			
			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream method. Its descriptor declares
			/// XMLInputStream as the return type instead of XmlObject, which is why this helper has
			/// its own delegate shape.
			/// </summary>
			internal static XMLInputStream LoaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream a0, SchemaType a1, XmlOptions a2)
			{
				if (STBrClear.Factory.newValidatingInvoker == null)
				{
					STBrClear.Factory.newValidatingInvoker = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerId());
				}
				return STBrClear.Factory.newValidatingInvoker(a0, a1, a2);
			}
			
			/// <summary>
			/// Marker subclass whose instances stand for the Factory as a caller. It has no state
			/// of its own.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		
		// Lazily creates and caches the interface-level caller identity in STBrClear.callerId.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerId()
			{
				if (STBrClear.callerId == null)
				{
					STBrClear.callerId = new STBrClear.InterfaceCallerId();
				}
				return STBrClear.callerId;
			}
		}
		
		// Marker subclass that identifies the interface itself as a caller.
		private sealed class InterfaceCallerId : ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		
		// Static class that mirrors the interface's fields for callers who read them as ordinary
		// class fields. The readonly fields copy the interface's references when __Fields is
		// initialized. The int constants repeat the codes 1 to 4 and must be kept in step with the
		// Enum table.
		[HideFromJava]
		public static class __Fields
		{
			
			public static readonly SchemaType type = STBrClear.type;
			public static readonly Enum NONE = STBrClear.NONE;
			public static readonly Enum LEFT = STBrClear.LEFT;
			public static readonly Enum RIGHT = STBrClear.RIGHT;
			public static readonly Enum ALL = STBrClear.ALL;
			
			
			public const int INT_NONE = 1;
			public const int INT_LEFT = 2;
			public const int INT_RIGHT = 3;
			public const int INT_ALL = 4;
		}
	}
}
