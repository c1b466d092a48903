/*
 * Models a pen-alignment schema value as an XmlBeans token that is restricted to the two strings
 * "ctr" and "in", numbered 1 and 2. The nested Enum class holds one shared instance for each
 * value, and callers look them up by string or by number. Factory creates and parses instances of
 * the schema type for many kinds of input. Each Factory call forwards to a static method on
 * org.apache.poi.POIXMLTypeLoader. That method is found by name at runtime through the IKVM
 * dynamic binder on the first call, and the handle is cached in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Security;
using IKVM.Attributes;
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
	[Implements(new string[] { "org.apache.xmlbeans.XmlToken" })]
	public interface STPenAlignment : XmlToken, XmlNormalizedString, XmlString, XmlAnySimpleType, XmlObject, XmlTokenSource
	{
		// Schema type descriptor. Factory passes it into every loader call, and newValue calls it
		// directly, so it decides what the parsers accept and build.
		public static readonly SchemaType type;

		// Shared enum constants for the two allowed values. They are the same references that
		// __Fields exposes again.
		public static readonly STPenAlignment.Enum CTR;

		public static readonly STPenAlignment.Enum IN;

		// Integer codes for the values. They must match the numbers given to the Enum entries in
		// valueTable, and they are repeated in Enum and __Fields, so a change has to be made in
		// all three places.
		public const int INT_CTR = 1;

		public const int INT_IN = 2;

		// Filled lazily by CallerIdHolder.getCallerId the first time it is asked for.
		[SpecialName]
		private static CallerID callerId;

		// Returns the current value as an enum instance. Callers cast it to STPenAlignment.Enum to
		// compare it with CTR or IN.
		StringEnumAbstractBase enumValue();

		// Replaces the current value with the given enum instance.
		void set(StringEnumAbstractBase seab);

		// Java-style string enum. The private constructor means the only normal instances are the
		// two built in valueTable. Deserialization is routed back to those same instances, so
		// reference comparison with CTR and IN stays valid.
		[Serializable]
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Enum : StringEnumAbstractBase, IObjectReference
		{
			internal const int INT_CTR = 1;

			internal const int INT_IN = 2;

			/// <summary>
			/// Lookup table built once when the class is initialized. It maps each name to its
			/// instance and each integer to its instance. forInt, forString and the table property
			/// all read from it.
			/// </summary>
			internal static StringEnumAbstractBase.Table valueTable = new StringEnumAbstractBase.Table(new Enum[]
			{
				new Enum("ctr", 1),
				new Enum("in", 2)
			});

			/// <summary>
			/// Java serialization version marker kept with the class. Changing it would make
			/// instances serialized earlier incompatible.
			/// </summary>
			private const long serialVersionUID = 1L;

			/// <summary>
			/// Has an empty body. Calling it only forces the class to initialize, which builds
			/// valueTable.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[SpecialName]
			public static void runClassInit()
			{
			}

			/// <summary>
			/// Looks up the shared instance for an integer code through valueTable. For example,
			/// forInt(2) gives the instance named "in". The result is cast to this Enum type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forInt(int i)
			{
				return (Enum)Enum.valueTable.forInt(i);
			}

			/// <summary>
			/// Private so that new values can be created only inside valueTable. The base class
			/// stores the name and the integer.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Enum(string name, int value) : base(name, value)
			{
			}

			/// <summary>
			/// Looks up the shared instance by its exact schema string. For example,
			/// forString("ctr") gives the instance with integer value 1.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static Enum forString(string str)
			{
				return (Enum)Enum.valueTable.forString(str);
			}

			/// <summary>
			/// Used after Java deserialization. It swaps the freshly built copy for the shared
			/// table instance with the same integer, so duplicate enum objects do not escape.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private object readResolve()
			{
				return Enum.forInt(this.intValue());
			}

			/// <summary>
			/// .NET deserialization constructor. It only rebuilds base state, and GetRealObject
			/// then replaces the object with the canonical instance.
			/// </summary>
			[HideFromJava]
			protected Enum(SerializationInfo info, StreamingContext context) : base(info, context)
			{
			}

			/// <summary>
			/// Routes .NET deserialization through readResolve. The formatter therefore hands
			/// callers the shared constant rather than the newly built copy.
			/// </summary>
			[SecurityCritical]
			[HideFromJava]
			object IObjectReference.GetRealObject(StreamingContext context)
			{
				return this.readResolve();
			}

			/// <summary>
			/// Read-only access to valueTable for code outside this class. It returns the same
			/// table object and not a copy.
			/// </summary>
			[Modifiers(Modifiers.Public | Modifiers.Static | Modifiers.Final)]
			public static StringEnumAbstractBase.Table table
			{
				[HideFromJava]
				get
				{
					return Enum.valueTable;
				}
			}
		}

		// Static entry points for creating and parsing values of this schema type. Overloads
		// without XmlOptions pass null for the options.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Each handle field caches one bound loader method. It stays null until its first use,
			/// and the matching loader helper fills it.
			/// </summary>
			internal static IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Identity passed to the dynamic binder for lookups made from Factory. getCallerId
			/// creates it on first use.
			/// </summary>
			[SpecialName]
			private static CallerID callerId;

			internal static IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// The only handle whose bound method returns a stream instead of an XmlObject.
			/// </summary>
			internal static IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Builds a value straight from a Java object through the schema type, without going
			/// through the loader. The result is cast to this interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPenAlignment newValue(object obj)
			{
				return (STPenAlignment)STPenAlignment.type.newValue(obj);
			}

			/// <summary>
			/// Creates an empty instance through the loader with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPenAlignment newInstance()
			{
				return (STPenAlignment)Factory.loaderNewInstance(STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STPenAlignment newInstance(XmlOptions xo)
			{
				return (STPenAlignment)Factory.loaderNewInstance(STPenAlignment.type, xo);
			}

			/// <summary>
			/// Throws attributes record the Java checked exceptions that the loader can raise. For
			/// example, a string that does not parse surfaces as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPenAlignment parse(string str)
			{
				return (STPenAlignment)Factory.loaderParse(str, STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPenAlignment parse(string str, XmlOptions xo)
			{
				return (STPenAlignment)Factory.loaderParse(str, STPenAlignment.type, xo);
			}

			/// <summary>
			/// Sources that involve I/O, such as File, URL, InputStream and Reader, also declare
			/// IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPenAlignment parse(File f)
			{
				return (STPenAlignment)Factory.loaderParse(f, STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPenAlignment parse(File f, XmlOptions xo)
			{
				return (STPenAlignment)Factory.loaderParse(f, STPenAlignment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPenAlignment parse(URL url)
			{
				return (STPenAlignment)Factory.loaderParse(url, STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPenAlignment parse(URL url, XmlOptions xo)
			{
				return (STPenAlignment)Factory.loaderParse(url, STPenAlignment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPenAlignment parse(InputStream @is)
			{
				return (STPenAlignment)Factory.loaderParse(@is, STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPenAlignment parse(InputStream @is, XmlOptions xo)
			{
				return (STPenAlignment)Factory.loaderParse(@is, STPenAlignment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPenAlignment parse(Reader r)
			{
				return (STPenAlignment)Factory.loaderParse(r, STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static STPenAlignment parse(Reader r, XmlOptions xo)
			{
				return (STPenAlignment)Factory.loaderParse(r, STPenAlignment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPenAlignment parse(XMLStreamReader xmlsr)
			{
				return (STPenAlignment)Factory.loaderParse(xmlsr, STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPenAlignment parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (STPenAlignment)Factory.loaderParse(xmlsr, STPenAlignment.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPenAlignment parse(Node n)
			{
				return (STPenAlignment)Factory.loaderParse(n, STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static STPenAlignment parse(Node n, XmlOptions xo)
			{
				return (STPenAlignment)Factory.loaderParse(n, STPenAlignment.type, xo);
			}

			/// <summary>
			/// Overloads for the older XmlBeans stream type. They are marked obsolete and can also
			/// raise that package's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STPenAlignment parse(XMLInputStream xmlis)
			{
				return (STPenAlignment)Factory.loaderParse(xmlis, STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static STPenAlignment parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (STPenAlignment)Factory.loaderParse(xmlis, STPenAlignment.type, xo);
			}

			/// <summary>
			/// Wraps the input stream so that events read from it are checked against this schema
			/// type. The loader builds the wrapper.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return Factory.loaderNewValidatingStream(xmlis, STPenAlignment.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return Factory.loaderNewValidatingStream(xmlis, STPenAlignment.type, xo);
			}

			/// <summary>
			/// Private constructor, so Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Lazy binding pattern shared by every loader helper below: check the cached handle,
			/// look up the named static method with its exact descriptor if the handle is null,
			/// then invoke it.
			/// </summary>
			internal static XmlObject loaderNewInstance(SchemaType schemaType, XmlOptions options)
			{
				// Null only before the first call. Later calls skip the lookup and reuse the bound
				// handle.
				if (Factory.newInstanceHandle == null)
				{
					// The descriptor string picks the one loader overload that takes these
					// parameter types. If it does not match a method on the loader class exactly,
					// the lookup cannot bind to it.
					Factory.newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				// The cast to STPenAlignment is done by the public caller, not here.
				return Factory.newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates the FactoryCallerId once and then returns the same instance each time.
			/// </summary>
			internal static CallerID getCallerId()
			{
				return Factory.callerId ?? (Factory.callerId = new FactoryCallerId());
			}

			/// <summary>
			/// String overload. Its descriptor names java.lang.String, so it binds to a different
			/// loader overload than the File, URL or stream helpers.
			/// </summary>
			internal static XmlObject loaderParse(string source, SchemaType schemaType, XmlOptions options)
			{
				if (Factory.parseStringHandle == null)
				{
					Factory.parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseStringHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loaderParse(File source, SchemaType schemaType, XmlOptions options)
			{
				if (Factory.parseFileHandle == null)
				{
					Factory.parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseFileHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loaderParse(URL source, SchemaType schemaType, XmlOptions options)
			{
				if (Factory.parseUrlHandle == null)
				{
					Factory.parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loaderParse(InputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (Factory.parseInputStreamHandle == null)
				{
					Factory.parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loaderParse(Reader source, SchemaType schemaType, XmlOptions options)
			{
				if (Factory.parseReaderHandle == null)
				{
					Factory.parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loaderParse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				if (Factory.parseStreamReaderHandle == null)
				{
					Factory.parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loaderParse(Node source, SchemaType schemaType, XmlOptions options)
			{
				if (Factory.parseNodeHandle == null)
				{
					Factory.parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loaderParse(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (Factory.parseXmlInputStreamHandle == null)
				{
					Factory.parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.getCallerId());
				}
				return Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy pattern as the parse helpers, but it binds newValidatingXMLInputStream and
			/// returns the wrapped stream.
			/// </summary>
			internal static XMLInputStream loaderNewValidatingStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (Factory.validatingStreamHandle == null)
				{
					Factory.validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.getCallerId());
				}
				return Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Empty marker subclass. Its instances serve only as Factory's caller identity.
			/// </summary>
			[global::IKVM.Attributes.SourceFile(null)]
			internal sealed class FactoryCallerId : CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Holds lazy creation of the interface-level caller identity, which is stored in the
		// interface's callerId field.
		private static class CallerIdHolder
		{
			internal static CallerID getCallerId()
			{
				return STPenAlignment.callerId ?? (STPenAlignment.callerId = new STPenAlignment.InterfaceCallerId());
			}
		}

		// Empty marker subclass used as the interface's own caller identity.
		private sealed class InterfaceCallerId : CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Repeats the interface's static members as fields of an ordinary class. The reference
		// fields copy the interface's values when __Fields is initialized.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type = STPenAlignment.type;

			public static readonly Enum CTR = STPenAlignment.CTR;

			public static readonly Enum IN = STPenAlignment.IN;

			/// <summary>
			/// Compile-time copies of the integer codes, so they must stay equal to the interface
			/// and Enum constants.
			/// </summary>
			public const int INT_CTR = 1;

			public const int INT_IN = 2;
		}
	}
}
