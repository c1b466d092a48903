/*
 * Declares the interface for a document whose root is a footnotes element, with get, set and
 * add-new accessors for that element, plus a nested Factory that creates or parses such documents.
 * Every Factory entry point passes this interface's SchemaType and the caller's XmlOptions, which
 * may be null, to a matching internal helper. On first use, each helper resolves a static method
 * of org.apache.poi.POIXMLTypeLoader by name and signature through the IKVM runtime binder. It
 * caches the resulting handle in its own static field and invokes it. Create and parse results are
 * cast back to FootnotesDocument. The validating-stream call returns its stream directly.
 */
using IKVM.Attributes;
using IKVM.Runtime;

#pragma warning disable 1717

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// An XML footnotes(@http://schemas.sybevan.org/wordprocessingml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[]
	{
		"org.apache.xmlbeans.XmlObject"
	})]
	public partial interface FootnotesDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type for this document, resolved once when the interface is initialised by asking
		// XmlBeans for the type bound to this interface class. Every Factory method passes this
		// value to the loader, so the expected type travels with every create and parse call.
		new static readonly global::org.apache.xmlbeans.SchemaType type = global::org.apache.xmlbeans.XmlBeans.typeForClass(global::ikvm.@internal.ClassLiteral<global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument>.Value);

		// Caller identity for the interface itself. It stays null until CallerIdHolder.getCallerId
		// first runs, and is then reused by later calls to that method.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		/// <summary>
		/// Gets the "footnotes" element
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFootnotes getFootnotes();

		/// <summary>
		/// Sets the "footnotes" element
		/// </summary>
		void setFootnotes(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFootnotes ctf);

		/// <summary>
		/// Appends and returns a new empty "footnotes" element
		/// </summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTFootnotes addNewFootnotes();

		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[SourceFile(null)]
		public sealed class Factory
		{
			/// <summary>
			/// Reference kind passed to every binder lookup below, telling the binder that the
			/// target member is a static method on the loader class.
			/// </summary>
			private const int RefInvokeStatic = 6;

			/// <summary>
			/// Name of the class whose static methods every lookup resolves. All create, parse and
			/// validating-stream calls in Factory go through it, so if the class cannot be found
			/// under this name, each lookup fails the first time its helper runs.
			/// </summary>
			private const string TypeLoaderClass = "org.apache.poi.POIXMLTypeLoader";

			/// <summary>
			/// Cached handle to the loader's newInstance method. It is null until loadNewInstance
			/// first runs, then reused by every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity for Factory. getCallerId creates it lazily and supplies it to every
			/// lookup, so each resolution is made with Factory as the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Handle for the String overload of parse. Each input kind has its own field because
			/// the handle's generic type fixes its parameter types, so one field cannot hold
			/// handles for different overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Handle for the File overload of parse, filled by the File version of loadParse on
			/// its first call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Handle for the URL overload of parse, filled on first use by the URL helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Handle for the InputStream overload of parse, filled on first use by the InputStream
			/// helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Handle for the Reader overload of parse, filled on first use by the Reader helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Handle for the StAX XMLStreamReader overload of parse, filled on first use by its
			/// helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Handle for the DOM Node overload of parse, filled on first use by its helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Handle for the XmlBeans XMLInputStream overload of parse, filled on first use by its
			/// helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Handle for newValidatingXMLInputStream. Unlike the other handles, its result type is
			/// XMLInputStream rather than XmlObject, so its callers get a stream back without a
			/// cast.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates an empty document of this type with no options; null is passed straight
			/// through to the loader. The XmlObject the loader returns is cast to
			/// FootnotesDocument, which throws InvalidCastException if the returned object does not
			/// implement this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the parameterless form, but forwards the caller's options unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Parses XML text held in a string. The Throws attribute declares XmlException for
			/// Java callers; any failure the loader reports comes back through this call.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::System.String str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller options, forwarded unchanged to the same helper and handle
			/// as the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Parses a file. Trace of a first call parse(f): it reaches loadParse(File, type,
			/// null) while parseFileHandle is still null. The binder resolves the loader's parse
			/// method whose descriptor takes a File, the handle is stored, and it is invoked with
			/// f, the document type and null. The result is cast here. A second call skips the
			/// lookup. IOException is declared alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with options; it shares the File helper and its cached handle with the
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Parses from a URL. Like the File and stream overloads, it declares IOException
			/// alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Parses from a byte stream. The stream is handed to the loader as given; nothing in
			/// this method opens or closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Parses from a character stream supplied by the caller, who therefore controls how
			/// characters are decoded before they reach the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Parses from a StAX reader in whatever position the caller left it. Only XmlException
			/// is declared for this overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Parses from a DOM node, passing the node itself to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Parses from the XmlBeans XMLInputStream type. The method is marked Obsolete, so
			/// calling it produces compiler warnings. It also declares XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument)(object)loadParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Asks the loader for a validating stream over the given input, for this document's
			/// type and no options. Its result is returned uncast, because the handle already
			/// yields XMLInputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return loadValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]
			{
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return loadValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type, xo);
			}

			/// <summary>
			/// Private constructor: Factory exposes only static members and cannot be instantiated
			/// from outside.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared by both newInstance overloads: it binds the handle lazily on the first call,
			/// then invokes it. The lookup uses a method name plus a descriptor string listing
			/// parameter and return types. Any mismatch between that descriptor and the loader's
			/// actual signature surfaces only when this first runs.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// On first use, resolve and cache the handle so that later calls skip the lookup
				// and the caller-identity request.
				if ((object)newInstanceHandle == null)
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

				// Invokes the loader's static newInstance with the schema type and options exactly
				// as received, including null options.
				return newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Returns the Factory caller identity, creating a FactoryCallerId on the first
			/// request. The load helpers call this only inside their null checks, so it is reached
			/// only when a handle still needs resolving.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)factoryCallerId == null)
					factoryCallerId = new FactoryCallerId();

				return factoryCallerId;
			}

			/// <summary>
			/// String helper. The loader's parse method is overloaded, so the descriptor's first
			/// parameter type, not the name, selects the String version.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::System.String source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStringHandle == null)
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

				return parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// File helper, following the same check, bind and invoke steps with its own cached
			/// handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseFileHandle == null)
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

				return parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL helper; its descriptor names java.net.URL as the source type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseUrlHandle == null)
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

				return parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream helper; its descriptor names java.io.InputStream as the source type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseInputStreamHandle == null)
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader helper; its descriptor names java.io.Reader as the source type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseReaderHandle == null)
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

				return parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// StAX helper; its descriptor names javax.xml.stream.XMLStreamReader as the source
			/// type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseStreamReaderHandle == null)
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM helper; its descriptor names org.w3c.dom.Node as the source type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseNodeHandle == null)
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

				return parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XmlBeans stream helper; its descriptor names the XmlBeans XMLInputStream type as the
			/// source.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loadParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)parseXmlInputStreamHandle == null)
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(RefInvokeStatic, TypeLoaderClass, "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());

				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same lazy lookup, but for the loader's newValidatingXMLInputStream. It returns the
			/// stream the loader produces instead of an XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)validatingStreamHandle == null)
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(RefInvokeStatic, TypeLoaderClass, "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());

				return validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Empty CallerID subclass. Only its type and the single instance held in
			/// factoryCallerId matter: that instance marks lookups as made from Factory.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Creates the interface-level caller identity on demand and stores it in the interface's
		// callerId field, returning the same instance on later calls.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)callerId == null)
					callerId = new DocumentCallerId();

				return callerId;
			}
		}

		// Empty CallerID subclass for the interface itself, instantiated only by CallerIdHolder.
		private sealed class DocumentCallerId : global::ikvm.@internal.CallerID
		{
			internal DocumentCallerId()
			{
			}
		}

		// Exposes the interface's type constant as a field on an ordinary static class.
		// HideFromJava keeps this class out of the Java view of the type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// The static constructor copies the reference from the interface, so both names refer
			/// to the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.FootnotesDocument.type;
			}
		}
	}
}
