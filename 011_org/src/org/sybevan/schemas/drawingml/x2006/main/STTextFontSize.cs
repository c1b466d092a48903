/*
 * Gives .NET code a typed view of an XML simple value whose interface chain runs from XmlInt down
 * to XmlObject and XmlTokenSource, with a nested Factory that builds and parses such values. Every
 * Factory creation or parse method except newValue forwards to a static method of
 * org.apache.poi.POIXMLTypeLoader. Each passes the shared static type field as the schema type,
 * along with either the caller's XmlOptions or null, then casts the returned XmlObject to
 * STTextFontSize. Each loader method is reached through an IKVM method handle that is looked up on
 * first use, stored in a static field of Factory and reused on later calls. Each lookup names its
 * caller with a CallerID that getCallerId creates on demand, so the cached handles and that caller
 * identity are state shared by all Factory methods.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 109


namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The base list names XmlInt and every one of its ancestors up to XmlObject and
	/// XmlTokenSource, so a value of this interface can be passed wherever any of those XMLBeans
	/// types is expected without a cast.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlInt" })]
	public interface STTextFontSize : org.apache.xmlbeans.XmlInt, org.apache.xmlbeans.XmlLong, org.apache.xmlbeans.XmlInteger, org.apache.xmlbeans.XmlDecimal, org.apache.xmlbeans.XmlAnySimpleType, org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type describing this simple type; every Factory method either hands it to the
		// loader or calls newValue on it, and __Fields republishes the same reference for .NET
		// callers.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Holds the CallerID for the interface itself; it starts empty, and
		// CallerIdHolder.getCallerId fills it on first request and returns that same object
		// afterwards.
		[SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerId;

		// Static-only entry point: each public method has a matching internal loader helper below,
		// which resolves, caches and invokes one method handle, and the private constructor keeps
		// instances from being made.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached handle for POIXMLTypeLoader.newInstance taking SchemaType and XmlOptions and
			/// returning XmlObject; it stays null until loaderNewInstance first runs, and later
			/// calls reuse it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// CallerID for Factory, created on demand by getCallerId and passed to every handle
			/// lookup in this class.
			/// </summary>
			[SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// This handle and the ones after it each cache one overload of POIXMLTypeLoader.parse,
			/// one per input kind: string, File, URL, InputStream, Reader, XMLStreamReader, DOM
			/// Node and XMLInputStream. Keeping a field per overload lets each hold its own
			/// delegate type and be resolved only when its overload is first used.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Caches POIXMLTypeLoader.newValidatingXMLInputStream; unlike the parse handles, its
			/// last type argument makes Invoke return an XMLInputStream rather than an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Does not go through the loader at all: it asks the schema type itself to turn obj
			/// into a value and casts the result, so no XmlOptions take part. A result that does
			/// not implement STTextFontSize makes the cast throw InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize newValue(object obj) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) type.newValue(obj);

			/// <summary>
			/// Creates an empty value with default options by passing null for XmlOptions; the cast
			/// throws InvalidCastException if the loader hands back an object that does not
			/// implement STTextFontSize.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize newInstance() => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderNewInstance(STTextFontSize.type, null);

			/// <summary>
			/// Same as the parameterless overload, except that xo is forwarded unchanged to the
			/// loader instead of null.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize newInstance(org.apache.xmlbeans.XmlOptions xo) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderNewInstance(STTextFontSize.type, xo);

			/// <summary>
			/// Parses XML text. Throughout this class each one-argument overload passes null as the
			/// options, while its two-argument twin passes xo through, so a pair differs only in
			/// that value. An XmlException raised by the loader reaches the caller unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(string str) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(str, STTextFontSize.type, null);

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(string str, org.apache.xmlbeans.XmlOptions xo) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(str, STTextFontSize.type, xo);

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// for failures while reading from the given source.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(java.io.File f) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(f, STTextFontSize.type, null);

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(f, STTextFontSize.type, xo);

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(java.net.URL url) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(url, STTextFontSize.type, null);

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(url, STTextFontSize.type, xo);

			/// <summary>
			/// The stream is handed to the loader as it is; the shown code neither reads from it
			/// first nor closes it afterwards.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(java.io.InputStream @is) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(@is, STTextFontSize.type, null);

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(@is, STTextFontSize.type, xo);

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(java.io.Reader r) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(r, STTextFontSize.type, null);

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(r, STTextFontSize.type, xo);

			/// <summary>
			/// Parses from a StAX reader; like the DOM Node overloads, this one declares only
			/// XmlException and no IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(javax.xml.stream.XMLStreamReader xmlsr) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(xmlsr, STTextFontSize.type, null);

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(xmlsr, STTextFontSize.type, xo);

			/// <summary>
			/// Parses from an existing DOM node, which reaches the loader through parseNodeHandle
			/// and its own Java signature.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(org.w3c.dom.Node n) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(n, STTextFontSize.type, null);

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(n, STTextFontSize.type, xo);

			/// <summary>
			/// Marked obsolete; parses from the XMLBeans XMLInputStream type and, as declared, may
			/// also throw that library's XMLStreamException alongside XmlException.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(xmlis, STTextFontSize.type, null);

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => (global::org.sybevan.schemas.drawingml.x2006.main.STTextFontSize) loaderParse(xmlis, STTextFontSize.type, xo);

			/// <summary>
			/// Returns whatever XMLInputStream the loader's newValidatingXMLInputStream gives for
			/// xmlis and this schema type; no cast is needed because the handle already yields that
			/// type.
			/// </summary>
			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) => loaderNewValidatingXMLInputStream(xmlis, STTextFontSize.type, null);

			[Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo) => loaderNewValidatingXMLInputStream(xmlis, STTextFontSize.type, xo);

			/// <summary>
			/// Private, so Factory is never instantiated; every field and method in it is static.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Backs both newInstance overloads: b is the schema type and c the options, which may
			/// be null, and both go straight to the cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The switch returns the cached handle when it is set. When it is null, the same
				// expression assigns the result of DynamicBinderMemberLookup, so the newly stored
				// handle is what gets invoked. The lookup names the loader class, the method name,
				// a Java signature string that selects the overload by parameter and return types
				// to match the MH type arguments, and Factory's CallerID.
				return (newInstanceHandle switch { null => newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()), _ => newInstanceHandle }).Invoke(b, c);
			}

			/// <summary>
			/// Creates FactoryCallerId on the first call and returns that same instance afterwards;
			/// since every lookup in Factory passes it, all handles are bound with Factory as the
			/// caller.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId() => callerId switch { null => callerId = new Factory.FactoryCallerId(), _ => callerId };

			/// <summary>
			/// String form of the shared parse pattern: b is the XML text, c the schema type and d
			/// the options, which are null when called from a one-argument public overload. The
			/// static type of b picks the C# overload and with it the handle and Java signature;
			/// for example, parse(java.io.File f) reaches parseFileHandle, never parseStringHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				return (parseStringHandle switch { null => parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()), _ => parseStringHandle }).Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy lookup as the string overload, but bound to the parse signature that takes
			/// java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				return (parseFileHandle switch { null => parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.File, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()), _ => parseFileHandle }).Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				return (parseUrlHandle switch { null => parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.net.URL, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()), _ => parseUrlHandle }).Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream and Reader inputs each get their own handle and signature, so resolving
			/// one does not resolve the other.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				return (parseInputStreamHandle switch { null => parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.InputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()), _ => parseInputStreamHandle }).Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				return (parseReaderHandle switch { null => parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<java.io.Reader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()), _ => parseReaderHandle }).Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				return (parseStreamReaderHandle switch { null => parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()), _ => parseStreamReaderHandle }).Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				return (parseNodeHandle switch { null => parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.w3c.dom.Node, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()), _ => parseNodeHandle }).Invoke(b, c, d);
			}

			/// <summary>
			/// Serves both obsolete XMLInputStream parse overloads; its handle is looked up only if
			/// one of them is actually called.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				return (parseXmlInputStreamHandle switch { null => parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()), _ => parseXmlInputStreamHandle }).Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy lookup as the parse helpers, but binds newValidatingXMLInputStream and
			/// returns the loader's stream without a cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				return (validatingStreamHandle switch { null => validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, org.apache.xmlbeans.SchemaType, org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId()), _ => validatingStreamHandle }).Invoke(b, c, d);
			}

			/// <summary>
			/// Marker subclass of CallerID with no members of its own; an instance of it is what
			/// getCallerId hands to the binder to stand for Factory.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		private static class CallerIdHolder
		{
			/// <summary>
			/// Creates InterfaceCallerId on first request and stores it in the interface's own
			/// static field, returning the stored instance on later calls.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId() => STTextFontSize.interfaceCallerId switch { null => STTextFontSize.interfaceCallerId = new STTextFontSize.InterfaceCallerId(), _ => STTextFontSize.interfaceCallerId };
		}

		// Marker CallerID for the interface as a whole, separate from FactoryCallerId, so the
		// interface and its Factory each carry their own caller identity.
		private sealed class InterfaceCallerId : ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Exposes the interface's schema type as a field of an ordinary static class for .NET
		// callers; HideFromJava keeps this class out of the Java view of the type.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Reads STTextFontSize.type during __Fields' static initialization and keeps that
			/// reference from then on.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = STTextFontSize.type;
		}
	}
}
