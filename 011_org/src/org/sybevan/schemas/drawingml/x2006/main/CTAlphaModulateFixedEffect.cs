/*
 * Declares the typed view of an XML element whose one optional integer attribute, amt, can be
 * read, written, tested and removed, either as a plain int or as an STPositivePercentage. The
 * nested Factory builds new instances and parses existing XML from strings, files, URLs, streams,
 * readers, StAX readers, DOM nodes or XMLInputStreams. It does not do this work itself: each
 * public Factory method passes its input, the interface's static SchemaType and optional
 * XmlOptions to a static method of org.apache.poi.POIXMLTypeLoader. That method is looked up by
 * name and signature on first use and then cached in a static handle field. A lazily created
 * CallerID is passed with every lookup.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using ikvm.lang;
using java.io;
using java.lang;
using java.net;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;


namespace org.sybevan.schemas.drawingml.x2006.main {
	/// <summary>
	/// The schema type and all of the amt accessors are declared here, and the Factory is the only
	/// code shown that creates or reads instances of it.
	/// </summary>
	[Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	[SourceFile(null)]
	public interface CTAlphaModulateFixedEffect : XmlObject, XmlTokenSource {
		// Passed into every Factory call so that the loader knows which schema type to build or
		// validate against. __Fields copies it as well.
		public static readonly SchemaType type;

		[SpecialName]
		private static CallerID callerID;

		// By the XMLBeans accessor convention, returns the amt attribute as a plain int. isSetAmt
		// tells whether the attribute is present at all.
		int getAmt();

		// Returns the same attribute as its schema-typed wrapper rather than as an int, so the
		// caller can work with the STPositivePercentage value itself.
		STPositivePercentage xgetAmt();

		// Tells present from absent, which getAmt alone cannot do because it always returns an
		// int.
		bool isSetAmt();

		// Writes amt from a plain int. This is the write-side counterpart of getAmt.
		void setAmt(int i);

		// Writes amt from an already typed STPositivePercentage value. This is the counterpart of
		// xgetAmt.
		void xsetAmt(STPositivePercentage stpp);

		// Removes the amt attribute, after which isSetAmt reports it as not set.
		void unsetAmt();

		// Static entry points for creating and parsing instances. It cannot be instantiated, and
		// every public method routes through one of the internal invoke helpers below.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object {
			/// <summary>
			/// Each handle field starts as null and is filled by its invoke helper on first use,
			/// after which that cached handle is reused. There is one field per distinct loader
			/// signature, so parse overloads that differ only in XmlOptions share a handle.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;

			[SpecialName]
			private static CallerID callerID;

			/// <summary>
			/// The generic arguments of each handle are the loader method's parameter types
			/// followed by its return type, and they must agree with the descriptor string used to
			/// look it up.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;

			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;

			internal static MH<URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;

			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;

			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseXmlStreamReaderHandle;

			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;

			internal static MH<XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// The only handle whose result is an XMLInputStream rather than an XmlObject, matching
			/// the loader's newValidatingXMLInputStream signature.
			/// </summary>
			internal static MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream> newValidatingXmlInputStreamHandle;

			/// <summary>
			/// Passes null options, so the loader applies its own defaults. The XmlObject it
			/// returns is cast to this interface, and a result of any other type raises an
			/// InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAlphaModulateFixedEffect newInstance() {
				return (CTAlphaModulateFixedEffect) invokeNewInstance(CTAlphaModulateFixedEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTAlphaModulateFixedEffect newInstance(XmlOptions xo) {
				return (CTAlphaModulateFixedEffect) invokeNewInstance(CTAlphaModulateFixedEffect.type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string, as opposed to treating the string as a path.
			/// Both string overloads share parseStringHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTAlphaModulateFixedEffect parse(string str) {
				return (CTAlphaModulateFixedEffect) invokeParse(str, CTAlphaModulateFixedEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTAlphaModulateFixedEffect parse(string str, XmlOptions xo) {
				return (CTAlphaModulateFixedEffect) invokeParse(str, CTAlphaModulateFixedEffect.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader overloads declare IOException in addition to
			/// XmlException, since reading the source can fail before parsing starts.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTAlphaModulateFixedEffect parse(File f) {
				return (CTAlphaModulateFixedEffect) invokeParse(f, CTAlphaModulateFixedEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTAlphaModulateFixedEffect parse(File f, XmlOptions xo) {
				return (CTAlphaModulateFixedEffect) invokeParse(f, CTAlphaModulateFixedEffect.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTAlphaModulateFixedEffect parse(URL url) {
				return (CTAlphaModulateFixedEffect) invokeParse(url, CTAlphaModulateFixedEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTAlphaModulateFixedEffect parse(URL url, XmlOptions xo) {
				return (CTAlphaModulateFixedEffect) invokeParse(url, CTAlphaModulateFixedEffect.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTAlphaModulateFixedEffect parse(InputStream @is) {
				return (CTAlphaModulateFixedEffect) invokeParse(@is, CTAlphaModulateFixedEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTAlphaModulateFixedEffect parse(InputStream @is, XmlOptions xo) {
				return (CTAlphaModulateFixedEffect) invokeParse(@is, CTAlphaModulateFixedEffect.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTAlphaModulateFixedEffect parse(Reader r) {
				return (CTAlphaModulateFixedEffect) invokeParse(r, CTAlphaModulateFixedEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTAlphaModulateFixedEffect parse(Reader r, XmlOptions xo) {
				return (CTAlphaModulateFixedEffect) invokeParse(r, CTAlphaModulateFixedEffect.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader supplied by the caller. Only XmlException is declared
			/// here.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTAlphaModulateFixedEffect parse(XMLStreamReader xmlsr) {
				return (CTAlphaModulateFixedEffect) invokeParse(xmlsr, CTAlphaModulateFixedEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTAlphaModulateFixedEffect parse(XMLStreamReader xmlsr, XmlOptions xo) {
				return (CTAlphaModulateFixedEffect) invokeParse(xmlsr, CTAlphaModulateFixedEffect.type, xo);
			}

			/// <summary>
			/// Builds the object from an existing DOM node rather than from serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTAlphaModulateFixedEffect parse(Node n) {
				return (CTAlphaModulateFixedEffect) invokeParse(n, CTAlphaModulateFixedEffect.type, null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static CTAlphaModulateFixedEffect parse(Node n, XmlOptions xo) {
				return (CTAlphaModulateFixedEffect) invokeParse(n, CTAlphaModulateFixedEffect.type, xo);
			}

			/// <summary>
			/// Marked Obsolete. It parses from the older XMLBeans stream type and may throw that
			/// package's XMLStreamException.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTAlphaModulateFixedEffect parse(XMLInputStream xmlis) {
				return (CTAlphaModulateFixedEffect) invokeParse(xmlis, CTAlphaModulateFixedEffect.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static CTAlphaModulateFixedEffect parse(XMLInputStream xmlis, XmlOptions xo) {
				return (CTAlphaModulateFixedEffect) invokeParse(xmlis, CTAlphaModulateFixedEffect.type, xo);
			}

			/// <summary>
			/// Returns a wrapping stream rather than a parsed object. The handle is looked up with
			/// this interface's type, so the stream is tied to this schema type.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis) {
				return invokeNewValidatingXMLInputStream(xmlis, CTAlphaModulateFixedEffect.type, null);
			}

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static XMLInputStream newValidatingXMLInputStream(XMLInputStream xmlis, XmlOptions xo) {
				return invokeNewValidatingXMLInputStream(xmlis, CTAlphaModulateFixedEffect.type, xo);
			}

			/// <summary>
			/// Private constructor: Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory() {
			}

			/// <summary>
			/// On first call this binds newInstanceHandle to POIXMLTypeLoader.newInstance using the
			/// descriptor string below. Later calls skip the lookup and invoke the cached handle
			/// directly with the schema type and options.
			/// </summary>
			internal static XmlObject invokeNewInstance(SchemaType b, XmlOptions c) {
				if ((object) newInstanceHandle == null) {
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates a FactoryCallerID once and then returns that same object on every later
			/// call. Each handle lookup in Factory passes it.
			/// </summary>
			internal static CallerID getCallerID() {
				if ((object) callerID == null) {
					callerID = new FactoryCallerID();
				}
				return callerID;
			}

			/// <summary>
			/// The descriptor lists the parameter types in order (String, SchemaType, XmlOptions)
			/// and then the return type, so the lookup picks the parse overload taking a string. If
			/// the descriptor were changed without also changing the MH generic arguments, the
			/// bound method would not match the handle type.
			/// </summary>
			internal static XmlObject invokeParse(string b, SchemaType c, XmlOptions d) {
				if ((object) parseStringHandle == null) {
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(File b, SchemaType c, XmlOptions d) {
				if ((object) parseFileHandle == null) {
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(URL b, SchemaType c, XmlOptions d) {
				if ((object) parseUrlHandle == null) {
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(InputStream b, SchemaType c, XmlOptions d) {
				if ((object) parseInputStreamHandle == null) {
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(Reader b, SchemaType c, XmlOptions d) {
				if ((object) parseReaderHandle == null) {
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(XMLStreamReader b, SchemaType c, XmlOptions d) {
				if ((object) parseXmlStreamReaderHandle == null) {
					parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlStreamReaderHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(Node b, SchemaType c, XmlOptions d) {
				if ((object) parseNodeHandle == null) {
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			internal static XmlObject invokeParse(XMLInputStream b, SchemaType c, XmlOptions d) {
				if ((object) parseXmlInputStreamHandle == null) {
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy lookup pattern as the parse helpers, but it binds the loader's
			/// newValidatingXMLInputStream method and returns its stream unchanged.
			/// </summary>
			internal static XMLInputStream invokeNewValidatingXMLInputStream(XMLInputStream b, SchemaType c, XmlOptions d) {
				if ((object) newValidatingXmlInputStreamHandle == null) {
					newValidatingXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLInputStream, SchemaType, XmlOptions, XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// An empty subclass whose instances serve only as the Factory's caller identity for
			/// the member lookups.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID {
				internal FactoryCallerID() {
				}
			}
		}

		// Lazily creates a TypeCallerID and stores it in the interface's own private callerID
		// field. That field is separate from the one inside Factory, so the two identities are
		// distinct objects.
		private static class CallerIDHolder {
			internal static CallerID getCallerID() {
				if ((object) CTAlphaModulateFixedEffect.callerID == null) {
					CTAlphaModulateFixedEffect.callerID = new TypeCallerID();
				}
				return CTAlphaModulateFixedEffect.callerID;
			}
		}

		// An empty subclass used as the caller identity at the interface level, mirroring
		// FactoryCallerID.
		private sealed class TypeCallerID : CallerID {
			internal TypeCallerID() {
			}
		}

		// Republishes the interface's type through a static class marked HideFromJava. Its field
		// is initialized from CTAlphaModulateFixedEffect.type when this class is initialized, so
		// it holds whatever value type had at that moment.
		[HideFromJava]
		public static class __Fields {
			public static readonly SchemaType type = CTAlphaModulateFixedEffect.type;
		}

	}
}
