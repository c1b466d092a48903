/*
 * Declares a typed XML value that extends XmlBase64Binary and carries an optional Id, plus a
 * static Factory that creates or parses instances of it. Every public Factory method forwards to
 * an internal invokeTypeLoader or invokeValidatingStream overload. Each call passes the
 * interface's static type as the schema type, together with either the caller's XmlOptions or
 * null. On its first use, each internal overload binds to the matching static method of
 * org.apache.poi.POIXMLTypeLoader by class name, method name and signature string, caches that
 * handle in its own static field, and reuses it afterwards. All lookups share the one CallerID
 * that getCallerId creates lazily.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.w3.x2000.x09.xmldsig
{
	/// <summary>
	/// Typed view of a base64 binary simple value; the Implements attribute records the
	/// XmlBase64Binary contract it takes on, and the Id accessors at the end are the only members
	/// it adds.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlBase64Binary" })]
	public interface SignatureValueType : global::org.apache.xmlbeans.XmlBase64Binary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type given as the type argument by every Factory creation, parse and
		// validating-stream method, so all of them load against this same type.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Filled lazily by CallerIdHolder.getCallerId with a TypeCallerID; it is separate from the
		// Factory's own callerId field.
		[SpecialName]
		private static CallerID callerId;

		// Static-only entry point for obtaining instances; the private constructor keeps it from
		// being instantiated, and each public method pairs an overload without options with one
		// that takes XmlOptions.
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Handle to POIXMLTypeLoader.newInstance; it stays null until the first
			/// invokeTypeLoader(SchemaType, XmlOptions) call binds it, and later calls reuse it.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// The CallerID given to every handle lookup in this class; getCallerId creates it once
			/// on first request.
			/// </summary>
			[SpecialName]
			private static CallerID callerId;

			/// <summary>
			/// Each parse handle is bound to one loader parse overload, chosen by the type of its
			/// first parameter, and stays null until its own invokeTypeLoader overload first runs.
			/// </summary>
			internal static MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Bound on first parse from a java.io.File.
			/// </summary>
			internal static MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Bound on first parse from a java.net.URL.
			/// </summary>
			internal static MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Bound on first parse from a java.io.InputStream.
			/// </summary>
			internal static MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Bound on first parse from a java.io.Reader.
			/// </summary>
			internal static MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Bound on first parse from a StAX XMLStreamReader.
			/// </summary>
			internal static MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Bound on first parse from a DOM Node.
			/// </summary>
			internal static MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Bound on first parse from the XMLBeans XMLInputStream; it is used only by the
			/// obsolete overloads.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject, because it wraps the input stream instead of building a value.
			/// </summary>
			internal static MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates an empty instance by passing the shared type and null options to the
			/// loader's newInstance, then casts the XmlObject it gets back; a result of another
			/// runtime type makes the cast throw InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType newInstance()
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Same as the overload without options, but it forwards xo unchanged to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Parses XML text held in the string; only XmlException is declared, since no I/O is
			/// involved.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(string str)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(str, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Like parse(string) but it forwards xo to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(str, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Reads from a file; IOException is declared alongside XmlException because the loader
			/// reads the source itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(java.io.File f)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(f, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// File variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(f, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Loads from a URL; the loader opens and reads it, hence the IOException declaration.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(java.net.URL url)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(url, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// URL variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(url, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Parses from an already-open byte stream; this method neither opens nor closes it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(java.io.InputStream @is)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(@is, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// InputStream variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(@is, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Parses from a character reader, so no byte decoding is needed before the XML is
			/// read.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(java.io.Reader r)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(r, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Reader variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(r, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Parses from a StAX reader positioned by the caller; only XmlException is declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(xmlsr, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// XMLStreamReader variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(xmlsr, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Builds a value from an existing DOM node instead of reading text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(global::org.w3c.dom.Node n)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(n, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Node variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(n, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Marked obsolete; it parses from the XMLBeans XMLInputStream and declares that
			/// stream's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(xmlis, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Obsolete XMLInputStream variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.w3.x2000.x09.xmldsig.SignatureValueType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				global::org.apache.xmlbeans.XmlObject xmlObject = invokeTypeLoader(xmlis, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
				return (global::org.w3.x2000.x09.xmldsig.SignatureValueType)xmlObject;
			}

			/// <summary>
			/// Returns the loader's validating wrapper around xmlis for the shared type, with no
			/// cast, because the result is a stream and not a typed value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeValidatingStream(xmlis, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, null);
			}

			/// <summary>
			/// Options-taking form of the validating wrapper.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeValidatingStream(xmlis, global::org.w3.x2000.x09.xmldsig.SignatureValueType.type, xo);
			}

			/// <summary>
			/// Private so that Factory is reached only through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared path for both newInstance overloads: binds the loader's newInstance on first
			/// use, then invokes it with the schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The handle is bound on demand, so a name or signature that fails to resolve
				// shows up at the first call rather than when the class loads.
				if (newInstanceHandle == null)
				{
					// The class name, method name and signature string must all match a static
					// method on the loader for the lookup to succeed.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				// Calls through the cached handle; b is the schema type and c the options,
				// possibly null.
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Creates the FactoryCallerID on the first request and returns that same object on
			/// every later request, so all handle lookups in Factory share one identity.
			/// </summary>
			internal static CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new FactoryCallerID();
				}
				return callerId;
			}

			/// <summary>
			/// Binds and invokes the loader's parse(String, SchemaType, XmlOptions); b is the XML
			/// text, c the schema type and d the options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Binding happens only once; after that each string parse goes straight to Invoke.
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// File overload of the shared parse path; its signature string names java.io.File so
			/// that it selects the matching loader overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// URL overload; apart from the cached field and the signature string, it is the same
			/// as the other parse paths.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream overload; it passes the stream through to the loader without reading
			/// from it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader overload, bound with the java.io.Reader signature.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// StAX reader overload; its signature names the javax.xml.stream interface, not the
			/// XMLBeans stream type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM Node overload, bound with the org.w3c.dom.Node signature.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// XMLBeans XMLInputStream overload; only the obsolete parse methods reach it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream on first use and returns its result
			/// unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.w3.x2000.x09.xmldsig.SignatureValueType.Factory.getCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Empty subtype whose one instance, held in Factory.callerId, identifies Factory as
			/// the caller in every lookup.
			/// </summary>
			internal sealed class FactoryCallerID : CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Exposes the interface's type as a class field; the value is read from
		// SignatureValueType.type when __Fields is initialized.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.w3.x2000.x09.xmldsig.SignatureValueType.type;
		}

		// Lazily supplies the interface-level CallerID, kept apart from the one used by Factory.
		private static class CallerIdHolder
		{
			/// <summary>
			/// Creates a TypeCallerID the first time it is called and stores it in the interface's
			/// callerId, so later calls return the same object.
			/// </summary>
			internal static CallerID getCallerId()
			{
				if (global::org.w3.x2000.x09.xmldsig.SignatureValueType.callerId == null)
				{
					global::org.w3.x2000.x09.xmldsig.SignatureValueType.callerId = new global::org.w3.x2000.x09.xmldsig.SignatureValueType.TypeCallerID();
				}
				return global::org.w3.x2000.x09.xmldsig.SignatureValueType.callerId;
			}
		}

		// Empty subtype used only as the interface-level caller identity.
		private sealed class TypeCallerID : CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Returns the Id attribute as a plain string.
		string getId();

		// Returns the Id attribute as an XmlID object rather than a string.
		global::org.apache.xmlbeans.XmlID xgetId();

		// Reports whether the Id attribute is present, which lets a caller tell an absent Id apart
		// from one that has a value.
		bool isSetId();

		// Sets the Id attribute from a plain string.
		void setId(string str);

		// Sets the Id attribute from an XmlID object.
		void xsetId(global::org.apache.xmlbeans.XmlID xid);

		// Removes the Id attribute, after which isSetId reports it as absent.
		void unsetId();
	}
}
