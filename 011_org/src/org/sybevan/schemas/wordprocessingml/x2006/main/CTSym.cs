/*
 * Declares a typed XML object with two optional values, one kept as a string with an STString view
 * and one as a byte array with an untyped object view, each exposed through get, typed get,
 * is-set, set, typed set and unset accessors. The nested Factory creates and parses instances.
 * Each public overload pairs its input with the interface's static SchemaType and an XmlOptions,
 * which is null in the forms without options, then calls a matching internal loader method. That
 * loader method looks up a handle to the static method of the same role on
 * org.apache.poi.POIXMLTypeLoader the first time it finds its field null, caches it in a static
 * field, and invokes it. The result is cast back to CTSym, or returned as a stream by the
 * validating-stream methods.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;
using javax.xml.stream;
using org.w3c.dom;
using java.io;
using java.net;
using java.util;


#pragma warning disable 219, 162

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Every public Factory method passes the static type field below as the schema type, so
	/// whatever SchemaType that field holds decides how the loader builds, parses and validates
	/// content for this interface.
	/// </summary>
	[Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[SourceFile(null)]
	public interface CTSym : XmlObject, XmlTokenSource
	{
		// Factory class
		[SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Passes null options, leaving every setting to the loader's defaults. The cast to
			/// CTSym throws InvalidCastException if the loader returns an XmlObject that does not
			/// implement this interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSym newInstance()
			{
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderNewInstance(type, xmlOptions);
			}

			/// <summary>
			/// Same as the no-argument form, except that the caller's options reach the loader
			/// unchanged, including a null value.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static CTSym newInstance(XmlOptions xo)
			{
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderNewInstance(type, xo);
			}

			/// <summary>
			/// The string goes to the loader's String overload, which XmlBeans treats as XML text
			/// rather than as a file name. Use parse(File) to read from a path.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTSym parse(string str)
			{
				// The locals in these overloads only alias the arguments. Nothing is checked or
				// copied before the hand-off, so a null argument reaches the loader as it is.
				string text2 = str;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(text2, type, xmlOptions);
			}

			/// <summary>
			/// Options-taking variant of the string parse. Malformed or schema-invalid text
			/// surfaces as XmlException from the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTSym parse(string str, XmlOptions xo)
			{
				string text2 = str;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(text2, type, xo);
			}

			/// <summary>
			/// Reads from a file. Besides XmlException, the declared IOException covers failures to
			/// open or read it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSym parse(File f)
			{
				File file2 = f;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(file2, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSym parse(File f, XmlOptions xo)
			{
				File file2 = f;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(file2, type, xo);
			}

			/// <summary>
			/// Reads from a URL through the loader's URL overload. The declared exceptions are the
			/// same as for File, including IOException for fetch or read failures.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSym parse(URL url)
			{
				URL uRL = url;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(uRL, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSym parse(URL url, XmlOptions xo)
			{
				URL uRL = url;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(uRL, type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. The caller supplies the stream, and this method neither
			/// opens nor closes it itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSym parse(InputStream @is)
			{
				InputStream @is2 = @is;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(@is2, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSym parse(InputStream @is, XmlOptions xo)
			{
				InputStream @is2 = @is;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(@is2, type, xo);
			}

			/// <summary>
			/// Character-stream variant. Unlike the InputStream form, the text is already decoded
			/// to characters before the loader sees it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSym parse(Reader r)
			{
				Reader r2 = r;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(r2, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static CTSym parse(Reader r, XmlOptions xo)
			{
				Reader r2 = r;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(r2, type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader. Only XmlException is declared here, since no I/O
			/// exception is listed for this overload.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTSym parse(XMLStreamReader xmlsr)
			{
				XMLStreamReader sr2 = xmlsr;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(sr2, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTSym parse(XMLStreamReader xmlsr, XmlOptions xo)
			{
				XMLStreamReader sr2 = xmlsr;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(sr2, type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node instead of from serialized text.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTSym parse(Node n)
			{
				Node node2 = n;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(node2, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static CTSym parse(Node n, XmlOptions xo)
			{
				Node node2 = n;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(node2, type, xo);
			}

			/// <summary>
			/// Marked obsolete. It parses from the XmlBeans XMLInputStream type and can also raise
			/// that package's XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static CTSym parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				org.apache.xmlbeans.xml.stream.XMLInputStream xis2 = xmlis;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(xis2, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static CTSym parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				org.apache.xmlbeans.xml.stream.XMLInputStream xis2 = xmlis;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym)loaderParse(xis2, type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a CTSym, so no cast is applied. Validation against the
			/// schema type is left to the stream the loader returns.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				org.apache.xmlbeans.xml.stream.XMLInputStream xis2 = xmlis;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				global::org.apache.xmlbeans.XmlOptions xmlOptions = null;
				return loaderNewValidatingXmlInputStream(xis2, type, xmlOptions);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[Obsolete]
			public static org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, XmlOptions xo)
			{
				org.apache.xmlbeans.xml.stream.XMLInputStream xis2 = xmlis;
				global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
				return loaderNewValidatingXmlInputStream(xis2, type, xo);
			}

			/// <summary>
			/// Keeping the constructor private blocks instantiation, so every use of Factory goes
			/// through its static methods.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
				// This constructor intentionally left blank.
			}

			/// <summary>
			/// Stays null until the first loaderNewInstance call assigns the looked-up handle, and
			/// is reused from then on.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Created on demand by getCallerId and passed to every handle lookup in Factory.
			/// </summary>
			[SpecialName]
			private static ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Each handle field's generic arguments list the parameter types followed by the
			/// return type. The descriptor passed when the handle is looked up must name the same
			/// types in the same order.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Serves both obsolete parse overloads. Only the options value differs between them.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// The only handle whose result is a stream and not an XmlObject, matching
			/// newValidatingXMLInputStream's return type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;

			/// <summary>
			/// Resolves the handle only when the field is null, then invokes it with the schema
			/// type and options. For example, the first newInstance() call performs the lookup and
			/// invokes, while a second call finds the field set and goes straight to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType obj_, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (newInstanceHandle == null)
				{
					// The descriptor ties this handle to newInstance(SchemaType, XmlOptions)
					// returning XmlObject on the named loader class. Changing the field's generic
					// arguments without changing this string breaks the pairing.
					newInstanceHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(obj_, xmlOptions);
			}

			/// <summary>
			/// Lazily creates a FactoryCallerId, stores it in callerId, and returns that same
			/// object on later calls.
			/// </summary>
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new Factory.FactoryCallerId();
				}
				return callerId;
			}

			/// <summary>
			/// Same lazy-lookup pattern as loaderNewInstance, bound to the loader's parse method
			/// whose first parameter is a String.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string obj_, global::org.apache.xmlbeans.SchemaType obj_2, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(obj_, obj_2, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload taking java.io.File as its first parameter. The handle
			/// is cached in parseFileHandle after the first call.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File obj_, global::org.apache.xmlbeans.SchemaType obj_2, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(obj_, obj_2, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload taking java.net.URL, cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL obj_, global::org.apache.xmlbeans.SchemaType obj_2, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(obj_, obj_2, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload taking java.io.InputStream, cached in
			/// parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream obj_, global::org.apache.xmlbeans.SchemaType obj_2, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(obj_, obj_2, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload taking java.io.Reader, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader obj_, global::org.apache.xmlbeans.SchemaType obj_2, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(obj_, obj_2, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload taking a javax.xml.stream.XMLStreamReader, cached in
			/// parseXmlStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader obj_, global::org.apache.xmlbeans.SchemaType obj_2, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlStreamReaderHandle.Invoke(obj_, obj_2, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload taking a DOM Node, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node obj_, global::org.apache.xmlbeans.SchemaType obj_2, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(obj_, obj_2, xmlOptions);
			}

			/// <summary>
			/// Bound to the parse overload taking the XmlBeans XMLInputStream, cached in
			/// parseXmlInputStreamHandle. Both obsolete parse methods go through here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream obj_, global::org.apache.xmlbeans.SchemaType obj_2, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(obj_, obj_2, xmlOptions);
			}

			/// <summary>
			/// Looks up newValidatingXMLInputStream rather than parse. It returns the stream
			/// produced by the loader as is, without casting to CTSym.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXmlInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream obj_, global::org.apache.xmlbeans.SchemaType obj_2, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if (newValidatingXmlInputStreamHandle == null)
				{
					newValidatingXmlInputStreamHandle = ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return newValidatingXmlInputStreamHandle.Invoke(obj_, obj_2, xmlOptions);
			}
			
			/// <summary>
			/// Has no members of its own. An instance serves only as the CallerID object handed to
			/// Factory's handle lookups.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Read by every Factory method as the schema type argument, and copied into __Fields.type
		// when that class initializes.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Carries the HideFromJava attribute. It exposes the same schema type through a static
		// field that a static constructor fills in.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies CTSym.type when __Fields is first initialized. Later reads of __Fields.type
			/// return that copied reference.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTSym.type;
			}
		}
		
		// The font accessors follow the XmlBeans pattern: get and set use a plain string, xget and
		// xset use the STString schema type, and isSet and unset test and remove the value's
		// presence.
		global::System.String getFont();
		
		STString xgetFont();
		
		bool isSetFont();
		
		void setFont(global::System.String str);
		
		void xsetFont(STString sts);
		
		void unsetFont();
		
		// The char accessors use a byte array for the plain value. The typed view in xgetChar and
		// xsetChar is declared only as object, so callers must cast to the concrete type
		// themselves.
		byte[] getChar();
		
		object xgetChar();
		
		bool isSetChar();
		
		void setChar(byte[] barr);
		
		void xsetChar(object stshn);
		
		void unsetChar();

		// Lazily creates an InterfaceCallerId in the interface's private callerId field. That
		// field is separate from Factory's own callerId.
		private static class CallerIdHolder
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				if (callerId == null)
				{
					callerId = new InterfaceCallerId();
				}
				return callerId;
			}
		}
		
		// An empty CallerID subclass, instantiated only by CallerIdHolder.
		private sealed class InterfaceCallerId : ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		// Field
		[System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		
		
	}
}
#pragma warning restore 219, 162
