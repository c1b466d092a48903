/*
 * Declares an XML document view holding one Transform child element, plus a Factory that creates,
 * parses or wraps such documents by forwarding each request to static members of
 * org.apache.poi.POIXMLTypeLoader. Each public Factory method passes the interface's static schema
 * type and the caller's XmlOptions to a matching internal invokeTypeLoader or
 * invokeValidatingStream overload. Overloads without options pass null. On first use, that helper
 * binds a method handle by class name, member name and descriptor string. It caches the handle in
 * a static field and invokes it, and the document-returning methods then cast the result to
 * TransformDocument. Every handle lookup passes a caller identity object that Factory.getCallerId
 * creates lazily and then reuses.
 */
namespace org.w3.x2000.x09.xmldsig
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	public interface TransformDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
{

		// Schema type describing this document. Every public Factory method passes this same
		// reference as the target type, so all documents the Factory creates or parses are typed
		// against it, and __Fields exposes a copy of it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;


		// Read accessor for the single Transform child, typed as TransformType; the storage behind
		// it lives in implementing classes, not here.
		global::org.w3.x2000.x09.xmldsig.TransformType getTransform();


		// Replaces the Transform child with the given value; the counterpart of getTransform for
		// callers that already hold a TransformType.
		void setTransform(global::org.w3.x2000.x09.xmldsig.TransformType tt);


		// Adds a new Transform child and returns it so the caller can populate it in place,
		// instead of building a TransformType and handing it to setTransform.
		global::org.w3.x2000.x09.xmldsig.TransformType addNewTransform();

		// Interface-level caller identity. It stays null until CallerIdHolder.getCallerId first
		// runs and stores an InterfaceCallerId here.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Holds only static entry points; the private constructor prevents instances. The public
		// methods differ only in input source and in whether XmlOptions are supplied, and each
		// ends in one internal invoke call.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory
{

			/// <summary>
			/// Creates a fresh document of this schema type with default options by passing null
			/// for the XmlOptions. NoInlining keeps the JIT from inlining this method, so it
			/// remains its own stack frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument newInstance()
			{
				// The cast goes through object so the XmlObject result can be converted to the
				// interface; if the loader returns an object that does not implement
				// TransformDocument, an InvalidCastException is thrown here.
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			/// <summary>
			/// Same as newInstance() but forwards xo unchanged; passing null gives exactly the
			/// parameterless call, since that overload passes null itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


			/// <summary>
			/// Parses XML text held in the string itself, not a path or URL. The Throws attribute
			/// lists XmlException as a Java checked exception, which C# does not force callers to
			/// catch.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(string str)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(str, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			/// <summary>
			/// Options variant of the string parse; with xo null it follows the same path as the
			/// single-argument overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(str, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


			/// <summary>
			/// Reads and parses the file. IOException joins XmlException in the Throws list because
			/// this source involves reading from disk as well as parsing.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.File f)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(f, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(f, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


			/// <summary>
			/// Loads the document from the URL through the loader's URL overload, which has its own
			/// cached handle, separate from the File and stream handles.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.net.URL url)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(url, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(url, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


			/// <summary>
			/// Parses XML bytes from the stream through parseInputStreamHandle; the stream object
			/// is passed to the loader as received.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.InputStream @is)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(@is, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(@is, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


			/// <summary>
			/// Character-based counterpart of the InputStream overload, bound to its own Reader
			/// handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.Reader r)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(r, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"java.io.IOException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(r, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


			/// <summary>
			/// Parses from a StAX XMLStreamReader; for this source only XmlException is declared,
			/// with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(xmlsr, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(xmlsr, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


			/// <summary>
			/// Builds the document from an existing DOM node rather than from serialized text.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(n, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException")]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(n, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


			/// <summary>
			/// Marked Obsolete, so C# compilers warn at call sites; it takes the XmlBeans
			/// XMLInputStream type, not javax.xml.stream, and declares that library's
			/// XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(xmlis, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.w3.x2000.x09.xmldsig.TransformDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.w3.x2000.x09.xmldsig.TransformDocument)(object)invokeTypeLoader(xmlis, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


			/// <summary>
			/// Unlike the parse methods, this returns a stream rather than a document. It asks the
			/// loader's newValidatingXMLInputStream for a stream over xmlis tied to this schema
			/// type and returns it without any cast.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeValidatingStream(xmlis, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, null);
			}


			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(@"org.apache.xmlbeans.XmlException", @"org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeValidatingStream(xmlis, global::org.w3.x2000.x09.xmldsig.TransformDocument.type, xo);
			}


            /// <summary>
            /// Private so Factory cannot be instantiated; every other member is static.
            /// </summary>
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// On its first call it binds a handle to POIXMLTypeLoader.newInstance(SchemaType,
			/// XmlOptions), then reuses it. For example, the first newInstance() call finds
			/// newInstanceHandle null, performs the lookup, stores the handle and invokes it; a
			/// second call goes straight to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				if (newInstanceHandle == null)
				{
					// The MH type arguments list the same parameter and return types as the
					// descriptor string, in the same order: SchemaType, XmlOptions, returning
					// XmlObject.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// POIXMLTypeLoader exposes several members named parse, as the seven parse descriptors
			/// in this class show, so the leading java.lang.String in this descriptor selects the
			/// string overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Same lazy bind-then-invoke pattern as the other helpers, with java.io.File as the
			/// first descriptor parameter; the handle is cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the parse overload whose first parameter is java.net.URL and caches it in
			/// parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the parse overload taking java.io.InputStream; only the two InputStream parse
			/// methods reach this helper.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the java.io.Reader parse overload; its cached handle is parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the javax.xml.stream.XMLStreamReader parse overload and caches it in
			/// parseXmlStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Binds the org.w3c.dom.Node parse overload; both Node parse methods share this cached
			/// handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Serves both obsolete XMLInputStream parse methods. It binds the loader's parse
			/// overload for the XmlBeans stream type, which is not the StAX reader used above.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// The only helper whose handle returns XMLInputStream instead of XmlObject, matching
			/// newValidatingXMLInputStream on the loader; its result goes back to the caller
			/// uncast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Creates a FactoryCallerId on first call and returns the stored instance afterwards.
			/// Every handle lookup in Factory passes this object as the caller.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (factoryCallerId == null)
				{
					factoryCallerId = new global::org.w3.x2000.x09.xmldsig.TransformDocument.Factory.FactoryCallerId();
				}
				return factoryCallerId;
			}

			/// <summary>
			/// Null until Factory.getCallerId first runs; it is kept apart from the interface's own
			/// callerId field.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Cached newInstance handle, shared by both newInstance overloads; null until the
			/// first of them is called.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Empty CallerID subclass whose single stored instance identifies Factory in handle
			/// lookups.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			/// <summary>
			/// One cached handle per input source type. Each is written only by its own
			/// invokeTypeLoader overload, on the call that first finds it null.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Cached handle for the validating-stream call, used by both
			/// newValidatingXMLInputStream overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

        }

		// Lazily supplies the interface-level caller identity. It stores the identity in
		// TransformDocument.callerId rather than in a field of its own, apart from Factory's
		// FactoryCallerId.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.w3.x2000.x09.xmldsig.TransformDocument.callerId == null)
				{
					global::org.w3.x2000.x09.xmldsig.TransformDocument.callerId = new global::org.w3.x2000.x09.xmldsig.TransformDocument.InterfaceCallerId();
				}
				return global::org.w3.x2000.x09.xmldsig.TransformDocument.callerId;
			}
		}

		// Empty CallerID subclass whose instance stands for the interface itself, as created by
		// CallerIdHolder.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

            // HideFromJava keeps this class out of the Java-facing view; it re-exposes the
            // interface's schema type as an ordinary static class field.
            [global::IKVM.Attributes.HideFromJava]
            public static class __Fields
			{
				/// <summary>
				/// The static constructor runs before the first access to __Fields.type and copies
				/// the interface's type reference at that moment; because the source field is
				/// readonly, the copy matches it afterwards.
				/// </summary>
				static __Fields()
				{
					type = global::org.w3.x2000.x09.xmldsig.TransformDocument.type;
				}

				public readonly static global::org.apache.xmlbeans.SchemaType type;
            }

    }

}
