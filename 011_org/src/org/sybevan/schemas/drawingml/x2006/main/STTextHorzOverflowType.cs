/*
 * Models a text horizontal-overflow schema value that can be one of two named tokens, "overflow"
 * (1) or "clip" (2), on top of XmlBeans string enums. The nested Enum class holds one shared
 * lookup table, built in its static constructor, that maps both the int codes and the strings to
 * the same two instances. Factory builds, converts and parses values of this type by passing the
 * interface's static SchemaType to a loader. Each loader call is bound lazily through an IKVM
 * method handle that is cached in a static field. The interface constants and the __Fields mirror
 * expose the same codes and instances to callers.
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

namespace org.sybevan.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STTextHorzOverflowType : XmlToken
	{
		// Each instance carries a string name and an int code taken from StringEnumAbstractBase.
		// Only the two instances built in the static constructor exist, because the constructor is
		// private and deserialization hands back one of them.
		[Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			/// <summary>
			/// These codes must equal the ints given to the constructor in the static table, or
			/// forInt would return a different entry than the constant names.
			/// </summary>
			internal const int INT_OVERFLOW = 1;

			internal const int INT_CLIP = 2;

			/// <summary>
			/// Set once in the static constructor, read by forInt, forString and the table
			/// property; the index and string maps come from the two-element array passed to the
			/// Table.
			/// </summary>
			internal static StringEnumAbstractBase.Table enumTable;

			private const long serialVersionUID = 1L;

			/// <summary>
			/// The body is empty, so a call only makes sure the static constructor, and with it
			/// enumTable, has run before the method returns.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void Initialize()
			{
			}

			/// <summary>
			/// Looks the code up in the shared table and casts the entry back to this Enum, so
			/// forInt(2) gives the same instance that was built as "clip".
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextHorzOverflowType.Enum forInt(int i)
			{
				return (STTextHorzOverflowType.Enum)enumTable.forInt(i);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string name, int value)
				: base(name, value)
			{
			}

			/// <summary>
			/// Looks the string up in the same table, so forString("overflow") and forInt(1) return
			/// one identical object and reference comparison between results works.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextHorzOverflowType.Enum forString(string str)
			{
				return (STTextHorzOverflowType.Enum)enumTable.forString(str);
			}

			/// <summary>
			/// Replaces a deserialized copy with the canonical instance that has the same int code,
			/// so equality by reference still holds after a round trip.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return forInt(intValue());
			}

			/// <summary>
			/// Builds exactly two entries; a new token needs both an entry here and matching INT_
			/// constants.
			/// </summary>
			static Enum()
			{
				enumTable = new StringEnumAbstractBase.Table(new STTextHorzOverflowType.Enum[2]
				{
					new STTextHorzOverflowType.Enum("overflow", 1),
					new STTextHorzOverflowType.Enum("clip", 2)
				});
			}

			/// <summary>
			/// Lets .NET serialization rebuild the base fields; the object it creates is then
			/// swapped out through GetRealObject.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context)
				: base(info, context)
			{
			}

			/// <summary>
			/// Bridges the .NET IObjectReference hook to readResolve, so both serialization paths
			/// end on the same canonical instance.
			/// </summary>
			[HideFromJava]
			[SecurityCritical]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return readResolve();
			}

			/// <summary>
			/// Read-only access to enumTable, returning the shared table object itself rather than
			/// a copy.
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

		// Every creation and parse method casts what comes back to this interface; if the returned
		// XmlObject has some other type, the cast throws instead of returning a wrong-typed value.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Null until invokeNewInstance first runs, then reused for every later newInstance
			/// call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Unlike the other members, this converts through the schema type's own newValue, not
			/// through the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextHorzOverflowType newValue(object obj)
			{
				return (STTextHorzOverflowType)type.newValue(obj);
			}

			/// <summary>
			/// Passes null options, so the loader uses its default settings.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextHorzOverflowType newInstance()
			{
				return (STTextHorzOverflowType)invokeNewInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextHorzOverflowType newInstance(XmlOptions xo)
			{
				return (STTextHorzOverflowType)invokeNewInstance(type, xo);
			}

			/// <summary>
			/// A string that does not parse as this type surfaces as an XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextHorzOverflowType parse(string str)
			{
				return (STTextHorzOverflowType)invokeParse(str, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextHorzOverflowType parse(string str, XmlOptions xo)
			{
				return (STTextHorzOverflowType)invokeParse(str, type, xo);
			}

			/// <summary>
			/// File, URL, stream and reader sources can also raise IOException while the input is
			/// being read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextHorzOverflowType parse(File f)
			{
				return (STTextHorzOverflowType)invokeParse(f, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextHorzOverflowType parse(File f, XmlOptions xo)
			{
				return (STTextHorzOverflowType)invokeParse(f, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextHorzOverflowType parse(URL url)
			{
				return (STTextHorzOverflowType)invokeParse(url, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextHorzOverflowType parse(URL url, XmlOptions xo)
			{
				return (STTextHorzOverflowType)invokeParse(url, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextHorzOverflowType parse(InputStream @is)
			{
				return (STTextHorzOverflowType)invokeParse(@is, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextHorzOverflowType parse(InputStream @is, XmlOptions xo)
			{
				return (STTextHorzOverflowType)invokeParse(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextHorzOverflowType parse(Reader r)
			{
				return (STTextHorzOverflowType)invokeParse(r, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STTextHorzOverflowType parse(Reader r, XmlOptions xo)
			{
				return (STTextHorzOverflowType)invokeParse(r, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextHorzOverflowType parse(XMLStreamReader xmlsr)
			{
				return (STTextHorzOverflowType)invokeParse(xmlsr, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextHorzOverflowType parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STTextHorzOverflowType)invokeParse(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextHorzOverflowType parse(Node n)
			{
				return (STTextHorzOverflowType)invokeParse(n, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STTextHorzOverflowType parse(Node n, XmlOptions xo)
			{
				return (STTextHorzOverflowType)invokeParse(n, type, xo);
			}

			/// <summary>
			/// Marked obsolete along with the XMLInputStream API it takes.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STTextHorzOverflowType parse(XMLInputStream xmlis)
			{
				return (STTextHorzOverflowType)invokeParse(xmlis, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STTextHorzOverflowType parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STTextHorzOverflowType)invokeParse(xmlis, type, xo);
			}

			/// <summary>
			/// Returns a stream wrapped by the loader to check input against this schema type, not
			/// a parsed value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return (XMLInputStream)invokeNewValidatingXMLInputStream(xmlis, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return (XMLInputStream)invokeNewValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory is used only through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// On the first call the handle is null and is looked up by name and signature on
			/// POIXMLTypeLoader; later calls reuse the cached handle and go straight to Invoke.
			/// </summary>
			internal static XmlObject invokeNewInstance(SchemaType b, XmlOptions c)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates the Factory caller identity on first use and returns the same object
			/// afterwards; each handle lookup passes it.
			/// </summary>
			internal static CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new STTextHorzOverflowType.Factory.FactoryCallerID();
				}
				return callerId;
			}

			/// <summary>
			/// The parse overloads differ only by source type, and each has its own handle field
			/// because each binds a different loader signature.
			/// </summary>
			internal static XmlObject invokeParse(string b, SchemaType c, XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseStringHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(File b, SchemaType c, XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseFileHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(URL b, SchemaType c, XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseUrlHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(InputStream b, SchemaType c, XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseInputStreamHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(Reader b, SchemaType c, XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseReaderHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(Node b, SchemaType c, XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern, for the obsolete stream source.
			/// </summary>
			internal static XmlObject invokeParse(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream, whose result type is XMLInputStream rather than
			/// XmlObject.
			/// </summary>
			internal static XMLInputStream invokeNewValidatingXMLInputStream(XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}

				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Has no members; an instance only serves as the caller identity object handed to the
			/// lookups.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			/// <summary>
			/// Each handle stays null until its own invokeParse overload runs for the first time.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			internal static global::IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Filled lazily by getCallerId.
			/// </summary>
			[SpecialName]
			private static CallerID callerId;
		}

		// Creates the interface-level caller identity lazily, the same way Factory.getCallerId
		// does for Factory.
		private static class CallerIDHolder
		{
			internal static CallerID getCallerId()
			{
				if (STTextHorzOverflowType.callerId == null)
				{
					STTextHorzOverflowType.callerId = new STTextHorzOverflowType.InterfaceCallerID();
				}
				return STTextHorzOverflowType.callerId;
			}
		}

		// Empty identity object for interface-level lookups, kept apart from FactoryCallerID.
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Holds copies of the interface's static members and constants as fields of a class.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			public static readonly Enum OVERFLOW;

			public static readonly Enum CLIP;

			public const int INT_OVERFLOW = 1;

			public const int INT_CLIP = 2;

			/// <summary>
			/// Copies the references, so __Fields.OVERFLOW and STTextHorzOverflowType.OVERFLOW are
			/// the same object.
			/// </summary>
			static __Fields()
			{
				type = STTextHorzOverflowType.type;
				OVERFLOW = STTextHorzOverflowType.OVERFLOW;
				CLIP = STTextHorzOverflowType.CLIP;
			}
		}

		// The schema type that every Factory method passes to the loader or to newValue.
		public static readonly SchemaType type;

		public static readonly Enum OVERFLOW;

		public static readonly Enum CLIP;

		// Kept equal to the codes in Enum's INT_ constants and in its static table.
		public const int INT_OVERFLOW = 1;

		public const int INT_CLIP = 2;

		// Shared with CallerIDHolder, which sets it on its first call.
		[SpecialName]
		private static CallerID callerId;

		// Gives the current value as the base enum type; callers cast it to Enum to get one of the
		// two instances.
		StringEnumAbstractBase enumValue();

		// Stores an enum value given as the base type.
		void set(StringEnumAbstractBase seab);
	}
}
