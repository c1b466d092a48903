/*
 * Declares a typed XmlBeans document whose root element holds a PagesType, reachable through
 * getPages, setPages and addNewPages. The nested Factory turns a string, file, URL, byte stream,
 * character reader, StAX reader, DOM node or legacy XMLInputStream into a PagesDocument, or builds
 * an empty one. Each public factory method forwards its input, the shared static type and optional
 * XmlOptions to a matching method on org.apache.poi.POIXMLTypeLoader, then casts the XmlObject it
 * gets back. Those loader methods are bound by name and signature the first time each is needed,
 * and the handle is cached in a static field. Caller IDs are also created lazily on first use, and
 * every lookup passes one along.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using ikvm.lang;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using javax.xml.stream;
using org.apache.xmlbeans;
using org.apache.xmlbeans.xml.stream;
using org.w3c.dom;
namespace com.microsoft.schemas.office.visio.x2012.main
{
	[SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface PagesDocument : XmlObject, XmlTokenSource
	{
		// The schema type this interface stands for. Every Factory method passes it to the loader,
		// so new and parsed objects are built against this type and no other.
		public static readonly SchemaType type;
		// Exposes the interface's static type as a field of an ordinary class. Its static
		// constructor copies PagesDocument.type, so it reads whatever value that field holds when
		// the constructor runs.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly SchemaType type;
			static __Fields()
			{
				// Copies the value rather than wrapping it, so both fields refer to the same
				// SchemaType instance.
				PagesDocument.__Fields.type = PagesDocument.type;
			}
		}
		// A CallerID subclass with no members of its own. CallerIdHolder creates one the first
		// time an interface-level caller ID is needed.
		private sealed class InterfaceCallerDetector : ikvm.@internal.CallerID
		{
			internal InterfaceCallerDetector()
			{
			}
		}
		// Static entry point for creating and parsing PagesDocument instances. Its private
		// constructor means it is never instantiated.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Bound handle to POIXMLTypeLoader.newInstance. It stays null until createInstance
			/// first runs, and that call is then reused for every later one.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceHandle;
			/// <summary>
			/// Cached caller ID for Factory's lookups. getCallerId fills it on first use.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID callerId;
			/// <summary>
			/// The next eight fields each cache one loader overload, keyed by the input type in the
			/// MH signature. Keeping one field per overload lets each parseDocument overload bind
			/// and reuse only the handle it needs.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringHandle;
			internal static MH<File, SchemaType, XmlOptions, XmlObject> parseFileHandle;
			internal static MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlHandle;
			internal static MH<InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamHandle;
			internal static MH<Reader, SchemaType, XmlOptions, XmlObject> parseReaderHandle;
			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderHandle;
			internal static MH<Node, SchemaType, XmlOptions, XmlObject> parseNodeHandle;
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamHandle;
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			/// <summary>
			/// Creates an empty document with no options; passing null for XmlOptions leaves the
			/// loader to apply its defaults.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PagesDocument newInstance()
			{
				return (PagesDocument)PagesDocument.Factory.createInstance(PagesDocument.type, null);
			}
			/// <summary>
			/// Same as the no-argument form, but the caller's options go through unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static PagesDocument newInstance(XmlOptions xo)
			{
				return (PagesDocument)PagesDocument.Factory.createInstance(PagesDocument.type, xo);
			}
			/// <summary>
			/// Parses XML text. Each parse overload pairs a form taking null options with one
			/// taking explicit XmlOptions. If the loader returns an object that does not implement
			/// PagesDocument, the cast throws InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static PagesDocument parse(string str)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(str, PagesDocument.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static PagesDocument parse(string str, XmlOptions xo)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(str, PagesDocument.type, xo);
			}
			/// <summary>
			/// The File, URL, InputStream and Reader forms also declare java.io.IOException,
			/// because they read from an external source. The string, StAX and Node forms declare
			/// only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static PagesDocument parse(File f)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(f, PagesDocument.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static PagesDocument parse(File f, XmlOptions xo)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(f, PagesDocument.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static PagesDocument parse(java.net.URL url)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(url, PagesDocument.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static PagesDocument parse(java.net.URL url, XmlOptions xo)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(url, PagesDocument.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static PagesDocument parse(InputStream @is)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(@is, PagesDocument.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static PagesDocument parse(InputStream @is, XmlOptions xo)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(@is, PagesDocument.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static PagesDocument parse(Reader r)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(r, PagesDocument.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static PagesDocument parse(Reader r, XmlOptions xo)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(r, PagesDocument.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static PagesDocument parse(XMLStreamReader xmlsr)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(xmlsr, PagesDocument.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static PagesDocument parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(xmlsr, PagesDocument.type, xo);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static PagesDocument parse(Node n)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(n, PagesDocument.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static PagesDocument parse(Node n, XmlOptions xo)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(n, PagesDocument.type, xo);
			}
			/// <summary>
			/// Kept for the older XMLInputStream API, which is marked obsolete. It declares
			/// XMLStreamException as well as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static PagesDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(xmlis, PagesDocument.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static PagesDocument parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return (PagesDocument)PagesDocument.Factory.parseDocument(xmlis, PagesDocument.type, xo);
			}
			/// <summary>
			/// Wraps the given stream in one that the loader validates against PagesDocument.type.
			/// It returns the wrapped stream as is and does not build a document object.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return PagesDocument.Factory.createValidatingStream(xmlis, PagesDocument.type, null);
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				return PagesDocument.Factory.createValidatingStream(xmlis, PagesDocument.type, xo);
			}
			/// <summary>
			/// Private and empty, so Factory is used only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			/// <summary>
			/// Builds an empty object of schema type b with options c. It is the single route both
			/// newInstance forms take to the loader.
			/// </summary>
			internal static XmlObject createInstance(SchemaType b, XmlOptions c)
			{
				if (PagesDocument.Factory.newInstanceHandle == null)
				{
					// The lookup names the loader class, the method name and a descriptor listing
					// the parameter and return types. The descriptor is what picks the overload:
					// here SchemaType and XmlOptions in, XmlObject out. The caller ID from
					// getCallerId goes with the lookup.
					PagesDocument.Factory.newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.newInstanceHandle.Invoke(b, c);
			}
			/// <summary>
			/// Creates a CallerDetector on the first call and returns the same instance after that,
			/// so every handle lookup in Factory shares one caller ID.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (PagesDocument.Factory.callerId == null)
				{
					PagesDocument.Factory.callerId = new PagesDocument.Factory.CallerDetector();
				}
				return PagesDocument.Factory.callerId;
			}
			/// <summary>
			/// Binds the String overload of POIXMLTypeLoader.parse on first use, then invokes it.
			/// For example, parse(text) reaches here with d null, and a second parse(text) skips
			/// the lookup because parseStringHandle is already set.
			/// </summary>
			internal static XmlObject parseDocument(string b, SchemaType c, XmlOptions d)
			{
				if (PagesDocument.Factory.parseStringHandle == null)
				{
					PagesDocument.Factory.parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.parseStringHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Same pattern as the string form. The descriptor's first entry, java.io.File, selects
			/// the file overload of parse.
			/// </summary>
			internal static XmlObject parseDocument(File b, SchemaType c, XmlOptions d)
			{
				if (PagesDocument.Factory.parseFileHandle == null)
				{
					PagesDocument.Factory.parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.parseFileHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// URL variant. Its handle lives in parseUrlHandle, so binding it leaves the other
			/// overloads untouched.
			/// </summary>
			internal static XmlObject parseDocument(java.net.URL b, SchemaType c, XmlOptions d)
			{
				if (PagesDocument.Factory.parseUrlHandle == null)
				{
					PagesDocument.Factory.parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.parseUrlHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Byte-stream variant. The descriptor names java.io.InputStream, which keeps it apart
			/// from the Reader overload below.
			/// </summary>
			internal static XmlObject parseDocument(InputStream b, SchemaType c, XmlOptions d)
			{
				if (PagesDocument.Factory.parseInputStreamHandle == null)
				{
					PagesDocument.Factory.parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Character-stream variant, bound through a descriptor whose first parameter is
			/// java.io.Reader.
			/// </summary>
			internal static XmlObject parseDocument(Reader b, SchemaType c, XmlOptions d)
			{
				if (PagesDocument.Factory.parseReaderHandle == null)
				{
					PagesDocument.Factory.parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.parseReaderHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// StAX variant. The descriptor uses javax.xml.stream.XMLStreamReader, not the legacy
			/// XMLInputStream type handled further down.
			/// </summary>
			internal static XmlObject parseDocument(XMLStreamReader b, SchemaType c, XmlOptions d)
			{
				if (PagesDocument.Factory.parseStreamReaderHandle == null)
				{
					PagesDocument.Factory.parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// DOM variant. It passes an existing org.w3c.dom.Node to the loader instead of raw
			/// text or a stream.
			/// </summary>
			internal static XmlObject parseDocument(Node b, SchemaType c, XmlOptions d)
			{
				if (PagesDocument.Factory.parseNodeHandle == null)
				{
					PagesDocument.Factory.parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.parseNodeHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Legacy-stream parse. It shares an input type with createValidatingStream, but it
			/// binds the loader's parse method and returns a document object.
			/// </summary>
			internal static XmlObject parseDocument(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (PagesDocument.Factory.parseXmlInputStreamHandle == null)
				{
					PagesDocument.Factory.parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Binds POIXMLTypeLoader.newValidatingXMLInputStream instead of parse. Its handle's
			/// return type is XMLInputStream, so the result needs no cast.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream createValidatingStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, XmlOptions d)
			{
				if (PagesDocument.Factory.validatingStreamHandle == null)
				{
					PagesDocument.Factory.validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", PagesDocument.Factory.getCallerId());
				}
				return PagesDocument.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// The CallerID subclass that Factory.getCallerId creates for its own lookups, separate
			/// from the interface-level detector.
			/// </summary>
			internal sealed class CallerDetector : ikvm.@internal.CallerID
			{
				internal CallerDetector()
				{
				}
			}
		}
		// Gives lazy access to the interface's own caller ID, which is built from
		// InterfaceCallerDetector on first request and reused after that.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (PagesDocument.callerId == null)
				{
					PagesDocument.callerId = new PagesDocument.InterfaceCallerDetector();
				}
				return PagesDocument.callerId;
			}
		}
		// Backing field for CallerIdHolder. It stays null until CallerIdHolder.getCallerId first
		// runs.
		[SpecialName]
		private static ikvm.@internal.CallerID callerId;
		// Returns the PagesType held by the document's root element.
		PagesType getPages();
		// Replaces the root element's PagesType content with pt.
		void setPages(PagesType pt);
		// Adds a new, empty PagesType as the root element and returns it, so callers can fill it
		// in place.
		PagesType addNewPages();
	}
}
