/*
 * Defines an XML Schema simple type whose value is one of seven cipher-algorithm tokens, together
 * with the objects used to name, look up, create and parse those values. The nested Enum class
 * holds the seven values in a table keyed by both token text and integer code, and maps
 * deserialized copies back to those table entries. The Factory class turns strings, files, URLs,
 * streams, readers, DOM nodes and stream readers into instances by passing them, along with this
 * type's SchemaType, to static methods of org.apache.poi.POIXMLTypeLoader. Each of those methods
 * is bound on first use and the binding is kept in a static field. The __Fields class and the
 * interface-level constants expose the same values again, so all three sets of integer codes have
 * to stay in step.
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
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
namespace com.microsoft.schemas.office.x2006.encryption
{
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	[SourceFile(null)]
	public interface STCipherAlgorithm : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		[Serializable]
		[SourceFile(null)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// These codes repeat the integers passed to the constructors in valueTable; if one
			/// changes, the other has to change with it.
			/// </summary>
			internal const int INT_AES = 1;

			internal const int INT_RC_2 = 2;

			internal const int INT_RC_4 = 3;

			internal const int INT_DES = 4;

			internal const int INT_DESX = 5;

			internal const int INT_X_3_DES = 6;

			internal const int INT_X_3_DES_112 = 7;

			/// <summary>
			/// Table of all seven values, each searchable by text and by code. The code order
			/// follows the array order, 1 through 7; for example, "3DES" is code 6, so
			/// forString("3DES") and forInt(6) both return the same object.
			/// </summary>
			internal static StringEnumAbstractBase.Table valueTable = new StringEnumAbstractBase.Table((StringEnumAbstractBase[])new Enum[7]
			{
				new Enum("AES", 1),
				new Enum("RC2", 2),
				new Enum("RC4", 3),
				new Enum("DES", 4),
				new Enum("DESX", 5),
				new Enum("3DES", 6),
				new Enum("3DES_112", 7)
			});

			private const long serialVersionUID = 1L;

			/// <summary>
			/// Gives public read access to the same table that forInt and forString search.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return valueTable;
				}
			}

			[SpecialName]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static void fms()
			{
			}

			/// <summary>
			/// Finds the shared value for an integer code by searching valueTable; the cast to Enum
			/// works because the table holds only Enum instances.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)valueTable.forInt(i);
			}

			/// <summary>
			/// Private, so the only instances created by a constructor are the seven built in
			/// valueTable. Deserialized copies are mapped back to those seven by readResolve.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string str, int i)
				: base(str, i)
			{
			}

			/// <summary>
			/// Finds the shared value for its token text, matched against strings such as "AES" or
			/// "3DES_112" in valueTable.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)valueTable.forString(str);
			}

			/// <summary>
			/// Swaps a deserialized copy for the table entry that has the same integer code, so the
			/// set of values stays at seven and reference comparisons keep working.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Serialization constructor. The object it builds is only a temporary copy until
			/// GetRealObject swaps in the shared instance.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// Called by .NET serialization once an object has been deserialized. It returns the
			/// canonical value from readResolve, so .NET serialization and Java-style serialization
			/// produce the same instance.
			/// </summary>
			[SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return readResolve();
			}
		}

		// Static entry points for getting instances of this type. All of them go through a few
		// private helpers that call the loader class with the SchemaType in
		// STCipherAlgorithm.type.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Each cached handle starts as null and is filled the first time its helper runs. Each
			/// kind of input needs its own handle because the handle types differ in their first
			/// generic argument.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity passed to every handle lookup. getCallerId creates it the first time
			/// it is needed.
			/// </summary>
			[SpecialName]
			private static CallerID callerId;

			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Parses a DOM node against this type and casts the resulting XmlObject to this
			/// interface. If the loader returns something that does not implement it, the cast
			/// throws.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(Node node)
			{
				return (STCipherAlgorithm)invokeParse(node, STCipherAlgorithm.type, null);
			}

			/// <summary>
			/// Like the one-argument overload, but passes options through to the loader; the
			/// overloads without options pass null.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(Node node, XmlOptions xmlOptions)
			{
				return (STCipherAlgorithm)invokeParse(node, STCipherAlgorithm.type, xmlOptions);
			}

			/// <summary>
			/// Wraps an XMLInputStream in a stream that validates against this type; marked
			/// obsolete along with the other XMLInputStream overloads.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlInputStream)
			{
				return invokeNewValidatingXMLInputStream(xmlInputStream, STCipherAlgorithm.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlInputStream, XmlOptions xmlOptions)
			{
				return invokeNewValidatingXMLInputStream(xmlInputStream, STCipherAlgorithm.type, xmlOptions);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(XMLInputStream xmlInputStream)
			{
				return (STCipherAlgorithm)invokeParse(xmlInputStream, STCipherAlgorithm.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(XMLInputStream xmlInputStream, XmlOptions xmlOptions)
			{
				return (STCipherAlgorithm)invokeParse(xmlInputStream, STCipherAlgorithm.type, xmlOptions);
			}

			/// <summary>
			/// Builds a value directly through the SchemaType's own newValue and does not go
			/// through the loader helpers.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm newValue(object obj)
			{
				return (STCipherAlgorithm)STCipherAlgorithm.type.newValue(obj);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(string str)
			{
				return (STCipherAlgorithm)invokeParse(str, STCipherAlgorithm.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(string str, XmlOptions xmlOptions)
			{
				return (STCipherAlgorithm)invokeParse(str, STCipherAlgorithm.type, xmlOptions);
			}

			/// <summary>
			/// Creates an empty instance of this type through the loader's newInstance, using no
			/// options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm newInstance()
			{
				return (STCipherAlgorithm)invokeNewInstance(STCipherAlgorithm.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(XMLStreamReader xsr)
			{
				return (STCipherAlgorithm)invokeParse(xsr, STCipherAlgorithm.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(XMLStreamReader xsr, XmlOptions xmlOptions)
			{
				return (STCipherAlgorithm)invokeParse(xsr, STCipherAlgorithm.type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm newInstance(XmlOptions xmlOptions)
			{
				return (STCipherAlgorithm)invokeNewInstance(STCipherAlgorithm.type, xmlOptions);
			}

			/// <summary>
			/// File, URL, InputStream and Reader inputs can also throw java.io.IOException, as the
			/// Throws attribute declares. The other overloads declare only XmlException.
			/// </summary>
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(File file)
			{
				return (STCipherAlgorithm)invokeParse(file, STCipherAlgorithm.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(File file, XmlOptions xmlOptions)
			{
				return (STCipherAlgorithm)invokeParse(file, STCipherAlgorithm.type, xmlOptions);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(URL url)
			{
				return (STCipherAlgorithm)invokeParse(url, STCipherAlgorithm.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(URL url, XmlOptions xmlOptions)
			{
				return (STCipherAlgorithm)invokeParse(url, STCipherAlgorithm.type, xmlOptions);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(InputStream inputStream)
			{
				return (STCipherAlgorithm)invokeParse(inputStream, STCipherAlgorithm.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(InputStream inputStream, XmlOptions xmlOptions)
			{
				return (STCipherAlgorithm)invokeParse(inputStream, STCipherAlgorithm.type, xmlOptions);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(Reader reader)
			{
				return (STCipherAlgorithm)invokeParse(reader, STCipherAlgorithm.type, null);
			}

			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STCipherAlgorithm parse(Reader reader, XmlOptions xmlOptions)
			{
				return (STCipherAlgorithm)invokeParse(reader, STCipherAlgorithm.type, xmlOptions);
			}

			/// <summary>
			/// Subclass used only to create the Factory's caller identity object.
			/// </summary>
			internal sealed class FactoryCallerId : CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			/// <summary>
			/// Private and empty, so the Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds the handle the first time it is needed: it looks up the static method named
			/// newInstance on org.apache.poi.POIXMLTypeLoader with the descriptor shown, then
			/// invokes it with the schema type and options. If the descriptor does not match the
			/// loader's method exactly, the lookup fails.
			/// </summary>
			internal static XmlObject invokeNewInstance(SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(schemaType, xmlOptions);
			}

			/// <summary>
			/// Creates the FactoryCallerId on the first call and returns that same object on later
			/// calls. Each handle lookup in Factory takes its caller identity from here.
			/// </summary>
			internal static CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Same lazy binding pattern as invokeNewInstance, bound to the loader's parse overload
			/// that takes a java.lang.String. The public string parse methods pass the XML text
			/// straight through.
			/// </summary>
			internal static XmlObject invokeParse(string str, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(str, schemaType, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload that takes a java.io.File; once bound, the handle is
			/// reused for every later file parse.
			/// </summary>
			internal static XmlObject invokeParse(File file, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(file, schemaType, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload that takes a java.net.URL.
			/// </summary>
			internal static XmlObject invokeParse(URL url, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(url, schemaType, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload that takes a java.io.InputStream.
			/// </summary>
			internal static XmlObject invokeParse(InputStream inputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(inputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload that takes a java.io.Reader, for character input.
			/// </summary>
			internal static XmlObject invokeParse(Reader reader, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(reader, schemaType, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload that takes a javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static XmlObject invokeParse(XMLStreamReader xmlStreamReader, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(xmlStreamReader, schemaType, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload that takes an org.w3c.dom.Node. The public DOM parse
			/// methods call this helper.
			/// </summary>
			internal static XmlObject invokeParse(Node node, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(node, schemaType, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload that takes the XMLBeans XMLInputStream. Only the
			/// obsolete public overloads call it.
			/// </summary>
			internal static XmlObject invokeParse(XMLInputStream xmlInputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(xmlInputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse. Its result is an XMLInputStream
			/// rather than an XmlObject, which is why its handle type differs from the others.
			/// </summary>
			internal static XMLInputStream invokeNewValidatingXMLInputStream(XMLInputStream xmlInputStream, SchemaType schemaType, XmlOptions xmlOptions)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(xmlInputStream, schemaType, xmlOptions);
			}
		}

		// Creates the interface-level caller identity the first time it is needed, stores it in
		// interfaceCallerId, and returns that same object on later calls.
		private static class CallerIdHolder
		{
			internal static CallerID getCallerId()
			{
				if (STCipherAlgorithm.interfaceCallerId == null)
				{
					STCipherAlgorithm.interfaceCallerId = new InterfaceCallerId();
				}
				return STCipherAlgorithm.interfaceCallerId;
			}
		}

		private sealed class InterfaceCallerId : CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Copies the interface's static values into an ordinary class. The static constructor
		// reads them from STCipherAlgorithm, so these fields hold whatever the interface fields
		// hold at the moment the class is first initialized.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			public static readonly Enum AES;

			public static readonly Enum RC_2;

			public static readonly Enum RC_4;

			public static readonly Enum DES;

			public static readonly Enum DESX;

			public static readonly Enum X_3_DES;

			public static readonly Enum X_3_DES_112;

			/// <summary>
			/// These constants have to match both the interface constants and the codes in
			/// Enum.valueTable.
			/// </summary>
			public const int INT_AES
				= 1;

			public const int INT_RC_2
				= 2;

			public const int INT_RC_4
				= 3;

			public const int INT_DES
				= 4;

			public const int INT_DESX
				= 5;

			public const int INT_X_3_DES
				= 6;

			public const int INT_X_3_DES_112
				= 7;

			static __Fields()
			{
				type = STCipherAlgorithm.type;
				AES = STCipherAlgorithm.AES;
				RC_2 = STCipherAlgorithm.RC_2;
				RC_4 = STCipherAlgorithm.RC_4;
				DES = STCipherAlgorithm.DES;
				DESX = STCipherAlgorithm.DESX;
				X_3_DES = STCipherAlgorithm.X_3_DES;
				X_3_DES_112 = STCipherAlgorithm.X_3_DES_112;
			}
		}

		// SchemaType that every Factory method passes along to say which type to parse or create,
		// and the type used by newValue.
		public static readonly SchemaType type;

		// Each of these fields names one shared Enum value; its integer code is the INT_ constant
		// of the matching name.
		public static readonly Enum AES;

		public static readonly Enum RC_2;

		public static readonly Enum RC_4;

		public static readonly Enum DES;

		public static readonly Enum DESX;

		public static readonly Enum X_3_DES;

		public static readonly Enum X_3_DES_112;

		// Integer codes 1 through 7 that can be used in switch statements over intValue() of an
		// Enum.
		public const int INT_AES = 1;

		public const int INT_RC_2 = 2;

		public const int INT_RC_4 = 3;

		public const int INT_DES = 4;

		public const int INT_DESX = 5;

		public const int INT_X_3_DES = 6;

		public const int INT_X_3_DES_112 = 7;

		[SpecialName]
		private static CallerID interfaceCallerId;

		// Returns the current value as its shared enum object. The object can then be compared by
		// reference or turned into its code with intValue().
		StringEnumAbstractBase enumValue();

		// Sets the current value from an enum object, such as one of the static fields AES through
		// X_3_DES_112.
		void set(StringEnumAbstractBase stringEnumAbstractBase);
	}
}
