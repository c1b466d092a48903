/*
 * Declares the typed XmlBeans view of a text autonumber bullet element and a factory for obtaining
 * instances of it. The interface exposes a required numbering scheme and an optional starting
 * number, each as a plain value and as a schema-typed XmlObject. The nested Factory does no XML
 * work itself: every public method forwards to the matching internal loader, passing this
 * interface's schema type. Each loader resolves a static method on org.apache.poi.POIXMLTypeLoader
 * through IKVM's dynamic binder, caches the handle in a static field, and casts the returned
 * XmlObject back to this interface.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Implementations are bound to the schema type held in the static type field, which every
	/// Factory method passes to the loader.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTTextAutonumberBullet : XmlObject, XmlTokenSource
	{
		// getType returns the scheme as an enumeration constant, while xgetType returns the
		// schema-typed value object for the same content.
		STTextAutonumberScheme.Enum getType();

		STTextAutonumberScheme xgetType();

		// setType takes an enumeration constant and xsetType takes the schema-typed value; the two
		// are alternative ways to write one value.
		void setType(STTextAutonumberScheme.Enum sttase);

		void xsetType(STTextAutonumberScheme sttas);

		// StartAt is optional, so getStartAt only has a meaningful result after isSetStartAt
		// reports that the value is present.
		int getStartAt();

		STTextBulletStartAtNum xgetStartAt();

		// Callers should check this before reading StartAt, because the value may be absent from
		// the element.
		bool isSetStartAt();

		void setStartAt(int i);

		void xsetStartAt(STTextBulletStartAtNum sttbsan);

		// unsetStartAt clears the optional value, so isSetStartAt reports it as absent afterwards.
		void unsetStartAt();

		// Static entry points that create or parse instances. Each overload without XmlOptions
		// passes null options to the same loader as its sibling, so the pairs differ only in the
		// options they forward.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance by calling the type loader's newInstance with this
			/// interface's schema type.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextAutonumberBullet newInstance()
			{
				return (CTTextAutonumberBullet)loaderNewInstance(CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTTextAutonumberBullet newInstance(XmlOptions xo)
			{
				return (CTTextAutonumberBullet)loaderNewInstance(CTTextAutonumberBullet.type, xo);
			}

			/// <summary>
			/// Parses XML text. Any XmlException from the loader reaches the caller unchanged, and
			/// the result is cast to this interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTTextAutonumberBullet parse(string str)
			{
				return (CTTextAutonumberBullet)loaderParse(str, CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTTextAutonumberBullet parse(string str, XmlOptions xo)
			{
				return (CTTextAutonumberBullet)loaderParse(str, CTTextAutonumberBullet.type, xo);
			}

			/// <summary>
			/// Sources read from files, URLs, streams or readers can also fail with IOException,
			/// which is declared alongside XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTTextAutonumberBullet parse(java.io.File f)
			{
				return (CTTextAutonumberBullet)loaderParse(f, CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTTextAutonumberBullet parse(java.io.File f, XmlOptions xo)
			{
				return (CTTextAutonumberBullet)loaderParse(f, CTTextAutonumberBullet.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTTextAutonumberBullet parse(java.net.URL url)
			{
				return (CTTextAutonumberBullet)loaderParse(url, CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTTextAutonumberBullet parse(java.net.URL url, XmlOptions xo)
			{
				return (CTTextAutonumberBullet)loaderParse(url, CTTextAutonumberBullet.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTTextAutonumberBullet parse(java.io.InputStream @is)
			{
				return (CTTextAutonumberBullet)loaderParse(@is, CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTTextAutonumberBullet parse(java.io.InputStream @is, XmlOptions xo)
			{
				return (CTTextAutonumberBullet)loaderParse(@is, CTTextAutonumberBullet.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTTextAutonumberBullet parse(java.io.Reader r)
			{
				return (CTTextAutonumberBullet)loaderParse(r, CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTTextAutonumberBullet parse(java.io.Reader r, XmlOptions xo)
			{
				return (CTTextAutonumberBullet)loaderParse(r, CTTextAutonumberBullet.type, xo);
			}

			/// <summary>
			/// Parsing starts from the reader's current position. Only XmlException is declared for
			/// this source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTTextAutonumberBullet parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTTextAutonumberBullet)loaderParse(xmlsr, CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTTextAutonumberBullet parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTTextAutonumberBullet)loaderParse(xmlsr, CTTextAutonumberBullet.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node rather than from serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTTextAutonumberBullet parse(org.w3c.dom.Node n)
			{
				return (CTTextAutonumberBullet)loaderParse(n, CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTTextAutonumberBullet parse(org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTTextAutonumberBullet)loaderParse(n, CTTextAutonumberBullet.type, xo);
			}

			/// <summary>
			/// Accepts the XmlBeans streaming interface, which is marked obsolete, and forwards it
			/// like the other sources.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static CTTextAutonumberBullet parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTTextAutonumberBullet)loaderParse(xmlis, CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static CTTextAutonumberBullet parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTTextAutonumberBullet)loaderParse(xmlis, CTTextAutonumberBullet.type, xo);
			}

			/// <summary>
			/// Returns a stream wrapping the input that validates against this schema type, rather
			/// than a parsed object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, CTTextAutonumberBullet.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, CTTextAutonumberBullet.type, xo);
			}

			/// <summary>
			/// The private constructor stops instances from being created, so the class only serves
			/// its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// The method handle is looked up on the first call and stored in newInstanceHandle.
			/// Later calls skip the lookup and invoke the cached handle with the schema type and
			/// options.
			/// </summary>
			internal static XmlObject loaderNewInstance(SchemaType b, XmlOptions c)
			{
				if (newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Lazily creates one FactoryCallerID and reuses it, so every handle lookup in this
			/// factory passes the same caller identity.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (factoryCallerId == null)
				{
					factoryCallerId = new CTTextAutonumberBullet.Factory.FactoryCallerID();
				}
				return factoryCallerId;
			}

			/// <summary>
			/// The descriptor string names the parse overload that takes a String, so the bound
			/// handle matches this method's parameter types. The lookup runs once and is cached in
			/// parseStringHandle.
			/// </summary>
			internal static XmlObject loaderParse(string b, SchemaType c, XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy lookup as the string variant, but the descriptor selects the File overload
			/// and the result is cached in parseFileHandle.
			/// </summary>
			internal static XmlObject loaderParse(java.io.File b, SchemaType c, XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the URL overload of parse and caches it in parseUrlHandle.
			/// </summary>
			internal static XmlObject loaderParse(java.net.URL b, SchemaType c, XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the InputStream overload of parse and caches it in parseInputStreamHandle.
			/// </summary>
			internal static XmlObject loaderParse(java.io.InputStream b, SchemaType c, XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the Reader overload of parse and caches it in parseReaderHandle.
			/// </summary>
			internal static XmlObject loaderParse(java.io.Reader b, SchemaType c, XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the XMLStreamReader overload of parse and caches it in
			/// parseStreamReaderHandle.
			/// </summary>
			internal static XmlObject loaderParse(javax.xml.stream.XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the DOM Node overload of parse and caches it in parseNodeHandle.
			/// </summary>
			internal static XmlObject loaderParse(org.w3c.dom.Node b, SchemaType c, XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the XMLInputStream overload of parse and caches it in
			/// parseXmlInputStreamHandle.
			/// </summary>
			internal static XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Unlike the parse loaders, this binds newValidatingXMLInputStream, whose return type
			/// in the descriptor is XMLInputStream rather than XmlObject.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Cached handle for the newInstance loader, filled on first use by loaderNewInstance.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Marker caller identity handed to the dynamic binder for lookups made from the
			/// factory.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			/// <summary>
			/// Each parse handle below is filled by the loaderParse overload whose source type
			/// matches its first type argument.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<java.io.File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Handle for the validating stream loader; its last type argument is a stream, not an
			/// XmlObject.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Holds the shared caller identity created on demand by getCallerId.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID factoryCallerId;
		}

		// Exposes the schema type through a nested class; its static constructor copies the value
		// from the interface's type field.
		[HideFromJava]
		public static class __Fields
		{
			static __Fields()
			{
				// The copy is taken when the nested class is initialized, so it holds whatever the
				// interface's type field contains at that moment.
				__Fields.type = CTTextAutonumberBullet.type;
			}

			public static readonly SchemaType type;
		}

		// Schema type passed to every loader call, which tells the type loader what kind of object
		// to build or parse.
		public static readonly SchemaType type;

		// Supplies a caller identity for code on the interface itself, separate from the one used
		// by the factory.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				// The identity is created on the first request and stored in the interface's
				// callerId field for reuse.
				if (CTTextAutonumberBullet.callerId == null)
				{
					CTTextAutonumberBullet.callerId = new CTTextAutonumberBullet.TypeCallerID();
				}
				return CTTextAutonumberBullet.callerId;
			}
		}

		// Marker caller identity for the interface, produced by CallerIdHolder.
		private sealed class TypeCallerID : ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Shared storage for the interface's caller identity, filled lazily by
		// CallerIdHolder.getCallerId.
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
	}
}
