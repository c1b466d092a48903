/*
 * Models a schema string type restricted to three calculation-mode values, and offers ways to
 * create or parse instances of it. The nested Enum keeps one object per allowed value in a table
 * that can be searched by string or by int code. The interface constants are fetched from that
 * table, so a value from forString, from forInt or from a constant is the same object and can be
 * compared with ==. Each Factory method passes its input, the interface's type field and optional
 * options to a static method of org.apache.poi.POIXMLTypeLoader, then casts the result. That
 * method is looked up by name and descriptor on first use and kept in a static field.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{

	using System;
	using System.Runtime.Serialization;

	using IKVM.Attributes;

	using Modifiers = IKVM.Attributes.Modifiers;

	using MemberLookup = IKVM.Runtime.ByteCodeHelper;

	using StringEnumAbstractBase = global::org.apache.xmlbeans.StringEnumAbstractBase;

	using XmlObject_ByReference = global::org.apache.xmlbeans.XmlObject;
	using XmlString_ByReference = global::org.apache.xmlbeans.XmlString;
	using SchemaType_ByReference = global::org.apache.xmlbeans.SchemaType;
	using SchemaType_ByReference1 = global::org.apache.xmlbeans.SchemaType;
	using Table = global::org.apache.xmlbeans.StringEnumAbstractBase.Table;
	using XmlOptions_ByReference = global::org.apache.xmlbeans.XmlOptions;
	using XmlException = global::org.apache.xmlbeans.XmlException;
	using XmlOptions_ByReference1 = global::org.apache.xmlbeans.XmlOptions;
	using SchemaType_ByReference2 = global::org.apache.xmlbeans.SchemaType;
	using File_ByReference = global::java.io.@File;
	using XmlOptions_ByReference2 = global::org.apache.xmlbeans.XmlOptions;
	using SchemaType_ByReference3 = global::org.apache.xmlbeans.SchemaType;
	using URL_ByReference = global::java.net.@URL;
	using XmlOptions_ByReference3 = global::org.apache.xmlbeans.XmlOptions;
	using SchemaType_ByReference4 = global::org.apache.xmlbeans.SchemaType;
	using InputStream_ByReference = global::java.io.@InputStream;
	using XmlOptions_ByReference4 = global::org.apache.xmlbeans.XmlOptions;
	using SchemaType_ByReference5 = global::org.apache.xmlbeans.SchemaType;
	using Reader_ByReference = global::java.io.@Reader;
	using XmlOptions_ByReference5 = global::org.apache.xmlbeans.XmlOptions;
	using SchemaType_ByReference6 = global::org.apache.xmlbeans.SchemaType;
	using XMLStreamReader_ByReference = global::javax.xml.stream.@XMLStreamReader;
	using XmlOptions_ByReference6 = global::org.apache.xmlbeans.XmlOptions;
	using SchemaType_ByReference7 = global::org.apache.xmlbeans.SchemaType;
	using InternalDocument_ByReference = global::org.w3c.dom.@Node;
	using XmlOptions_ByReference7 = global::org.apache.xmlbeans.XmlOptions;
	using SchemaType_ByReference8 = global::org.apache.xmlbeans.SchemaType;
	using XMLInputStream_ByReference = global::org.apache.xmlbeans.xml.stream.XMLInputStream;
	using XmlOptions_ByReference8 = global::org.apache.xmlbeans.XmlOptions;
	using XMLInputStream_ByReference1 = global::org.apache.xmlbeans.xml.stream.XMLInputStream;
	using XmlOptions_ByReference9 = global::org.apache.xmlbeans.XmlOptions;
	using SchemaType_ByReference9 = global::org.apache.xmlbeans.SchemaType;
	using XMLInputStream_ByReference2 = global::org.apache.xmlbeans.xml.stream.XMLInputStream;
	using XmlOptions_ByReference10 = global::org.apache.xmlbeans.XmlOptions;


	/// <summary>An XML calcMode(@http://schemas.sybevan.org/spreadsheetml/2006/main).
	/// 
	/// This is an atomic type that is a restriction of an XML string.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]{"org.apache.xmlbeans.XmlString"})]
	public interface STCalcMode : XmlString_ByReference
	{

		/// <summary>A static reference to the schema type contained in this class. This can be used to build new instances.</summary>
		public static readonly SchemaType_ByReference type;

		// Fetches the table entry for "manual", so this field refers to the same object the table
		// holds and compares equal with == to any other lookup of that string. Reading it loads
		// Enum, whose enumTable is then filled before the lookup runs.
		public static readonly Enum MANUAL = Enum.forString("manual");

		// Table entry for "auto", whose int code is 2; forString("auto") later returns this same
		// object.
		public static readonly Enum AUTO = Enum.forString("auto");

		// The string keeps the schema's spelling "autoNoTable", and the entry has int code 3;
		// forInt(3) returns this object, and its toString gives "autoNoTable".
		public static readonly Enum AUTO_NO_TABLE = Enum.forString("autoNoTable");

		// Copies Enum's internal code so callers outside the assembly can write switch cases on
		// intValue(); the values 1, 2 and 3 here must stay equal to the codes used when enumTable
		// is built.
		public const int INT_MANUAL = Enum.INT_MANUAL;

		public const int INT_AUTO = Enum.INT_AUTO;

		public const int INT_AUTO_NO_TABLE = Enum.INT_AUTO_NO_TABLE;

		// Set lazily by InterfaceCallerIdHolder.GetCallerID; it stays null until that method first
		// runs.
		private static ikvm.@internal.CallerID callerID;

		// Returns the current value as the shared enum base type; callers cast it to Enum to reach
		// the constants defined here.
		StringEnumAbstractBase enumValue();

		// Replaces the stored value with the given enum object; the parameter is the base type, so
		// the signature itself does not restrict it to this type's three values.
		void set(StringEnumAbstractBase seab);

		/// <summary>Enumeration value class for org.sybevan.schemas.spreadsheetml.x2006.main.STCalcMode.
		/// These enum values can be used as follows:
		/// <code>enum.toString(); // returns the string value of the enum
		/// enum.intValue(); // returns an int value, useful for switches
		/// // e.g., case Enum.INT_XXXX
		/// Enum.forString(s); // returns the enum value for a string
		/// Enum.forInt(i); // returns the enum value for an int
		/// </code>
		/// Enumeration objects are immutable singleton objects that
		/// can be compared using == object equality. They have no
		/// public constructor. See the constants defined within this
		/// class for all the valid values.
		/// </summary>
		[SourceFile(null)]
		[Serializable]
		public sealed class Enum : StringEnumAbstractBase, System.Runtime.Serialization.IObjectReference
		{

			/// <summary>
			/// Codes start at 1 and follow the order of the array passed to the Table below;
			/// changing one requires changing both places and the public copies.
			/// </summary>
			internal const int INT_MANUAL = 1;

			internal const int INT_AUTO = 2;

			internal const int INT_AUTO_NO_TABLE = 3;

			/// <summary>
			/// Builds the single table that backs every lookup: each private constructor call pairs
			/// a string with its code, e.g. ("auto", 2). All Enum objects handed out come from this
			/// array, which is what lets == comparison work.
			/// </summary>
			internal static Table enumTable = new Table(new Enum[]{new Enum("manual", 1), new Enum("auto", 2), new Enum("autoNoTable", 3)});

			/// <summary>
			/// Serialization identifier for the Java serialization path; readResolve below is what
			/// keeps identity after deserialization.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Looks up by int code in enumTable and casts back to Enum; forInt(2) yields the
			/// object for "auto", the same one AUTO holds.
			/// </summary>
			public static Enum forInt(int i)
			{
				return (Enum)enumTable.forInt(i);
			}

			/// <summary>
			/// Private so that new values can only come from the table array above; the base keeps
			/// the string and code that toString and intValue return.
			/// </summary>
			private Enum(string b, int c):base(b, c)
			{
			}

			/// <summary>
			/// Looks up by exact string in enumTable; forString("manual") yields MANUAL, and the
			/// cast is needed because the table stores the base type.
			/// </summary>
			public static Enum forString(string str)
			{
				return (Enum)enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the table's own object for the same code, so a
			/// value read back from a stream still compares equal with == to the constants.
			/// </summary>
			private object readResolve()
			{
				// Uses only the int code of the incoming copy, e.g. a copy with code 3 becomes
				// AUTO_NO_TABLE.
				return forInt(intValue());
			}

			/// <summary>
			/// Deserialization constructor used by .NET serialization; the base rebuilds the string
			/// and code, and GetRealObject then swaps this transient object for the table's own
			/// one.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo b, StreamingContext c):base(b, c)
			{
			}

			/// <summary>
			/// Implements IObjectReference, so after .NET deserialization the formatter uses the
			/// returned object in place of this one.
			/// </summary>
			[System.Security.SecurityCritical]
			[HideFromJava]
			object System.Runtime.Serialization.IObjectReference.GetRealObject(StreamingContext b)
			{
				// Forwards to readResolve so both serialization paths resolve to the same table
				// object.
				return readResolve();
			}

			/// <summary>
			/// Exposes the shared enumTable as a read-only static property; callers get the same
			/// table that forInt and forString use.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static Table table
			{
				[HideFromJava]
				get
				{
					return enumTable;
				}
			}
		}
		/// <summary>A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached binding to the loader's newInstance method; null until newInstance_ikvmInvoke
			/// first runs, then reused.
			/// </summary>
			internal static IKVM.Runtime.MH<SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference> newInstanceHandle;

			private static ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Each handle field caches one binding and is filled on first use by the matching
			/// parse_ikvmInvoke overload; the other handle fields below follow the same pattern,
			/// each for one input type.
			/// </summary>
			internal static IKVM.Runtime.MH<string, SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference> parseStringHandle;

			internal static IKVM.Runtime.MH<File_ByReference, SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference> parseFileHandle;

			internal static IKVM.Runtime.MH<URL_ByReference, SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference> parseUrlHandle;

			internal static IKVM.Runtime.MH<InputStream_ByReference, SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference> parseInputStreamHandle;

			internal static IKVM.Runtime.MH<Reader_ByReference, SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference> parseReaderHandle;

			internal static IKVM.Runtime.MH<XMLStreamReader_ByReference, SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference> parseXmlStreamReaderHandle;

			internal static IKVM.Runtime.MH<InternalDocument_ByReference, SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference> parseNodeHandle;

			internal static IKVM.Runtime.MH<XMLInputStream_ByReference, SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the parse handles, this binding returns an XMLInputStream instead of an
			/// XmlObject.
			/// </summary>
			internal static IKVM.Runtime.MH<XMLInputStream_ByReference, SchemaType_ByReference, XmlOptions_ByReference, XMLInputStream_ByReference> newValidatingXMLInputStreamHandle;

			/// <summary>
			/// Builds a value through the type field's own newValue, without the loader binding
			/// used by the other methods, and casts it to STCalcMode.
			/// </summary>
			public static STCalcMode newValue(object obj)
			{
				return (STCalcMode)type.newValue(obj);
			}

			/// <summary>
			/// Passes null options to the shared binding; the result is cast, so a returned object
			/// that does not implement STCalcMode raises InvalidCastException.
			/// </summary>
			public static STCalcMode newInstance()
			{
				return (STCalcMode)Factory.newInstance_ikvmInvoke(STCalcMode.type, (XmlOptions_ByReference)null);
			}

			/// <summary>
			/// Same path as the parameterless overload, but forwards the caller's options
			/// unchanged.
			/// </summary>
			public static STCalcMode newInstance(XmlOptions_ByReference xo)
			{
				return (STCalcMode)Factory.newInstance_ikvmInvoke(STCalcMode.type, xo);
			}

			/// <summary>Parses the XML text into the type.</summary>
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCalcMode parse(string str)
			{
				// Each one-argument parse overload passes null options to the overload taking
				// options; the input kind selects which handle and loader method are used.
				return (STCalcMode)Factory.parse_ikvmInvoke(str, STCalcMode.type, (XmlOptions_ByReference)null);
			}

			[IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCalcMode parse(string str, XmlOptions_ByReference1 xo)
			{
				// The overload taking a string, the type field and options forwards the text to
				// the loader's parse(String, ...) method and casts the XmlObject it returns.
				return (STCalcMode)Factory.parse_ikvmInvoke(str, STCalcMode.type, xo);
			}

			/// <summary>Parses the XML text into the type.</summary>
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCalcMode parse(File_ByReference f)
			{
				// The file-based parse; the Throws attribute records that I/O errors as well as
				// XML errors can come back from the loader.
				return (STCalcMode)Factory.parse_ikvmInvoke(f, STCalcMode.type, (XmlOptions_ByReference2)null);
			}

			[IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCalcMode parse(File_ByReference f, XmlOptions_ByReference2 xo)
			{
				return (STCalcMode)Factory.parse_ikvmInvoke(f, STCalcMode.type, xo);
			}

			/// <summary>Parses the XML text into the type.</summary>
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCalcMode parse(URL_ByReference url)
			{
				// Same flow for a URL; the loader method bound is parse(URL, SchemaType,
				// XmlOptions).
				return (STCalcMode)Factory.parse_ikvmInvoke(url, STCalcMode.type, (XmlOptions_ByReference3)null);
			}

			[IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCalcMode parse(URL_ByReference url, XmlOptions_ByReference3 xo)
			{
				return (STCalcMode)Factory.parse_ikvmInvoke(url, STCalcMode.type, xo);
			}

			/// <summary>Parses the XML text into the type.</summary>
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCalcMode parse(InputStream_ByReference @is)
			{
				// Same flow for an InputStream; the stream object is handed to the loader as is.
				return (STCalcMode)Factory.parse_ikvmInvoke(@is, STCalcMode.type, (XmlOptions_ByReference4)null);
			}

			[IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCalcMode parse(InputStream_ByReference @is, XmlOptions_ByReference4 xo)
			{
				return (STCalcMode)Factory.parse_ikvmInvoke(@is, STCalcMode.type, xo);
			}

			/// <summary>Parses the XML text into the type.</summary>
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCalcMode parse(Reader_ByReference r)
			{
				// Same flow for a character Reader.
				return (STCalcMode)Factory.parse_ikvmInvoke(r, STCalcMode.type, (XmlOptions_ByReference5)null);
			}

			[IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static STCalcMode parse(Reader_ByReference r, XmlOptions_ByReference5 xo)
			{
				return (STCalcMode)Factory.parse_ikvmInvoke(r, STCalcMode.type, xo);
			}

			/// <summary>Parses the XML text into the type.</summary>
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCalcMode parse(XMLStreamReader_ByReference xmlsr)
			{
				// Same flow for a StAX XMLStreamReader; only XmlException is declared here, not
				// IOException.
				return (STCalcMode)Factory.parse_ikvmInvoke(xmlsr, STCalcMode.type, (XmlOptions_ByReference6)null);
			}

			[IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCalcMode parse(XMLStreamReader_ByReference xmlsr, XmlOptions_ByReference6 xo)
			{
				return (STCalcMode)Factory.parse_ikvmInvoke(xmlsr, STCalcMode.type, xo);
			}

			/// <summary>Parses the XML text into the type.</summary>
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCalcMode parse(InternalDocument_ByReference n)
			{
				// Parses from a DOM node; the node value is passed straight to the loader method
				// taking org.w3c.dom.Node.
				return (STCalcMode)Factory.parse_ikvmInvoke(n, STCalcMode.type, (XmlOptions_ByReference7)null);
			}

			[IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static STCalcMode parse(InternalDocument_ByReference n, XmlOptions_ByReference7 xo)
			{
				return (STCalcMode)Factory.parse_ikvmInvoke(n, STCalcMode.type, xo);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static STCalcMode parse(XMLInputStream_ByReference xmlis)
			{
				// Marked obsolete; parses from the xmlbeans XMLInputStream type, which can also
				// raise XMLStreamException.
				return (STCalcMode)Factory.parse_ikvmInvoke(xmlis, STCalcMode.type, (XmlOptions_ByReference8)null);
			}

			[IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static STCalcMode parse(XMLInputStream_ByReference1 xmlis, XmlOptions_ByReference9 xo)
			{
				return (STCalcMode)Factory.parse_ikvmInvoke(xmlis, STCalcMode.type, xo);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static XMLInputStream_ByReference newValidatingXMLInputStream(XMLInputStream_ByReference xmlis)
			{
				// Returns a stream rather than a parsed value, built by the loader's
				// newValidatingXMLInputStream with null options.
				return (XMLInputStream_ByReference)Factory.newValidatingXMLInputStream_ikvmInvoke(xmlis, STCalcMode.type, (XmlOptions_ByReference10)null);
			}

			[IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static XMLInputStream_ByReference newValidatingXMLInputStream(XMLInputStream_ByReference xmlis, XmlOptions_ByReference10 xo)
			{
				return (XMLInputStream_ByReference)Factory.newValidatingXMLInputStream_ikvmInvoke(xmlis, STCalcMode.type, xo);
			}

			/// <summary>
			/// Private so the class acts only as a holder of static methods.
			/// </summary>
			private Factory()
			{
			}

			/// <summary>
			/// On first call, resolves POIXMLTypeLoader.newInstance by class name, method name and
			/// descriptor, then stores the handle; later calls skip the lookup and invoke the
			/// cached handle directly.
			/// </summary>
			internal static XmlObject_ByReference newInstance_ikvmInvoke(SchemaType_ByReference b, XmlOptions_ByReference c)
			{
				if (Factory.newInstanceHandle == null)
				{
					// The descriptor string selects the overload taking SchemaType and XmlOptions
					// and returning XmlObject; if it does not match a loader method, this lookup
					// is where binding fails.
					Factory.newInstanceHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<SchemaType_ByReference, XmlOptions_ByReference, XmlObject_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.newInstanceHandle.Invoke(b, (XmlOptions_ByReference)c);
			}

			/// <summary>
			/// Creates the Factory's caller identity once and returns the same object afterwards;
			/// every handle lookup below passes it in.
			/// </summary>
			internal static ikvm.@internal.CallerID GetCallerID()
			{
				if (Factory.callerID == null)
				{
					Factory.callerID = new Factory.FactoryCallerId();
				}
				return Factory.callerID;
			}

			/// <summary>
			/// Binds parse(String, SchemaType, XmlOptions) on first use; the casts on the arguments
			/// only restate the alias types, since they all name the same classes.
			/// </summary>
			internal static XmlObject_ByReference parse_ikvmInvoke(string b, SchemaType_ByReference1 c, XmlOptions_ByReference2 d)
			{
				if (Factory.parseStringHandle == null)
				{
					Factory.parseStringHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, SchemaType_ByReference1, XmlOptions_ByReference2, XmlObject_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseStringHandle.Invoke(b, (SchemaType_ByReference1)c, (XmlOptions_ByReference2)d);
			}

			/// <summary>
			/// Same lazy-bind-then-invoke pattern, keyed on the java.io.File descriptor and cached
			/// in parseFileHandle.
			/// </summary>
			internal static XmlObject_ByReference parse_ikvmInvoke(File_ByReference b, SchemaType_ByReference2 c, XmlOptions_ByReference4 d)
			{
				if (Factory.parseFileHandle == null)
				{
					Factory.parseFileHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<File_ByReference, SchemaType_ByReference2, XmlOptions_ByReference4, XmlObject_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseFileHandle.Invoke(b, (SchemaType_ByReference2)c, (XmlOptions_ByReference4)d);
			}

			/// <summary>
			/// Lazy binding for the URL overload, cached in parseUrlHandle.
			/// </summary>
			internal static XmlObject_ByReference parse_ikvmInvoke(URL_ByReference b, SchemaType_ByReference3 c, XmlOptions_ByReference6 d)
			{
				if (Factory.parseUrlHandle == null)
				{
					Factory.parseUrlHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<URL_ByReference, SchemaType_ByReference3, XmlOptions_ByReference6, XmlObject_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseUrlHandle.Invoke(b, (SchemaType_ByReference3)c, (XmlOptions_ByReference6)d);
			}

			/// <summary>
			/// Lazy binding for the InputStream overload, cached in parseInputStreamHandle.
			/// </summary>
			internal static XmlObject_ByReference parse_ikvmInvoke(InputStream_ByReference b, SchemaType_ByReference4 c, XmlOptions_ByReference8 d)
			{
				if (Factory.parseInputStreamHandle == null)
				{
					Factory.parseInputStreamHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<InputStream_ByReference, SchemaType_ByReference4, XmlOptions_ByReference8, XmlObject_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseInputStreamHandle.Invoke(b, (SchemaType_ByReference4)c, (XmlOptions_ByReference8)d);
			}

			/// <summary>
			/// Lazy binding for the Reader overload, cached in parseReaderHandle.
			/// </summary>
			internal static XmlObject_ByReference parse_ikvmInvoke(Reader_ByReference b, SchemaType_ByReference5 c, XmlOptions_ByReference10 d)
			{
				if (Factory.parseReaderHandle == null)
				{
					Factory.parseReaderHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<Reader_ByReference, SchemaType_ByReference5, XmlOptions_ByReference10, XmlObject_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseReaderHandle.Invoke(b, (SchemaType_ByReference5)c, (XmlOptions_ByReference10)d);
			}

			/// <summary>
			/// Lazy binding for the XMLStreamReader overload, cached in parseXmlStreamReaderHandle.
			/// </summary>
			internal static XmlObject_ByReference parse_ikvmInvoke(XMLStreamReader_ByReference b, SchemaType_ByReference6 c, XmlOptions_ByReference d)
			{
				if (Factory.parseXmlStreamReaderHandle == null)
				{
					Factory.parseXmlStreamReaderHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLStreamReader_ByReference, SchemaType_ByReference6, XmlOptions_ByReference, XmlObject_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseXmlStreamReaderHandle.Invoke(b, (SchemaType_ByReference6)c, (XmlOptions_ByReference)d);
			}

			/// <summary>
			/// Lazy binding for the DOM Node overload, cached in parseNodeHandle.
			/// </summary>
			internal static XmlObject_ByReference parse_ikvmInvoke(InternalDocument_ByReference b, SchemaType_ByReference7 c, XmlOptions_ByReference d)
			{
				if (Factory.parseNodeHandle == null)
				{
					Factory.parseNodeHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<InternalDocument_ByReference, SchemaType_ByReference7, XmlOptions_ByReference, XmlObject_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseNodeHandle.Invoke(b, (SchemaType_ByReference7)c, (XmlOptions_ByReference)d);
			}

			/// <summary>
			/// Lazy binding for the xmlbeans XMLInputStream parse overload, cached in
			/// parseXmlInputStreamHandle.
			/// </summary>
			internal static XmlObject_ByReference parse_ikvmInvoke(XMLInputStream_ByReference1 b, SchemaType_ByReference8 c, XmlOptions_ByReference d)
			{
				if (Factory.parseXmlInputStreamHandle == null)
				{
					Factory.parseXmlInputStreamHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLInputStream_ByReference1, SchemaType_ByReference8, XmlOptions_ByReference, XmlObject_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseXmlInputStreamHandle.Invoke(b, (SchemaType_ByReference8)c, (XmlOptions_ByReference)d);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse; its descriptor returns an
			/// XMLInputStream, so the cached handle's last type parameter differs from the parse
			/// handles.
			/// </summary>
			internal static XMLInputStream_ByReference newValidatingXMLInputStream_ikvmInvoke(XMLInputStream_ByReference b, SchemaType_ByReference9 c, XmlOptions_ByReference d)
			{
				if (Factory.newValidatingXMLInputStreamHandle == null)
				{
					Factory.newValidatingXMLInputStreamHandle = MemberLookup.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLInputStream_ByReference, SchemaType_ByReference9, XmlOptions_ByReference, XMLInputStream_ByReference>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.GetCallerID());
				}
				return Factory.newValidatingXMLInputStreamHandle.Invoke(b, (SchemaType_ByReference9)c, (XmlOptions_ByReference)d);
			}

			/// <summary>
			/// Empty subclass whose only role is to be a distinct caller identity object for
			/// Factory lookups.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		// Lazily creates and returns the interface's own caller identity, stored in
		// STCalcMode.callerID.
		private static class InterfaceCallerIdHolder
		{
			internal static ikvm.@internal.CallerID GetCallerID()
			{
				if (STCalcMode.callerID == null)
				{
					STCalcMode.callerID = new STCalcMode.InterfaceCallerId();
				}
				return STCalcMode.callerID;
			}
		}
		// Distinct caller identity type for the interface itself, separate from FactoryCallerId.
		private sealed class InterfaceCallerId : ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}


		// Plain static class that mirrors the interface's static members so they can be read from
		// a regular class.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType_ByReference type;

			public static readonly Enum MANUAL;

			public static readonly Enum AUTO;

			public static readonly Enum AUTO_NO_TABLE;

			/// <summary>
			/// Compile-time constants, so their values are copied into callers directly and do not
			/// depend on the static constructor below.
			/// </summary>
			public const int INT_MANUAL = Enum.INT_MANUAL;

			public const int INT_AUTO = Enum.INT_AUTO;

			public const int INT_AUTO_NO_TABLE = Enum.INT_AUTO_NO_TABLE;
			/// <summary>
			/// Reading the STCalcMode fields runs the interface's static initialization first, so
			/// MANUAL, AUTO and AUTO_NO_TABLE here hold the same table objects as the interface
			/// fields.
			/// </summary>
			static __Fields()
			{
				// Copies whatever the interface's type field holds when this static constructor
				// runs.
				type = STCalcMode.type;
				MANUAL = STCalcMode.MANUAL;
				AUTO = STCalcMode.AUTO;
				AUTO_NO_TABLE = STCalcMode.AUTO_NO_TABLE;
			}
		}
	} // end of interface STCalcMode
}
