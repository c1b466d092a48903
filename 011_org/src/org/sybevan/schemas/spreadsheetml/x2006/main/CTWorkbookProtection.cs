/*
 * Declares a typed XmlBeans object with password and lock accessors, plus a static Factory that
 * creates or parses instances of it. Each public Factory method hands its source, the interface's
 * static type field and an XmlOptions value (null in the one-argument forms) to an internal load
 * or newValidatingStream overload, then casts the result to CTWorkbookProtection where needed.
 * Each of those internal overloads resolves a member of org.apache.poi.POIXMLTypeLoader through
 * ByteCodeHelper.DynamicBinderMemberLookup on its first run, stores the result in its own static
 * field, and invokes that stored value on this and later calls. All lookups share one caller
 * identity object that getCallerId creates lazily. The interface members expose five attributes,
 * two held as byte[] and three as bool, each with plain, x-prefixed, isSet and unset accessors.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlObject, the first interface in the base list below;
	/// XmlTokenSource appears in the C# base list but not in this attribute.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTWorkbookProtection : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Has only static entry points and a private constructor, so callers reach it through the
		// type name; every public method pairs a source type with an optional XmlOptions and
		// forwards to one internal overload further down.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Empty CallerID subclass; getCallerId creates one instance of it and passes it as the
			/// last argument of each DynamicBinderMemberLookup call in Factory.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				/// <summary>
				/// Has no body; getCallerId is the only place in the shown code that constructs it.
				/// </summary>
				internal FactoryCallerId()
				{
				}
			}

			/// <summary>
			/// Null until load(SchemaType, XmlOptions) first runs; afterwards it holds the resolved
			/// newInstance member and is reused without a second lookup.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Passes the interface's type and null options to load, then casts the returned
			/// XmlObject; an object of another type makes the cast throw InvalidCastException,
			/// while a null result passes the cast as null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Same as the parameterless form, except that the caller's options, which may
			/// themselves be null, are forwarded unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Forwards the string to load(string, SchemaType, XmlOptions), whose lookup targets
			/// the parse overload taking java.lang.String; the Throws attribute declares
			/// XmlException as the checked exception for callers written in Java.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Options variant of the string parse; the string and the options reach the same
			/// cached handle as the one-argument form.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Routes through the File overload of load; IOException is declared alongside
			/// XmlException because this source is read from the file system.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Options variant of the File parse, sharing parseFileHandle with the form above.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Routes through the URL overload of load; like the File form it declares both
			/// XmlException and IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Options variant of the URL parse, sharing parseUrlHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Routes through the InputStream overload of load; the stream is passed on as given.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Options variant of the InputStream parse, sharing parseInputStreamHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Routes through the Reader overload of load, for character rather than byte input.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Options variant of the Reader parse, sharing parseReaderHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Routes through the XMLStreamReader overload of load; unlike the File, URL, stream
			/// and Reader forms it declares only XmlException, not IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Options variant of the XMLStreamReader parse, sharing parseStreamReaderHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Routes through the DOM Node overload of load; only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Options variant of the Node parse, sharing parseNodeHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning; it accepts the XmlBeans
			/// XMLInputStream type and declares that package's XMLStreamException next to
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse, sharing
			/// parseXmlInputStreamHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.load(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Obsolete; returns an XMLInputStream rather than a CTWorkbookProtection, so no cast
			/// is applied to the value newValidatingStream returns.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.newValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, null);
			}

			/// <summary>
			/// Options variant of newValidatingXMLInputStream, sharing validatingStreamHandle with
			/// the one-argument form.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Obsolete]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.newValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type, xo);
			}

			/// <summary>
			/// Private and empty, so code outside Factory cannot create instances.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Null until getCallerId first runs; after that it holds the single FactoryCallerId
			/// given to every lookup in Factory.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Cached handle for the String parse; set on the first call of load(string, ...), null
			/// before that.
			/// </summary>
			internal static MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Cached handle for the File parse, filled by load(File, ...) on first use.
			/// </summary>
			internal static MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Cached handle for the URL parse, filled by load(URL, ...) on first use.
			/// </summary>
			internal static MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Cached handle for the InputStream parse, filled by load(InputStream, ...) on first
			/// use.
			/// </summary>
			internal static MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Cached handle for the Reader parse, filled by load(Reader, ...) on first use.
			/// </summary>
			internal static MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Cached handle for the XMLStreamReader parse, filled by load(XMLStreamReader, ...) on
			/// first use.
			/// </summary>
			internal static MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Cached handle for the Node parse, filled by load(Node, ...) on first use.
			/// </summary>
			internal static MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Cached handle for the XMLInputStream parse; its last type argument is XmlObject,
			/// unlike validatingStreamHandle below.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Cached handle whose result type is XMLInputStream, which is why newValidatingStream
			/// returns a stream instead of an XmlObject.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Shared by both newInstance overloads; the first call does the lookup and stores it,
			/// and every call, the first one included, ends by invoking the stored handle with the
			/// given type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Only the first call, or any call made while the field is still null, reaches the
				// lookup.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.newInstanceHandle == null)
				{
					// The descriptor string lists the same parameter and return types as the
					// generic arguments of the field, so the resolved newInstance member matches
					// the Invoke signature used below; getCallerId is evaluated here, before the
					// lookup runs.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				// Returns the XmlObject unchanged; the public callers apply the cast to
				// CTWorkbookProtection.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Lazily creates the FactoryCallerId on first request and returns that same object on
			/// later calls, so all nine lookups in Factory receive one instance.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.factoryCallerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.factoryCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.factoryCallerId;
			}

			/// <summary>
			/// Backs both string parse methods; it is built the same way as the other load
			/// overloads, with its own cached field.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseStringHandle == null)
				{
					// The descriptor names java.lang.String as the first parameter, selecting the
					// String overload of parse among the several parse members resolved in this
					// class.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both File parse methods, using parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseFileHandle == null)
				{
					// The java.io.File descriptor picks the File overload of parse; the two
					// trailing parameter types are the same in all parse lookups.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both URL parse methods, using parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both InputStream parse methods, using parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both Reader parse methods, using parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both XMLStreamReader parse methods, using parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseStreamReaderHandle == null)
				{
					// The javax.xml.stream.XMLStreamReader descriptor differs from the
					// XMLInputStream one further down only in its first parameter, which is what
					// keeps the two resolved parse members apart.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both Node parse methods, using parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both obsolete XMLInputStream parse methods, using parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Backs both newValidatingXMLInputStream methods; it resolves the member named
			/// newValidatingXMLInputStream instead of parse and returns its XMLInputStream result
			/// directly.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.validatingStreamHandle == null)
				{
					// The descriptor's return type is XMLInputStream, matching the last generic
					// argument of validatingStreamHandle.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}
		}

		// Applies the same lazy pattern as Factory.getCallerId to the interface-level callerId
		// field, creating an InterfaceCallerId the first time it finds the field null.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.callerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.callerId;
			}
		}

		// Empty CallerID subclass for the interface itself, constructed only by
		// CallerIdHolder.getCallerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Marked HideFromJava; gives C# code a class-level route to the schema type.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Read-only copy of the interface's type field, set once by the static constructor
			/// below.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs when __Fields is first used and copies whatever CTWorkbookProtection.type holds
			/// at that moment.
			/// </summary>
			static __Fields()
			{
				CTWorkbookProtection.__Fields.type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTWorkbookProtection.type;
			}
		}

		// Passed as the schemaType argument by every public Factory method, so all created and
		// parsed objects are requested against this one schema type.
		public static readonly SchemaType type;

		// Null until CallerIdHolder.getCallerId assigns an InterfaceCallerId to it.
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;

		// First of six WorkbookPassword members: a byte[] getter and setter, STUnsignedShortHex
		// xget and xset forms, and parameterless isSet and unset.
		byte[] getWorkbookPassword();

		// Returns the attribute as an STUnsignedShortHex object instead of the raw byte[] that the
		// plain getter returns.
		STUnsignedShortHex xgetWorkbookPassword();

		// Returns bool and takes no arguments, letting a caller test the attribute before calling
		// the getters.
		bool isSetWorkbookPassword();

		// Takes the value as byte[], the same type the plain getter returns.
		void setWorkbookPassword(byte[] barr);

		// Typed counterpart of setWorkbookPassword, taking an STUnsignedShortHex.
		void xsetWorkbookPassword(STUnsignedShortHex stush);

		// Parameterless and void; it pairs with isSetWorkbookPassword.
		void unsetWorkbookPassword();

		// RevisionsPassword repeats the WorkbookPassword pattern with the same byte[] and
		// STUnsignedShortHex types.
		byte[] getRevisionsPassword();

		// Typed getter for RevisionsPassword, returning STUnsignedShortHex.
		STUnsignedShortHex xgetRevisionsPassword();

		// Parameterless bool test paired with unsetRevisionsPassword.
		bool isSetRevisionsPassword();

		// Byte-array setter, matching the type of getRevisionsPassword.
		void setRevisionsPassword(byte[] barr);

		// Typed setter taking STUnsignedShortHex.
		void xsetRevisionsPassword(STUnsignedShortHex stush);

		// Parameterless void member completing the RevisionsPassword group.
		void unsetRevisionsPassword();

		// LockStructure is the first of three bool attributes; each has bool get and set,
		// XmlBoolean xget and xset, and isSet and unset.
		bool getLockStructure();

		// Returns the attribute as an XmlBoolean object instead of a plain bool.
		org.apache.xmlbeans.XmlBoolean xgetLockStructure();

		// Parameterless bool test for LockStructure.
		bool isSetLockStructure();

		// Takes a plain bool, the same type getLockStructure returns.
		void setLockStructure(bool b);

		// Typed setter taking XmlBoolean.
		void xsetLockStructure(org.apache.xmlbeans.XmlBoolean xb);

		// Parameterless void member paired with isSetLockStructure.
		void unsetLockStructure();

		// LockWindows follows the same six-member bool and XmlBoolean pattern as LockStructure.
		bool getLockWindows();

		// XmlBoolean getter for LockWindows.
		org.apache.xmlbeans.XmlBoolean xgetLockWindows();

		// Parameterless bool test for LockWindows.
		bool isSetLockWindows();

		// Plain bool setter for LockWindows.
		void setLockWindows(bool b);

		// XmlBoolean setter for LockWindows.
		void xsetLockWindows(org.apache.xmlbeans.XmlBoolean xb);

		// Parameterless void member paired with isSetLockWindows.
		void unsetLockWindows();

		// LockRevision is the last of the three bool attributes and uses the same six members.
		bool getLockRevision();

		// XmlBoolean getter for LockRevision.
		org.apache.xmlbeans.XmlBoolean xgetLockRevision();

		// Parameterless bool test for LockRevision.
		bool isSetLockRevision();

		// Plain bool setter for LockRevision.
		void setLockRevision(bool b);

		// XmlBoolean setter for LockRevision.
		void xsetLockRevision(org.apache.xmlbeans.XmlBoolean xb);

		// Parameterless void member paired with isSetLockRevision, closing the interface.
		void unsetLockRevision();
	}
}
