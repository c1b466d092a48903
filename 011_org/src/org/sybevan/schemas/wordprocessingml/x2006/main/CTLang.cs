/*
 * Defines an XML schema element type whose single value, val, can be read or written either as a
 * plain object or as the schema-typed STLang. The nested Factory is the only way shown here to
 * create or load such elements. Each public Factory method passes its input, the shared static
 * type and an options object (null when omitted) to a callTypeLoader overload. That overload
 * resolves a matching static method on org.apache.poi.POIXMLTypeLoader on first use, caches the
 * handle in a static field and invokes it, and the public method then casts the result to CTLang.
 * Every lookup carries the single caller identity built by getFactoryCallerId.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.net;
using org.apache.xmlbeans;
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Tells the IKVM runtime that this interface implements org.apache.xmlbeans.XmlObject, so
	/// Java-side code sees it as an XmlObject.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTLang : XmlObject, XmlTokenSource
	{
		// Holds only static entry points, and its constructor is private, so callers never create
		// a Factory. Each overload pair differs only in whether options are supplied; the one
		// without options passes null in their place.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Starts out null and is filled by the first newInstance call, so the member lookup
			/// runs only once and later calls reuse the stored handle.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Created on demand by getFactoryCallerId and then reused as the caller identity for
			/// every handle lookup in Factory.
			/// </summary>
			[SpecialName]
			private static CallerID factoryCallerId;

			/// <summary>
			/// Each input kind has its own cached handle, because each one resolves a different
			/// parse overload on the loader. All of them follow the same null-until-first-use
			/// pattern.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, so its result is never cast to CTLang.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang newInstance()
			{
				// The cast to CTLang throws InvalidCastException if the loader returns an object
				// of another type, so the loader must build an instance of the given schema type.
				return (CTLang)callTypeLoader(type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang newInstance(XmlOptions xo)
			{
				return (CTLang)callTypeLoader(type, xo);
			}

			/// <summary>
			/// XmlException is declared because it comes from the loader's parse, for example on
			/// malformed text. The string is passed through unchanged.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(string str)
			{
				return (CTLang)callTypeLoader(str, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(string str, XmlOptions xo)
			{
				return (CTLang)callTypeLoader(str, type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader inputs also declare IOException, because these
			/// sources must be read before any parsing happens.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTLang parse(File f)
			{
				return (CTLang)callTypeLoader(f, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTLang parse(File f, XmlOptions xo)
			{
				return (CTLang)callTypeLoader(f, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTLang parse(URL url)
			{
				return (CTLang)callTypeLoader(url, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(URL url, XmlOptions xo)
			{
				return (CTLang)callTypeLoader(url, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(InputStream @is)
			{
				return (CTLang)callTypeLoader(@is, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(InputStream @is, XmlOptions xo)
			{
				return (CTLang)callTypeLoader(@is, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(Reader r)
			{
				return (CTLang)callTypeLoader(r, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTLang parse(Reader r, XmlOptions xo)
			{
				return (CTLang)callTypeLoader(r, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (CTLang)callTypeLoader(xmlsr, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(javax.xml.stream.XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTLang)callTypeLoader(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTLang parse(global::org.w3c.dom.Node n)
			{
				return (CTLang)callTypeLoader(n, type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTLang parse(global::org.w3c.dom.Node n, XmlOptions xo)
			{
				return (CTLang)callTypeLoader(n, type, xo);
			}

			/// <summary>
			/// Kept for the older xmlbeans stream API and marked Obsolete. It reaches the loader
			/// through its own handle in the same way as the other parse methods.
			/// </summary>
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (CTLang)callTypeLoader(xmlis, type, (XmlOptions)null);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTLang parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTLang)callTypeLoader(xmlis, type, xo);
			}

			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns the loader's stream directly and does not parse it into a CTLang.
				return callNewValidatingXMLInputStream(xmlis, type, (XmlOptions)null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return callNewValidatingXMLInputStream(xmlis, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// An empty subclass; a single instance of it gives Factory its own caller identity for
			/// the member lookups.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			/// <summary>
			/// Worked trace: the first newInstance() call finds newInstanceHandle null and looks up
			/// "newInstance", whose descriptor names SchemaType and XmlOptions as parameters and
			/// XmlObject as the result. It stores the handle and then invokes it with (type, null).
			/// A second call skips the lookup and invokes the stored handle.
			/// </summary>
			internal static XmlObject callTypeLoader(SchemaType b, XmlOptions c)
			{
				if (newInstanceHandle == null)
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Lazily creates the Factory caller identity on first request and returns the same
			/// instance on later calls.
			/// </summary>
			internal static CallerID getFactoryCallerId()
			{
				if (factoryCallerId == null) factoryCallerId = new FactoryCallerID();
				return factoryCallerId;
			}

			/// <summary>
			/// The C# overload is chosen by the static type of the first argument. Its descriptor
			/// names the matching Java parameter type, here java.lang.String, so that the loader's
			/// parse overload for that input is the one bound.
			/// </summary>
			internal static XmlObject callTypeLoader(string b, SchemaType c, XmlOptions d)
			{
				if (parseStringHandle == null)
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same pattern for files; the descriptor's first parameter, java.io.File, selects the
			/// file-reading parse on the loader.
			/// </summary>
			internal static XmlObject callTypeLoader(File b, SchemaType c, XmlOptions d)
			{
				if (parseFileHandle == null)
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				return parseFileHandle.Invoke(b, c, d);
			}

			internal static XmlObject callTypeLoader(URL b, SchemaType c, XmlOptions d)
			{
				if (parseUrlHandle == null)
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				return parseUrlHandle.Invoke(b, c, d);
			}

			internal static XmlObject callTypeLoader(InputStream b, SchemaType c, XmlOptions d)
			{
				if (parseInputStreamHandle == null)
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			internal static XmlObject callTypeLoader(Reader b, SchemaType c, XmlOptions d)
			{
				if (parseReaderHandle == null)
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The first parameter in the descriptor is javax.xml.stream.XMLStreamReader, which
			/// keeps this overload apart from the xmlbeans XMLInputStream one further down.
			/// </summary>
			internal static XmlObject callTypeLoader(javax.xml.stream.XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<javax.xml.stream.XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			internal static XmlObject callTypeLoader(global::org.w3c.dom.Node b, SchemaType c, XmlOptions d)
			{
				if (parseNodeHandle == null)
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				return parseNodeHandle.Invoke(b, c, d);
			}

			internal static XmlObject callTypeLoader(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getFactoryCallerId());
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves the loader's newValidatingXMLInputStream rather than parse; its descriptor
			/// gives XMLInputStream as the return type.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (newValidatingStreamHandle == null)
					newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getFactoryCallerId());
				return newValidatingStreamHandle.Invoke(b, c, d);
			}
		}

		// Lazily builds the interface-level caller identity, stores it in interfaceCallerId and
		// returns that same instance on later calls.
		private static class InterfaceCallerIdHolder
		{
			internal static CallerID getCallerId()
			{
				if (interfaceCallerId == null)
					interfaceCallerId = new InterfaceCallerID();
				return interfaceCallerId;
			}
		}

		// An empty subclass whose only instance serves as the interface's own caller identity,
		// separate from the Factory's.
		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// The schema type handed to every loader call in Factory; it tells the loader which
		// element type to create or parse.
		public static readonly SchemaType type;

		[SpecialName]
		private static CallerID interfaceCallerId;

		// Returns val as a plain object, without its schema type.
		object getVal();

		// Returns val as an STLang, the schema-typed form of the same value.
		STLang xgetVal();

		// Sets val from a plain object; compare xsetVal, which takes an already typed STLang.
		void setVal(object obj);

		void xsetVal(STLang stl);

		// Hidden from Java callers; the static constructor reads CTLang.type once, when __Fields
		// is first used, and exposes that value as __Fields.type.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;

			static __Fields()
			{
				type = CTLang.type;
			}
		}
	}
}
