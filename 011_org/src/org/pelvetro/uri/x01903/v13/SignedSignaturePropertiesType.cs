/*
 * Declares a schema-bound XmlObject interface for a signed-signature-properties element, together
 * with a nested Factory that creates or parses instances of it. Every public Factory method passes
 * the interface's static type and an optional XmlOptions to an internal loader. On first use, that
 * loader looks up the matching static method on org.apache.poi.POIXMLTypeLoader by name and
 * JVM-style descriptor, caches the resulting handle in a static field, and invokes it. The
 * returned XmlObject is cast back to this interface. The remaining members are accessors through
 * which each property is read, tested, assigned, created or removed.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.io;
using java.net;
using java.util;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;

namespace org.pelvetro.uri.x01903.v13
{
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface SignedSignaturePropertiesType : XmlObject, XmlTokenSource
	{
		// The SchemaType handed to every Factory loader, so that each object the Factory creates
		// or parses is bound to this interface's schema type.
		public static readonly SchemaType type;

		[SpecialName]
		private static CallerID interfaceCallerId;

		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached handle for POIXMLTypeLoader.newInstance; it stays null until loadNewInstance
			/// first runs and is then reused for every later call.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			/// <summary>
			/// Created lazily by getCallerID and passed to every handle lookup in Factory, so all
			/// of those lookups share one caller identity.
			/// </summary>
			[SpecialName]
			private static CallerID factoryCallerId;

			/// <summary>
			/// Parse handles are cached one per source type because the loader's parse overloads
			/// differ only in their first parameter, and each overload needs its own descriptor and
			/// its own typed handle.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other cached handles, this one yields an XMLInputStream rather than an
			/// XmlObject.
			/// </summary>
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> newValidatingStreamHandle;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SignedSignaturePropertiesType newInstance()
			{
				// No options are given here, so loadNewInstance passes null through unchanged as
				// the options argument.
				return (SignedSignaturePropertiesType)loadNewInstance(type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static SignedSignaturePropertiesType newInstance(XmlOptions xo)
			{
				return (SignedSignaturePropertiesType)loadNewInstance(type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SignedSignaturePropertiesType parse(string str)
			{
				// The cast throws InvalidCastException if the loader returns an object that does
				// not implement this interface.
				return (SignedSignaturePropertiesType)loadParse(str, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SignedSignaturePropertiesType parse(string str, XmlOptions xo)
			{
				return (SignedSignaturePropertiesType)loadParse(str, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SignedSignaturePropertiesType parse(File f)
			{
				// The File, URL, InputStream and Reader overloads also declare
				// java.io.IOException, since reading from these sources can fail on top of XML
				// parsing errors.
				return (SignedSignaturePropertiesType)loadParse(f, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SignedSignaturePropertiesType parse(File f, XmlOptions xo)
			{
				return (SignedSignaturePropertiesType)loadParse(f, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SignedSignaturePropertiesType parse(URL url)
			{
				return (SignedSignaturePropertiesType)loadParse(url, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SignedSignaturePropertiesType parse(URL url, XmlOptions xo)
			{
				return (SignedSignaturePropertiesType)loadParse(url, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SignedSignaturePropertiesType parse(InputStream @is)
			{
				return (SignedSignaturePropertiesType)loadParse(@is, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SignedSignaturePropertiesType parse(InputStream @is, XmlOptions xo)
			{
				return (SignedSignaturePropertiesType)loadParse(@is, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SignedSignaturePropertiesType parse(Reader r)
			{
				return (SignedSignaturePropertiesType)loadParse(r, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static SignedSignaturePropertiesType parse(Reader r, XmlOptions xo)
			{
				return (SignedSignaturePropertiesType)loadParse(r, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SignedSignaturePropertiesType parse(XMLStreamReader xmlsr)
			{
				return (SignedSignaturePropertiesType)loadParse(xmlsr, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SignedSignaturePropertiesType parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (SignedSignaturePropertiesType)loadParse(xmlsr, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SignedSignaturePropertiesType parse(Node n)
			{
				return (SignedSignaturePropertiesType)loadParse(n, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static SignedSignaturePropertiesType parse(Node n, XmlOptions xo)
			{
				return (SignedSignaturePropertiesType)loadParse(n, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static SignedSignaturePropertiesType parse(XMLInputStream xmlis)
			{
				// The obsolete overloads take the XMLBeans XMLInputStream and declare its
				// XMLStreamException alongside XmlException.
				return (SignedSignaturePropertiesType)loadParse(xmlis, type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static SignedSignaturePropertiesType parse(XMLInputStream xmlis, XmlOptions xo)
			{
				return (SignedSignaturePropertiesType)loadParse(xmlis, type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis)
			{
				// The loader's result is returned with no cast, because the handle's declared
				// return type is already XMLInputStream.
				return loadNewValidatingXMLInputStream(xmlis, type, null);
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
				return loadNewValidatingXMLInputStream(xmlis, type, xo);
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated and is used only through its static
			/// members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			internal static XmlObject loadNewInstance(SchemaType schemaType, XmlOptions options)
			{
				// The lookup runs only while the cached handle is null, so name-and-descriptor
				// resolution happens once and later calls go straight to Invoke. The descriptor
				// pins the newInstance overload that takes SchemaType and XmlOptions and returns
				// XmlObject.
				if ((object)newInstanceHandle == null)
				{
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}

			internal static CallerID getCallerID()
			{
				// Creates the FactoryCallerID on the first call and returns that same instance on
				// every later call.
				if ((object)factoryCallerId == null)
				{
					factoryCallerId = new FactoryCallerID();
				}
				return factoryCallerId;
			}

			internal static XmlObject loadParse(string source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseStringHandle == null)
				{
					// The descriptor selects the parse overload whose first parameter is
					// java.lang.String; the other loadParse methods build the same descriptor with
					// only that first type changed.
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadParse(File source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadParse(URL source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadParse(InputStream source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadParse(Reader source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadParse(XMLStreamReader source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadParse(Node source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
				{
					// Here the source is a DOM Node, so the descriptor names org.w3c.dom.Node as
					// the first parameter.
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			internal static XmlObject loadParse(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			internal static XMLInputStream loadNewValidatingXMLInputStream(XMLInputStream source, SchemaType schemaType, XmlOptions options)
			{
				if ((object)newValidatingStreamHandle == null)
				{
					// Looks up newValidatingXMLInputStream instead of parse, using a descriptor
					// whose result type is also XMLInputStream.
					newValidatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// An empty CallerID subclass; its single instance identifies Factory as the caller in
			/// every handle lookup.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		private static class CallerIDHolder
		{
			internal static CallerID getCallerID()
			{
				if ((object)interfaceCallerId == null)
				{
					interfaceCallerId = new InterfaceCallerID();
				}
				return interfaceCallerId;
			}
		}

		private sealed class InterfaceCallerID : CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Exposes the interface's type through a class field, and the static constructor
			/// copies the value when __Fields is first initialized.
			/// </summary>
			public static readonly SchemaType type;

			static __Fields()
			{
				type = SignedSignaturePropertiesType.type;
			}
		}

		// Signing time is exposed in two forms: as a Calendar through get and set, and as an
		// XmlDateTime through the x-prefixed pair.
		Calendar getSigningTime();

		XmlDateTime xgetSigningTime();

		// Each isSet and unset pair lets callers test whether the property is present and remove
		// it, rather than only read or assign it.
		bool isSetSigningTime();

		void setSigningTime(Calendar c);

		void xsetSigningTime(XmlDateTime xdt);

		void unsetSigningTime();

		// Signing certificate has no x-prefixed pair. Besides the setter that takes an existing
		// CertIDListType, addNewSigningCertificate returns a CertIDListType instance to the
		// caller.
		CertIDListType getSigningCertificate();

		bool isSetSigningCertificate();

		void setSigningCertificate(CertIDListType cidlt);

		CertIDListType addNewSigningCertificate();

		void unsetSigningCertificate();

		// Signature policy identifier follows the same get, isSet, set, addNew and unset pattern
		// as the signing certificate, using SignaturePolicyIdentifierType.
		SignaturePolicyIdentifierType getSignaturePolicyIdentifier();

		bool isSetSignaturePolicyIdentifier();

		void setSignaturePolicyIdentifier(SignaturePolicyIdentifierType spit);

		SignaturePolicyIdentifierType addNewSignaturePolicyIdentifier();

		void unsetSignaturePolicyIdentifier();

		// Production place and signer role are typed as plain object, so callers must cast the
		// results of get and addNew, and the compiler does not check what is passed to set.
		object getSignatureProductionPlace();

		bool isSetSignatureProductionPlace();

		void setSignatureProductionPlace(object sppt);

		object addNewSignatureProductionPlace();

		void unsetSignatureProductionPlace();

		object getSignerRole();

		bool isSetSignerRole();

		void setSignerRole(object srt);

		object addNewSignerRole();

		void unsetSignerRole();

		// The Id is read as a string here and as an XmlID through xgetId, with xsetId writing the
		// XmlID form.
		string getId();

		XmlID xgetId();

		bool isSetId();

		void setId(string str);

		void xsetId(XmlID xid);

		void unsetId();
	}
}
