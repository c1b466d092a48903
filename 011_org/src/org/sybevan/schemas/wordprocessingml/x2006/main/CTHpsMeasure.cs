/*
 * Gives typed access to one XML element whose single value can be read and written either as a
 * BigInteger or as an STHpsMeasure schema value. The nested Factory creates or parses instances
 * without any code of its own: each public overload passes its input, plus the static SchemaType
 * field, to an internal Invoke method. That method binds a static method of Apache POI's
 * POIXMLTypeLoader on first use, caches the handle, and calls it. A public caller only picks an
 * overload and optionally supplies XmlOptions; the handle fields and caller identities are managed
 * inside and shared across calls.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Implements records the XMLBeans interface name for the runtime, so instances can be handled
	/// as ordinary XMLBeans objects while C# code uses the typed accessors declared below.
	/// </summary>
	[SourceFile(null)]
	[Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTHpsMeasure : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// getVal and setVal exchange the value as a plain BigInteger, while xgetVal and xsetVal
		// exchange it as the schema-typed STHpsMeasure object; both pairs address the same value.
		global::java.math.BigInteger getVal();

		// Returns the value wrapped in its schema type rather than as a number, so callers can
		// work with it as an XMLBeans object instead of a bare BigInteger.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure xgetVal();

		// Implementations live behind this interface; the declaration fixes only the BigInteger
		// parameter, not range checks or null handling.
		void setVal(global::java.math.BigInteger bigInteger);

		// Counterpart of xgetVal, taking the value already wrapped in its schema type.
		void xsetVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STHpsMeasure sTHpsMeasure);

		// Static entry point for obtaining instances. Every member routes through one of the
		// internal Invoke or InvokeValidating methods below, always passing CTHpsMeasure.type so
		// the loader builds or parses into this schema type.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance with null options; the result of the generic loader is
			/// cast through object to this interface, so a returned object of another type would
			/// raise InvalidCastException, while null passes through unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the option-less overload, but forwards the caller's XmlOptions to the loader
			/// as given.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure newInstance(global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// Parses XML text. The Throws attribute declares the Java checked exception the loader
			/// can raise, here only XmlException because no I/O is involved.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(string text)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(text, CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Text overload that forwards caller options; it shares the same cached
			/// parseStringHandle as the option-less variant.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(string text, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(text, CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// File sources can also fail while reading, so IOException is declared alongside
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::java.io.File file)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(file, CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload with options; it shares parseFileHandle with the option-less variant.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::java.io.File file, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(file, CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// Reads from a URL; the loader does the fetching, which is why IOException is listed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(url, CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload with options, sharing parseUrlHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(url, CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// Parses from a byte stream; the stream is handed to the loader as is, and this method
			/// does not close it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::java.io.InputStream inputStream)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(inputStream, CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream overload with options, sharing parseInputStreamHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::java.io.InputStream inputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(inputStream, CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// Parses from a character stream, so text decoding is already done by the Reader
			/// before the loader sees it.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::java.io.Reader reader)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(reader, CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload with options, sharing parseReaderHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::java.io.Reader reader, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(reader, CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// Parses from a StAX reader; only XmlException is declared here, unlike the stream and
			/// file overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(xmlStreamReader, CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader overload with options, sharing parseXmlStreamReaderHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::javax.xml.stream.XMLStreamReader xmlStreamReader, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(xmlStreamReader, CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node, declaring only XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::org.w3c.dom.Node node)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(node, CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Node overload with options, sharing parseNodeHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(node, CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning; it accepts the XMLBeans
			/// stream type and declares that stream's own exception.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(xmlInputStream, CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the obsolete XMLInputStream parse, sharing
			/// parseXmlInputStreamHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTHpsMeasure)(object)Factory.Invoke(xmlInputStream, CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// Unlike the parse methods, returns a stream rather than an object, so no cast to
			/// CTHpsMeasure is applied.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream)
			{
				return Factory.InvokeValidating(xmlInputStream, CTHpsMeasure.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options variant of the validating-stream call, sharing validatingStreamHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				return Factory.InvokeValidating(xmlInputStream, CTHpsMeasure.type, xmlOptions);
			}

			/// <summary>
			/// Private constructor, so Factory cannot be instantiated from outside and is used only
			/// through its static members.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Lazily binds POIXMLTypeLoader.newInstance on the first call and stores the handle in
			/// newInstanceHandle, so later calls skip the lookup. The lookup is chosen by method
			/// name plus the full descriptor string, and the caller identity from GetCallerID is
			/// passed as the last argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Invoke(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.newInstanceHandle == null)
				{
					Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.newInstanceHandle(schemaType, xmlOptions);
			}

			/// <summary>
			/// Creates the FactoryCallerID once and reuses it, so every member lookup in Factory
			/// passes the same caller object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)Factory.callerID == null)
				{
					Factory.callerID = new FactoryCallerID();
				}
				return Factory.callerID;
			}

			/// <summary>
			/// Each input type gets its own handle field, because the loader's parse method is
			/// overloaded and the descriptor string selects a different overload; here it selects
			/// the String variant.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Invoke(string text, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.parseStringHandle == null)
				{
					Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseStringHandle(text, schemaType, xmlOptions);
			}

			/// <summary>
			/// Same lazy-bind pattern, with the descriptor selecting the java.io.File overload of
			/// parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Invoke(global::java.io.File file, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.parseFileHandle == null)
				{
					Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseFileHandle(file, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the java.net.URL overload of parse on first use and caches it in
			/// parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Invoke(global::java.net.URL url, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.parseUrlHandle == null)
				{
					Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseUrlHandle(url, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the java.io.InputStream overload of parse; overloads with and without options
			/// share this single handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Invoke(global::java.io.InputStream inputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.parseInputStreamHandle == null)
				{
					Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseInputStreamHandle(inputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the java.io.Reader overload of parse into parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Invoke(global::java.io.Reader reader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.parseReaderHandle == null)
				{
					Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseReaderHandle(reader, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the javax.xml.stream.XMLStreamReader overload, whose descriptor starts with
			/// javax rather than java.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Invoke(global::javax.xml.stream.XMLStreamReader xmlStreamReader, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.parseXmlStreamReaderHandle == null)
				{
					Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseXmlStreamReaderHandle(xmlStreamReader, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the DOM Node overload of parse into parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Invoke(global::org.w3c.dom.Node node, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.parseNodeHandle == null)
				{
					Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseNodeHandle(node, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds the parse overload that takes the XMLBeans XMLInputStream; its handle returns
			/// XmlObject, like the other parse handles.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Invoke(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.parseXmlInputStreamHandle == null)
				{
					Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", Factory.GetCallerID());
				}
				return Factory.parseXmlInputStreamHandle(xmlInputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse; its handle type ends in
			/// XMLInputStream, matching the stream this method returns.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream InvokeValidating(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlInputStream, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions xmlOptions)
			{
				if ((object)Factory.validatingStreamHandle == null)
				{
					Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", Factory.GetCallerID());
				}
				return Factory.validatingStreamHandle(xmlInputStream, schemaType, xmlOptions);
			}

			/// <summary>
			/// Empty subclass used only as an object identity for Factory's member lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}

			/// <summary>
			/// Null until the matching Invoke first runs; assigned once on that first call and
			/// reused afterwards.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Filled lazily by Factory.GetCallerID; it stays separate from the interface-level
			/// callerID field.
			/// </summary>
			[SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			/// <summary>
			/// Each remaining handle field follows the same rule: null until its Invoke overload
			/// first runs, then reused for every later call with that input type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
		}

		// Lazily creates the type-level TypeCallerID and stores it in CTHpsMeasure.callerID,
		// mirroring Factory.GetCallerID but for the interface itself.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				if ((object)CTHpsMeasure.callerID == null)
				{
					CTHpsMeasure.callerID = new TypeCallerID();
				}
				return CTHpsMeasure.callerID;
			}
		}

		// Empty subclass whose only role is to serve as the interface's caller identity.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		// Exposes the schema type as a field of a static class. The static constructor reads
		// CTHpsMeasure.type once, so __Fields.type holds whatever value that field had when
		// __Fields was first initialized.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				__Fields.type = CTHpsMeasure.type;
			}
		}

		// The schema type every Factory call hands to the loader; it tells the loader which type
		// to create or parse into.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Null until CallerIDHolder.GetCallerID first runs.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
	}
}
