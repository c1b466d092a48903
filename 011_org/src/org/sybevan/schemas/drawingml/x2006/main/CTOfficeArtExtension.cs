/*
 * Describes an XML element whose only own data is an optional uri attribute, and supplies a static
 * Factory that creates or parses such elements. Every Factory entry point hands its input, the
 * schema type stored in type, and either null or the caller's XmlOptions to a same-named static
 * member of org.apache.poi.POIXMLTypeLoader. That member is not called directly. It is looked up
 * by class name, method name and signature string on the first call, and the handle is cached in a
 * static field for later calls. Lookups carry a CallerID built lazily by getCallerId. __Fields
 * republishes type.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Instances are obtained through Factory, not constructed. Besides the inherited XmlObject
	/// members, the interface adds only accessors for uri. get/set work with plain strings, while
	/// xget/xset work with XmlToken objects.
	/// </summary>
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	[SourceFile(null)]
	public interface CTOfficeArtExtension : XmlObject, XmlTokenSource
	{
		// Every Factory method passes this to the loader as the schemaType argument, so creation,
		// parsing and validation all target this element's schema type.
		public static readonly SchemaType type;

		// Filled on first request by CallerIdHolder.GetCallerId and reused after that; it is a
		// different object from Factory's factoryCallerId.
		[SpecialName]
		private static CallerID callerId;

		string getUri();

		// This is the typed counterpart of getUri: it hands back an XmlToken object instead of a
		// string, and xsetUri below takes one.
		XmlToken xgetUri();

		// Lets a caller tell whether the uri attribute is present before reading it; unsetUri is
		// the call that removes it.
		bool isSetUri();

		void setUri(string str);

		void xsetUri(XmlToken xt);

		void unsetUri();

		// Has only static members and a private constructor, so it is never instantiated. Each
		// public overload is a one-line forward to createInstance, parseSource or
		// createValidatingStream, passing type plus the options given or null.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Stays null until the first createInstance call binds it, and is reused after that.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOfficeArtExtension newInstance()
			{
				// The loader returns a plain XmlObject, and the cast narrows it to this interface.
				// An object of another type would raise InvalidCastException here.
				return (CTOfficeArtExtension)(object)createInstance(CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTOfficeArtExtension newInstance(XmlOptions xo)
			{
				// Same as the overload above, except that the caller's options reach the loader
				// instead of null.
				return (CTOfficeArtExtension)(object)createInstance(CTOfficeArtExtension.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTOfficeArtExtension parse(string str)
			{
				// Unlike the File, URL, InputStream and Reader overloads, the Throws list here
				// names only XmlException, not IOException.
				return (CTOfficeArtExtension)(object)parseSource(str, CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTOfficeArtExtension parse(string str, XmlOptions xo)
			{
				return (CTOfficeArtExtension)(object)parseSource(str, CTOfficeArtExtension.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTOfficeArtExtension parse(File f)
			{
				// The File, URL, InputStream and Reader overloads all declare IOException in
				// addition to XmlException.
				return (CTOfficeArtExtension)(object)parseSource(f, CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTOfficeArtExtension parse(File f, XmlOptions xo)
			{
				return (CTOfficeArtExtension)(object)parseSource(f, CTOfficeArtExtension.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTOfficeArtExtension parse(URL url)
			{
				return (CTOfficeArtExtension)(object)parseSource(url, CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTOfficeArtExtension parse(URL url, XmlOptions xo)
			{
				return (CTOfficeArtExtension)(object)parseSource(url, CTOfficeArtExtension.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTOfficeArtExtension parse(InputStream @is)
			{
				// The stream goes to the loader as is; nothing in this method opens or closes it.
				return (CTOfficeArtExtension)(object)parseSource(@is, CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTOfficeArtExtension parse(InputStream @is, XmlOptions xo)
			{
				return (CTOfficeArtExtension)(object)parseSource(@is, CTOfficeArtExtension.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTOfficeArtExtension parse(Reader r)
			{
				return (CTOfficeArtExtension)(object)parseSource(r, CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static CTOfficeArtExtension parse(Reader r, XmlOptions xo)
			{
				return (CTOfficeArtExtension)(object)parseSource(r, CTOfficeArtExtension.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTOfficeArtExtension parse(XMLStreamReader xmlsr)
			{
				// Both XMLStreamReader overloads declare only XmlException, like the string and
				// Node forms.
				return (CTOfficeArtExtension)(object)parseSource(xmlsr, CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTOfficeArtExtension parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (CTOfficeArtExtension)(object)parseSource(xmlsr, CTOfficeArtExtension.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTOfficeArtExtension parse(Node n)
			{
				// A DOM Node source is routed to its own parseSource overload and its own cached
				// handle, parseNodeHandle.
				return (CTOfficeArtExtension)(object)parseSource(n, CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static CTOfficeArtExtension parse(Node n, XmlOptions xo)
			{
				return (CTOfficeArtExtension)(object)parseSource(n, CTOfficeArtExtension.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[System.Obsolete]
			public static CTOfficeArtExtension parse(XMLInputStream xmlis)
			{
				// This obsolete XMLInputStream form is the one overload here that declares
				// XMLStreamException.
				return (CTOfficeArtExtension)(object)parseSource(xmlis, CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[System.Obsolete]
			public static CTOfficeArtExtension parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (CTOfficeArtExtension)(object)parseSource(xmlis, CTOfficeArtExtension.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// Returns the loader's XMLInputStream directly, so unlike the other public methods
				// there is no cast.
				return createValidatingStream(xmlis, CTOfficeArtExtension.type, (XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[System.Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo)
			{
				return createValidatingStream(xmlis, CTOfficeArtExtension.type, xo);
			}

			/// <summary>
			/// Being private, this constructor keeps Factory usable only through its static
			/// methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Works in two stages. If newInstanceHandle is null, it first binds
			/// POIXMLTypeLoader.newInstance using the signature string and getCallerId(). It then
			/// invokes the handle, so only the first call pays for the lookup.
			/// </summary>
			internal static XmlObject createInstance(SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(newInstanceHandle, null))
				{
					// The signature string picks which overload gets bound. It must name the same
					// parameter and return types as the MH type argument, here SchemaType and
					// XmlOptions in and XmlObject out.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates a single FactoryCallerId on first use and returns that same instance on each
			/// later call, so every handle lookup carries the same caller identity.
			/// </summary>
			internal static CallerID getCallerId()
			{
				if (object.ReferenceEquals(factoryCallerId, null))
				{
					factoryCallerId = new FactoryCallerId();
				}
				return factoryCallerId;
			}

			/// <summary>
			/// All parseSource overloads follow the pattern of createInstance, but each keeps its
			/// own handle field. For example, a first parse(File) binds only parseFileHandle, and
			/// parseStringHandle stays null until a string is parsed.
			/// </summary>
			internal static XmlObject parseSource(string source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(parseStringHandle, null))
				{
					// This signature binds the loader's parse overload that takes a String first,
					// which matches the string source type of this method.
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject parseSource(File source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(parseFileHandle, null))
				{
					// This signature selects the java.io.File overload of the loader's parse.
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject parseSource(URL source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(parseUrlHandle, null))
				{
					// This signature selects the java.net.URL overload of the loader's parse.
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject parseSource(InputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(parseInputStreamHandle, null))
				{
					// This signature selects the InputStream overload of the loader's parse.
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject parseSource(Reader source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(parseReaderHandle, null))
				{
					// This signature selects the Reader overload of the loader's parse.
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject parseSource(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(parseStreamReaderHandle, null))
				{
					// Binds the javax.xml.stream.XMLStreamReader overload; note that its package
					// differs from the XMLInputStream one further down.
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject parseSource(Node source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(parseNodeHandle, null))
				{
					// Binds the org.w3c.dom.Node overload of the loader's parse.
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject parseSource(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(parseXmlInputStreamHandle, null))
				{
					// Binds the XMLInputStream overload of parse from the
					// org.apache.xmlbeans.xml.stream package.
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Follows the same lazy-bind pattern, but it targets newValidatingXMLInputStream and
			/// returns a stream instead of an XmlObject.
			/// </summary>
			internal static XMLInputStream createValidatingStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if (object.ReferenceEquals(validatingStreamHandle, null))
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Each handle field below belongs to exactly one method above and stays null until
			/// that method runs for the first time.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			/// <summary>
			/// Set only through getCallerId, and shared by every lookup in Factory.
			/// </summary>
			[SpecialName]
			private static CallerID factoryCallerId;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Has no members of its own. Its single instance, held in factoryCallerId, acts as the
			/// caller identity passed to every lookup.
			/// </summary>
			internal sealed class FactoryCallerId : CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Creates the interface-level CallerID lazily, the same way Factory.getCallerId does, and
		// stores it in the interface's callerId field.
		private static class CallerIdHolder
		{
			internal static CallerID GetCallerId()
			{
				if (object.ReferenceEquals(CTOfficeArtExtension.callerId, null))
				{
					CTOfficeArtExtension.callerId = new InterfaceCallerId();
				}
				return CTOfficeArtExtension.callerId;
			}
		}

		// Has no members of its own beyond CallerID; it is the object type stored in callerId.
		private sealed class InterfaceCallerId : CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Gives code another static access path to type by way of a nested class.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type ;

			/// <summary>
			/// Copies CTOfficeArtExtension.type a single time, when __Fields is first initialized,
			/// and holds on to that copied value from then on.
			/// </summary>
			static __Fields()
			{
				type = CTOfficeArtExtension.type ;
			}
		}
	}
}
