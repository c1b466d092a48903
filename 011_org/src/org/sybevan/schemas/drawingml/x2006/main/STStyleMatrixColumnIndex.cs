/*
 * Exposes a schema simple type that extends XmlUnsignedInt as an interface, plus a nested static
 * Factory that creates, parses and validates instances of it. Each public Factory method passes
 * its input, the interface's shared type field and an optional XmlOptions to an internal
 * callTypeLoader or callValidatingStream overload. On first use, each overload looks up a method
 * on org.apache.poi.POIXMLTypeLoader by name and signature string, caches the handle in its own
 * static field, and invokes that handle on every later call. Lookups carry a caller identity that
 * getCallerId creates lazily, while newValue bypasses the loader and asks the schema type
 * directly.
 */
using System;
using System.Runtime.CompilerServices;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The base list runs from XmlUnsignedInt up through XmlTokenSource, so an instance can be
	/// passed anywhere any of those xmlbeans types is expected without further conversion.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements("org.apache.xmlbeans.XmlUnsignedInt")]
	public interface STStyleMatrixColumnIndex : global::org.apache.xmlbeans.XmlUnsignedInt, global::org.apache.xmlbeans.XmlUnsignedLong, global::org.apache.xmlbeans.XmlNonNegativeInteger, global::org.apache.xmlbeans.XmlInteger, global::org.apache.xmlbeans.XmlDecimal, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		/// <summary>
		/// Every Factory method reads this field at call time and hands it to the loader or to
		/// newValue, so all of them create and parse against the same schema type; __Fields copies
		/// the same value.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		/// <summary>
		/// Created on demand by CallerIdAccessor.getCallerId and reused afterwards; it stays null
		/// until that accessor first runs.
		/// </summary>
		[SpecialNameAttribute]
		private static global::ikvm.@internal.CallerID interfaceCallerId;

		/// <summary>
		/// Holds only static members, and its constructor is private, so it acts as a namespace of
		/// creation and parsing entry points rather than an object callers keep.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Null until the first no-source callTypeLoader call, which fills it with the handle
			/// for POIXMLTypeLoader.newInstance; later calls reuse it instead of repeating the
			/// lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Lazily holds the single FactoryCallerId passed to every handle lookup in this class;
			/// getCallerId is the only code that assigns it.
			/// </summary>
			[SpecialNameAttribute]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Cached handle for the parse overload that takes a string; assigned on the first
			/// string parse and reused after that.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// Cached handle for the parse overload that takes a java.io.File, filled on first use
			/// by the File callTypeLoader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			/// <summary>
			/// Cached handle for the parse overload that takes a java.net.URL, filled on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			/// <summary>
			/// Cached handle for the parse overload that takes a java.io.InputStream, filled on
			/// first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			/// <summary>
			/// Cached handle for the parse overload that takes a java.io.Reader, filled on first
			/// use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			/// <summary>
			/// Cached handle for the parse overload that takes a javax.xml.stream.XMLStreamReader,
			/// filled on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			/// <summary>
			/// Cached handle for the parse overload that takes a DOM Node, filled on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			/// <summary>
			/// Cached handle for the parse overload that takes the xmlbeans XMLInputStream, used
			/// only by the obsolete parse methods.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject; it backs both newValidatingXMLInputStream overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Converts an arbitrary object into a value of this type by calling newValue on the
			/// shared schema type, not through the loader; the result is cast, so anything that
			/// does not implement this interface raises InvalidCastException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex newValue(object obj)
			{
				return (STStyleMatrixColumnIndex)(object)STStyleMatrixColumnIndex.type.newValue(obj);
			}

			/// <summary>
			/// Same as the XmlOptions overload with null options, reaching
			/// POIXMLTypeLoader.newInstance through the cached newInstanceHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex newInstance()
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Builds an empty instance through the loader with the given options, then casts the
			/// returned XmlObject to this interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Example: parse(text) calls callTypeLoader(text, type, null); on the first call
			/// parseStringHandle is null, so it is looked up and stored, the handle is invoked, and
			/// the result is cast. A second call skips the lookup.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(string str)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same string path as the overload above, but forwards the caller's options to the
			/// loader unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Declares IOException in addition to XmlException, since reading the file can fail
			/// before any XML is parsed.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.File f)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File variant that passes the given options through to the cached parseFileHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Reads the document from a URL through parseUrlHandle with null options; I/O failures
			/// are declared as IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.net.URL url)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Parses from an InputStream using null options; this method does not open or close
			/// the stream itself.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.InputStream @is)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Parses character data from a Reader through parseReaderHandle with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.Reader r)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader; only XmlException is declared, with no
			/// IOException, because the reader is already open.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node instead of raw text, through
			/// parseNodeHandle.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::org.w3c.dom.Node n)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM node variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Marked obsolete; parses the xmlbeans XMLInputStream type and declares that library's
			/// XMLStreamException as well as XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream variant that forwards the caller's options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (STStyleMatrixColumnIndex)(object)callTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Returns a wrapped stream rather than a parsed value, so no cast to this interface is
			/// applied; it goes through callValidatingStream with null options.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return callValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options-taking form of the validating stream wrapper; it is also marked obsolete.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return callValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type, xo);
			}

			/// <summary>
			/// Private and empty, so Factory cannot be instantiated and its static methods are the
			/// only way in.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Resolves the handle lazily: the null check means only a call that finds the field
			/// empty does the lookup, and every call then invokes the cached handle with the schema
			/// type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)newInstanceHandle == null)
				{
					// The lookup names the target class and method, and gives a signature string
					// listing the parameter types in order and the return type after the closing
					// parenthesis. It must match the MH type arguments and the Invoke call below.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				// Whatever POIXMLTypeLoader.newInstance returns is passed straight back; the
				// caller does the cast to this interface.
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Creates FactoryCallerId on the first call and returns the same instance afterwards,
			/// so every handle lookup in Factory reports one caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)factoryCallerId == null)
				{
					factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.Factory.FactoryCallerId();
				}

				return factoryCallerId;
			}

			/// <summary>
			/// C# picks this overload when the source argument is statically typed as string; each
			/// source type has its own overload, handle field and signature string, and they share
			/// no state apart from the caller identity.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStringHandle == null)
				{
					// Same lookup pattern as for newInstance, but targets the parse method, and
					// its signature string begins with a string parameter.
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// File counterpart of the string overload; the first call fills parseFileHandle and
			/// later calls reuse it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL counterpart; the first call fills parseUrlHandle and later calls reuse it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream counterpart; the first call fills parseInputStreamHandle and later calls
			/// reuse it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader counterpart; the first call fills parseReaderHandle and later calls reuse it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLStreamReader counterpart; its signature string names the javax.xml.stream package
			/// rather than the xmlbeans stream package.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM Node counterpart; the first call fills parseNodeHandle and later calls reuse it.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// xmlbeans XMLInputStream counterpart, used only by the two obsolete parse methods.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}

				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Looks up newValidatingXMLInputStream instead of parse, and its handle's result type
			/// is XMLInputStream, so it cannot share a field with parseXmlInputStreamHandle even
			/// though the parameters match.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}

				return validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// An empty subclass whose only role is to provide the caller identity object that
			/// getCallerId caches in factoryCallerId.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		/// <summary>
		/// Lazily creates and returns the interface-level caller identity, the same way
		/// Factory.getCallerId does for its own field.
		/// </summary>
		private static class CallerIdAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)STStyleMatrixColumnIndex.interfaceCallerId == null)
				{
					STStyleMatrixColumnIndex.interfaceCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.InterfaceCallerId();
				}

				return STStyleMatrixColumnIndex.interfaceCallerId;
			}
		}

		/// <summary>
		/// Empty CallerID subclass instantiated once by CallerIdAccessor and stored in
		/// interfaceCallerId.
		/// </summary>
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		/// <summary>
		/// Mirrors the interface's static field in a class, and is hidden from Java callers by its
		/// attribute.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Copies the interface's type when this class is initialized; it reads the value once,
			/// so later reads of __Fields.type return that same reference.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.main.STStyleMatrixColumnIndex.type;
			}
		}
	}
}
