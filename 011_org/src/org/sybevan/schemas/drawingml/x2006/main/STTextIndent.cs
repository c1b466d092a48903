/*
 * Declares a schema simple type for text indents. It extends STCoordinate32 and the XmlBeans
 * integer interfaces, and exposes its SchemaType through the static type field. The nested Factory
 * turns strings, files, URLs, streams, readers, StAX readers and DOM nodes into STTextIndent
 * values. It does this by passing each input, together with that SchemaType and optional
 * XmlOptions, to a matching static method on org.apache.poi.POIXMLTypeLoader, then casting the
 * XmlObject that comes back. Each loader target is resolved through IKVM on first use and cached
 * in a per-overload static binder field, so later calls skip the lookup. Caller identity objects
 * are also created lazily and reused by every lookup in their class.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.stream;
using org.apache.xmlbeans;


#pragma warning disable 1591

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The interface declares no value members of its own; every value operation comes from the
	/// inherited XmlBeans interfaces, and the Implements attribute records STCoordinate32 as its
	/// direct parent for Java callers.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] {
		"org.sybevan.schemas.drawingml.x2006.main.STCoordinate32"
	})]
	public interface STTextIndent : STCoordinate32, org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Obtained from XmlBeans.typeForClass using this interface's class literal; every factory
		// method below passes this same instance, so all created and parsed values are requested
		// against one SchemaType.
		public static readonly SchemaType type = ((SchemaType)org.apache.xmlbeans.XmlBeans.typeForClass((global::java.lang.Class)ClassLiteral<org.sybevan.schemas.drawingml.x2006.main.STTextIndent>.Value));

		// Null until CallerIDHolder.getCallerID first runs, after which it holds one
		// InterfaceCallerID reused on every later call.
		private static global::ikvm.@internal.CallerID callerID;

		// A static-only holder: newValue delegates to type.newValue, and every other public method
		// forwards to an internal loader helper that calls POIXMLTypeLoader.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Caches the resolved POIXMLTypeLoader.newInstance target; null until
			/// loaderNewInstance first runs, then reused for every later call.
			/// </summary>
			internal static MH<SchemaType, XmlOptions, XmlObject> newInstanceBinder;

			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Each of these fields caches one overload of POIXMLTypeLoader.parse, keyed by input
			/// type, so the lookup happens once per input kind rather than once per call; they are
			/// independent, and filling one leaves the others null.
			/// </summary>
			internal static MH<string, SchemaType, XmlOptions, XmlObject> parseStringBinder;

			internal static MH<java.io.File, SchemaType, XmlOptions, XmlObject> parseFileBinder;

			internal static MH<java.net.URL, SchemaType, XmlOptions, XmlObject> parseUrlBinder;

			internal static MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> parseInputStreamBinder;

			internal static MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> parseReaderBinder;

			internal static MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> parseStreamReaderBinder;

			internal static MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> parseNodeBinder;

			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> parseXmlInputStreamBinder;

			/// <summary>
			/// Unlike the parse caches, the target stored here returns an XMLInputStream rather
			/// than an XmlObject.
			/// </summary>
			internal static MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamBinder;

			/// <summary>
			/// Converts through the schema type itself rather than POIXMLTypeLoader, so no binder
			/// cache is involved; the cast throws InvalidCastException if the returned object does
			/// not implement STTextIndent.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextIndent newValue(object obj)
			{
				return (STTextIndent)STTextIndent.type.newValue(obj);
			}

			/// <summary>
			/// Passes null options, leaving the choice of defaults to POIXMLTypeLoader.newInstance;
			/// the next overload forwards caller options unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextIndent newInstance()
			{
				return (STTextIndent)loaderNewInstance(STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public static STTextIndent newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndent)loaderNewInstance(STTextIndent.type, xo);
			}

			/// <summary>
			/// Each parse pair differs only in passing null or the caller's options; the input goes
			/// through untouched, and the cast assumes the loader returns an object implementing
			/// STTextIndent.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextIndent parse(string str)
			{
				return (STTextIndent)loaderParse(str, STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextIndent parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndent)loaderParse(str, STTextIndent.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTextIndent parse(java.io.File f)
			{
				// Per the Throws attribute, IOException can come from the loader call as well as
				// XmlException, as with the URL, stream and reader overloads.
				return (STTextIndent)loaderParse(f, STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTextIndent parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndent)loaderParse(f, STTextIndent.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTextIndent parse(java.net.URL url)
			{
				return (STTextIndent)loaderParse(url, STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTextIndent parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndent)loaderParse(url, STTextIndent.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTextIndent parse(java.io.InputStream @is)
			{
				return (STTextIndent)loaderParse(@is, STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTextIndent parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndent)loaderParse(@is, STTextIndent.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTextIndent parse(java.io.Reader r)
			{
				return (STTextIndent)loaderParse(r, STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static STTextIndent parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndent)loaderParse(r, STTextIndent.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextIndent parse(XMLStreamReader xmlsr)
			{
				return (STTextIndent)loaderParse(xmlsr, STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextIndent parse(XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndent)loaderParse(xmlsr, STTextIndent.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextIndent parse(org.w3c.dom.Node n)
			{
				return (STTextIndent)loaderParse(n, STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static STTextIndent parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndent)loaderParse(n, STTextIndent.type, xo);
			}

			/// <summary>
			/// Carries the Obsolete attribute and accepts the XmlBeans-specific XMLInputStream; the
			/// XMLStreamReader overloads above take the javax.xml.stream reader instead.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STTextIndent parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STTextIndent)loaderParse(xmlis, STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static STTextIndent parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (STTextIndent)loaderParse(xmlis, STTextIndent.type, xo);
			}

			/// <summary>
			/// Returns the loader's stream without a cast, since the target's result type already
			/// matches; the input stream is handed over as is.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loaderNewValidatingXMLInputStream(xmlis, STTextIndent.type, (org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return loaderNewValidatingXMLInputStream(xmlis, STTextIndent.type, xo);
			}

			/// <summary>
			/// The private constructor means Factory is never instantiated and is used only through
			/// its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Reads the cached binder into a local first, so the null test and the Invoke use the
			/// same reference; on a miss it looks up POIXMLTypeLoader.newInstance, stores the
			/// result in the field, then invokes it.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderNewInstance(SchemaType b, org.apache.xmlbeans.XmlOptions c)
			{
				MH<SchemaType, XmlOptions, XmlObject> binder = newInstanceBinder;
				if ((object)binder == null)
				{
					// The descriptor string names the exact Java parameter and return types,
					// selecting one overload of newInstance; getCallerID supplies the caller
					// identity handed to IKVM's lookup.
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
					newInstanceBinder = binder;
				}
				// b is the schema type and c the options; the result is returned uncast, leaving
				// the STTextIndent cast to the public caller.
				return binder.Invoke(b, c);
			}

			/// <summary>
			/// Creates one FactoryCallerID on first call and returns that same object afterwards;
			/// it is separate from the interface-level callerID field, so the two identities are
			/// different objects.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)callerID == null)
					callerID = new FactoryCallerID();
				return callerID;
			}

			/// <summary>
			/// Follows the same lazy lookup and caching pattern as loaderNewInstance, but for the
			/// String overload of parse; the descriptor's first parameter type is what tells it
			/// apart from the variants that follow. Example: the first parse(string) call fills
			/// parseStringBinder, yet a later parse(File) still finds parseFileBinder null and
			/// performs its own lookup.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(string b, SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				MH<string, SchemaType, XmlOptions, XmlObject> binder = parseStringBinder;
				if ((object)binder == null)
				{
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
					parseStringBinder = binder;
				}
				return binder.Invoke(b, c, d);
			}

			/// <summary>
			/// File variant; it keeps its own cache even though it targets the same method name as
			/// the string variant.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.File b, SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				MH<java.io.File, SchemaType, XmlOptions, XmlObject> binder = parseFileBinder;
				if ((object)binder == null)
				{
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
					parseFileBinder = binder;
				}
				return binder.Invoke(b, c, d);
			}

			internal static org.apache.xmlbeans.XmlObject loaderParse(java.net.URL b, SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				MH<java.net.URL, SchemaType, XmlOptions, XmlObject> binder = parseUrlBinder;
				if ((object)binder == null)
				{
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
					parseUrlBinder = binder;
				}
				return binder.Invoke(b, c, d);
			}

			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.InputStream b, SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject> binder = parseInputStreamBinder;
				if ((object)binder == null)
				{
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
					parseInputStreamBinder = binder;
				}
				return binder.Invoke(b, c, d);
			}

			internal static org.apache.xmlbeans.XmlObject loaderParse(java.io.Reader b, SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				MH<java.io.Reader, SchemaType, XmlOptions, XmlObject> binder = parseReaderBinder;
				if ((object)binder == null)
				{
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
					parseReaderBinder = binder;
				}
				return binder.Invoke(b, c, d);
			}

			/// <summary>
			/// The descriptor uses the javax.xml.stream reader type, which keeps this lookup
			/// distinct from the XmlBeans XMLInputStream variant further down.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(XMLStreamReader b, SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject> binder = parseStreamReaderBinder;
				if ((object)binder == null)
				{
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<XMLStreamReader, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
					parseStreamReaderBinder = binder;
				}
				return binder.Invoke(b, c, d);
			}

			internal static org.apache.xmlbeans.XmlObject loaderParse(org.w3c.dom.Node b, SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject> binder = parseNodeBinder;
				if ((object)binder == null)
				{
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.w3c.dom.Node, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
					parseNodeBinder = binder;
				}
				return binder.Invoke(b, c, d);
			}

			/// <summary>
			/// Targets the parse overload taking the XmlBeans XMLInputStream; the two obsolete
			/// parse methods above call it.
			/// </summary>
			internal static org.apache.xmlbeans.XmlObject loaderParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject> binder = parseXmlInputStreamBinder;
				if ((object)binder == null)
				{
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
					parseXmlInputStreamBinder = binder;
				}
				return binder.Invoke(b, c, d);
			}

			/// <summary>
			/// Looks up newValidatingXMLInputStream instead of parse; the descriptor's return type
			/// is XMLInputStream, matching the binder's last type argument, and the stream goes
			/// back to the public method unchanged.
			/// </summary>
			internal static org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream b, SchemaType c, org.apache.xmlbeans.XmlOptions d)
			{
				MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> binder = validatingStreamBinder;
				if ((object)binder == null)
				{
					binder = ByteCodeHelper.DynamicBinderMemberLookup<MH<org.apache.xmlbeans.xml.stream.XMLInputStream, SchemaType, XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
					validatingStreamBinder = binder;
				}
				return binder.Invoke(b, c, d);
			}

			/// <summary>
			/// An empty subclass; its instance identifies Factory as the caller in the binder
			/// lookups above.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily creates and caches an InterfaceCallerID in STTextIndent.callerID, following the
		// same null-check pattern as Factory.getCallerID but for the interface itself.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)STTextIndent.callerID == null)
					STTextIndent.callerID = new STTextIndent.InterfaceCallerID();
				return STTextIndent.callerID;
			}
		}

		// An empty CallerID subclass serving as the interface's own identity, distinct from
		// FactoryCallerID.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Hidden from Java callers by HideFromJava; its type field reads STTextIndent.type, so
		// both names refer to one SchemaType instance.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly org.apache.xmlbeans.SchemaType type = STTextIndent.type;
		}
	}
}
