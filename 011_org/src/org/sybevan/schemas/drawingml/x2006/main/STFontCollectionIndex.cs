/*
 * Models a schema simple type restricted to a token that takes one of three string values,
 * "major", "minor" or "none", each paired with the integer code 1, 2 or 3. The nested Enum class
 * keeps one instance per value in a lookup table built when the class is first initialized, and
 * maps strings or integers to those instances. Deserialization resolves back to those same
 * instances, so == comparison keeps working. The Factory class turns strings, files, URLs,
 * streams, readers, DOM nodes and stream readers into instances. It hands the input, the
 * interface's type field and optional XmlOptions to static methods of
 * org.apache.poi.POIXMLTypeLoader, each looked up on first use and cached in a static handle.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
using Object = java.lang.Object;
using String = java.lang.String;
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>An XML object.
	/// (@http://schemas.sybevan.org/drawingml/2006/main).
	/// 
	/// This is an atomic type that is a restriction of the token type.
	/// </summary>
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[SourceFile(null)]
	public interface STFontCollectionIndex : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Returns the current value as one of the shared Enum instances, so callers can compare it
		// with MAJOR, MINOR or NONE by reference or switch on its intValue().
		StringEnumAbstractBase enumValue();

		// Replaces the held value with the given enumeration instance; the instance carries both
		// the string and its integer code.
		void @set(StringEnumAbstractBase seab);

		/// <summary>
		/// Enumeration value class for org.sybevan.schemas.drawingml.x2006.main.STFontCollectionIndex.
		/// These enum values can be used as follows:
		/// <pre>enum.toString(); // returns the string value of the enum
		/// enum.intValue(); // returns an int value, useful for switches
		/// // e.g., case Enum.INT_MAJOR</pre>
		/// Enumeration objects are immutable singleton objects that
		/// can be compared using == object equality. They have no
		/// public constructor. See the constants defined within this
		/// class for all the valid values.
		/// </summary>
		[SourceFile(null)]
		[Serializable]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// These codes must match the integers passed to the constructors in the static
			/// initializer and the INT_ constants on the interface and in __Fields, since forInt
			/// and readResolve look instances up by them.
			/// </summary>
			internal const int INT_MAJOR = 1;

			internal const int INT_MINOR = 2;

			internal const int INT_NONE = 3;

			/// <summary>
			/// Holds the three instances built in the static initializer; forInt, forString,
			/// readResolve and the table property all read from it.
			/// </summary>
			internal static org.apache.xmlbeans.StringEnumAbstractBase.Table valueTable;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void nnr()
			{
				
			}

			/// <summary>
			/// Exposes the shared lookup table so other code can search the same three instances
			/// without going through forInt or forString.
			/// </summary>
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return valueTable;
				}
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex.Enum forInt(int i)
			{
				// Looks the code up in the shared table and casts the entry back to this class, so
				// forInt(2) yields the instance built as ("minor", 2).
				return (STFontCollectionIndex.Enum)(object)valueTable.forInt(i);
			}

			/// <summary>
			/// Private so the three instances made in the static initializer stay the only ones,
			/// which is what makes reference equality valid.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string b, int c) : base(b, c)
			{
				
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex.Enum forString(string str)
			{
				// Matches the string against the names registered in the table, for example "none"
				// yields the instance built with code 3; the cast narrows the base-class result to
				// this class.
				return (STFontCollectionIndex.Enum)(object)valueTable.forString(str);
			}

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Serialization hook: a freshly deserialized copy is swapped for the table's instance
			/// with the same integer code, so a copy read back as code 1 becomes the shared "major"
			/// instance and == still holds.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(base.intValue());
			}

			static Enum()
			{
				// Builds the table once, pairing each schema string with its integer code in the
				// order major, minor, none; adding a value means adding it here and adding
				// matching INT_ constants.
				valueTable = new org.apache.xmlbeans.StringEnumAbstractBase.Table(new org.apache.xmlbeans.StringEnumAbstractBase[]{new STFontCollectionIndex.Enum("major", 1), new STFontCollectionIndex.Enum("minor", 2), new STFontCollectionIndex.Enum("none", 3)});
			}

			/// <summary>
			/// Constructor used by .NET serialization to rebuild an instance from stored data
			/// before GetRealObject replaces it.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo b, StreamingContext c) : base(b, c)
			{
				
			}

			[HideFromJava]
			[SecurityCritical]
			object IObjectReference.GetRealObject(StreamingContext b)
			{
				// .NET serialization asks for the real object here, and the call routes to
				// readResolve so this path also ends on the shared instance.
				return readResolve();
			}
		}

		// Static-only entry point for creating and parsing values of this type; the private
		// constructor keeps it from being instantiated.
		[SourceFile(null)]
		public sealed class Factory : Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method; it stays null until
			/// newInstanceViaLoader first runs and is reused afterwards.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex newValue(object obj)
			{
				// Converts a plain value through the schema type itself rather than through the
				// loader, then casts the result to this interface.
				return (STFontCollectionIndex)(object)STFontCollectionIndex.type.newValue(obj);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex newInstance()
			{
				// Creates an empty instance with no options; passing null lets the loader apply
				// its defaults.
				return (STFontCollectionIndex)(object)newInstanceViaLoader(STFontCollectionIndex.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex newInstance(XmlOptions xo)
			{
				return (STFontCollectionIndex)(object)newInstanceViaLoader(STFontCollectionIndex.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(string str)
			{
				// Each parse overload follows the same pattern: pass the input, this interface's
				// schema type and the options (null when omitted) to parseViaLoader, then cast. If
				// the loader returns an object of some other type, the cast throws.
				return (STFontCollectionIndex)(object)parseViaLoader(str, STFontCollectionIndex.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(string str, XmlOptions xo)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(str, STFontCollectionIndex.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(File f)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(f, STFontCollectionIndex.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(File f, XmlOptions xo)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(f, STFontCollectionIndex.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(URL url)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(url, STFontCollectionIndex.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(URL url, XmlOptions xo)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(url, STFontCollectionIndex.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(InputStream @is)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(@is, STFontCollectionIndex.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(InputStream @is, XmlOptions xo)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(@is, STFontCollectionIndex.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(Reader r)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(r, STFontCollectionIndex.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(Reader r, XmlOptions xo)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(r, STFontCollectionIndex.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(XMLStreamReader xmlsr)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(xmlsr, STFontCollectionIndex.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(xmlsr, STFontCollectionIndex.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(Node n)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(n, STFontCollectionIndex.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STFontCollectionIndex parse(Node n, XmlOptions xo)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(n, STFontCollectionIndex.type, xo);
			}

			/// <summary>
			/// Parses from the older XMLBeans stream abstraction; marked obsolete, so new code
			/// should prefer the XMLStreamReader overloads.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static STFontCollectionIndex parse(XMLInputStream xmlis)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(xmlis, STFontCollectionIndex.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static STFontCollectionIndex parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STFontCollectionIndex)(object)parseViaLoader(xmlis, STFontCollectionIndex.type, xo);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Wraps the incoming stream in one that checks events against this schema type as
				// they are read, using the loader's newValidatingXMLInputStream.
				return newValidatingStreamViaLoader(xmlis, STFontCollectionIndex.type, (XmlOptions)null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return newValidatingStreamViaLoader(xmlis, STFontCollectionIndex.type, xo);
			}

			/// <summary>
			/// Private constructor: Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
				
			}

			internal static XmlObject newInstanceViaLoader(SchemaType b, XmlOptions c)
			{
				// Lazy lookup: the first call resolves the target method and stores it; every
				// later call skips straight to Invoke.
				if ((object)newInstanceHandle == null)
				{
					// Binds to the loader's static newInstance by class name, method name and
					// signature string, which lists the parameter and return types; the signature
					// must match the loader method exactly or the lookup fails.
					newInstanceHandle = (MH<SchemaType, XmlOptions, XmlObject>)ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId());
				}
				// Forwards the schema type and options unchanged, and returns whatever object the
				// loader builds.
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates the Factory's caller identity on first request and returns the same object
			/// afterwards; every handle lookup in this class passes it.
			/// </summary>
			internal static CallerID callerId()
			{
				if ((object)callerIdInstance == null)
				{
					callerIdInstance = new FactoryCallerID();
				}
				return callerIdInstance;
			}

			/// <summary>
			/// Backing field for callerId(); null until the first lookup.
			/// </summary>
			[SpecialName]
			private static CallerID callerIdInstance;

			/// <summary>
			/// One handle field exists per input kind, because each parse overload binds to a
			/// different loader method signature.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			/// <summary>
			/// Marker type whose instance identifies Factory as the caller when handles are bound.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID() { }
			}

			internal static XmlObject parseViaLoader(string b, SchemaType c, XmlOptions d)
			{
				if ((object)parseStringHandle == null)
				{
					// Same lookup as for newInstance, but selecting the parse overload that takes
					// a java.lang.String.
					parseStringHandle = (MH<string, SchemaType, XmlOptions, XmlObject>)ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static XmlObject parseViaLoader(File b, SchemaType c, XmlOptions d)
			{
				if ((object)parseFileHandle == null)
				{
					// Selects the loader's parse overload for java.io.File; the other
					// parseViaLoader methods below differ only in input type, handle field and
					// signature string.
					parseFileHandle = (MH<File, SchemaType, XmlOptions, XmlObject>)ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static XmlObject parseViaLoader(URL b, SchemaType c, XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = (MH<URL, SchemaType, XmlOptions, XmlObject>)ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static XmlObject parseViaLoader(InputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = (MH<InputStream, SchemaType, XmlOptions, XmlObject>)ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static XmlObject parseViaLoader(Reader b, SchemaType c, XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = (MH<Reader, SchemaType, XmlOptions, XmlObject>)ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static XmlObject parseViaLoader(XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = (MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>)ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static XmlObject parseViaLoader(Node b, SchemaType c, XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = (MH<Node, SchemaType, XmlOptions, XmlObject>)ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			internal static XmlObject parseViaLoader(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					// Selects the parse overload for the XMLBeans XMLInputStream type, which backs
					// the obsolete Factory.parse overloads.
					parseXmlInputStreamHandle = (MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>)ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", callerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Resolves and caches the loader's validating-stream method the same lazy way,
			/// returning a stream rather than an XmlObject.
			/// </summary>
			internal static XMLInputStream newValidatingStreamViaLoader(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if ((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = (MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>)ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", callerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}
		}

		// Lazily supplies a caller identity for the interface itself, stored in interfaceCallerId
		// and reused on later calls.
		private static class CallerIdHolder
		{
			internal static CallerID getCallerId()
			{
				if ((object)STFontCollectionIndex.interfaceCallerId == null)
				{
					STFontCollectionIndex.interfaceCallerId = new InterfaceCallerID();
				}
				return STFontCollectionIndex.interfaceCallerId;
			}
		}

		// Marker type whose single cached instance stands for the interface as a caller.
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID() {}
		}

		// Integer codes for use in switch statements; they mirror Enum's internal constants and
		// the codes in its table.
		public const int INT_MAJOR = 1;

		public const int INT_MINOR = 2;

		public const int INT_NONE = 3;

		// Schema type descriptor that every Factory method passes to the loader to say which type
		// to build or parse.
		public static readonly SchemaType type;

		// Shared constants for the three values; compare them by reference with results of
		// enumValue().
		public static readonly Enum MAJOR;

		public static readonly Enum MINOR;

		public static readonly Enum NONE;

		// Mirrors the interface's constants and static fields as members of an ordinary class.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			public static readonly Enum MAJOR;

			public static readonly Enum MINOR;

			public static readonly Enum NONE;

			public const int INT_MAJOR = 1;

			public const int INT_MINOR = 2;

			public const int INT_NONE = 3;

			/// <summary>
			/// Copies the references from the interface the first time __Fields is used, so both
			/// places refer to the same objects.
			/// </summary>
			static __Fields()
			{
				type = STFontCollectionIndex.type;
				MAJOR = STFontCollectionIndex.MAJOR;
				MINOR = STFontCollectionIndex.MINOR;
				NONE = STFontCollectionIndex.NONE;
			}
		}

		// Backing field for CallerIdHolder.getCallerId(); null until that method first runs.
		[SpecialName]
		private static CallerID interfaceCallerId;
	}
}
