/*
 * Declares the XMLBeans binding interface CTVectorLpstr, which exposes one CTVector child through
 * get, set and add-new accessors, along with a nested Factory that creates, parses and validates
 * instances. Every public Factory method supplies the interface's static type as the schema type
 * and passes its options, or null, to an internal helper. On first use, that helper asks the IKVM
 * runtime's dynamic binder for a static method of org.apache.poi.POIXMLTypeLoader and caches the
 * returned handle in a static field of its own. Each later call reuses that handle. Every lookup
 * takes the caller identity from Factory.getCallerId, which the helper calls inside the lookup, so
 * the identity always exists before the first binding.
 */
using System;
namespace org.sybevan.schemas.officeDocument.x2006.extendedProperties
{
	/// <summary>
	/// The Implements attribute names org.apache.xmlbeans.XmlObject as the Java-side interface,
	/// while the C# base list below also includes XmlTokenSource.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile((string)null)]
	public interface CTVectorLpstr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Caller identity for the interface itself. It stays null until CallerIdHolder.getCallerId
		// first runs and stores an InterfaceCallerId here.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Schema type that every Factory method passes along as the target type for creation,
		// parsing and validation. __Fields re-exposes the same value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Accessor for the single CTVector child. setVector and addNewVector are the matching ways
		// to replace or add it.
		global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector getVector();

		// Stores the given CTVector as the vector child, in place of any value the object already
		// holds.
		void setVector(global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector ctv);

		// Takes no argument and returns a CTVector, unlike setVector, so the implementation rather
		// than the caller supplies the instance.
		global::org.sybevan.schemas.officeDocument.x2006.docPropsVTypes.CTVector addNewVector();

		// Hidden from the Java side by HideFromJava. It gives C# callers a nested class through
		// which they can read the interface's type value.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Initialized from CTVectorLpstr.type when __Fields is first initialized, so it holds
			/// whatever value that field has at that moment.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type;
		}

		// Static-only entry point. The private constructor blocks instantiation, the public
		// overloads fix the schema type and options, and the internal helpers bind and invoke
		// POIXMLTypeLoader methods on demand.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance. It stays null until createInstance
			/// first resolves it, and every later call reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceLookup;

			/// <summary>
			/// Caller identity passed to every binder lookup in this class. getCallerId creates it
			/// on the first call.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Cached handle to the parse overload that takes a string source. Only the string
			/// overload of parseDocument fills it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringLookup;

			/// <summary>
			/// Cached parse handle for File sources. Like the other lookup fields, it is filled
			/// once and then reused.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileLookup;

			/// <summary>
			/// Cached parse handle for URL sources, filled by the URL overload of parseDocument.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlLookup;

			/// <summary>
			/// Cached parse handle for InputStream sources, filled by the InputStream overload of
			/// parseDocument.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamLookup;

			/// <summary>
			/// Cached parse handle for Reader sources, filled by the Reader overload of
			/// parseDocument.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderLookup;

			/// <summary>
			/// Cached parse handle for javax.xml.stream.XMLStreamReader sources.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderLookup;

			/// <summary>
			/// Cached parse handle for DOM Node sources.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeLookup;

			/// <summary>
			/// Cached parse handle for the XMLBeans XMLInputStream type, used only by the obsolete
			/// parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamLookup;

			/// <summary>
			/// Its result type differs from the other handles: it returns an XMLInputStream rather
			/// than an XmlObject, which matches newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamLookup;

			/// <summary>
			/// Passes null options to createInstance. The cast to CTVectorLpstr throws if the
			/// loader returns an object that does not implement this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr newInstance()
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.createInstance(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Forwards the caller's options to createInstance. Passing null here behaves exactly
			/// like the no-argument overload, because both reach createInstance(type, null).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.createInstance(global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Treats the string as the XML text itself and passes null options. The call resolves
			/// to the string overload of parseDocument because str is statically a string, and an
			/// XmlException from the loader reaches the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(string str)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(str, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options form of the string parse. Each parse overload below follows the same
			/// pairing, where the one-argument form passes null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(str, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Reads the document from a file. Besides XmlException, it declares IOException in its
			/// Throws list.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(f, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the file overload above, but with the caller's options forwarded.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(f, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Fetches the document from a URL through the URL overload of parseDocument, with null
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(url, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL form that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(url, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Hands the stream to the loader as it is. This method itself neither opens nor closes
			/// it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(@is, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream form that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(@is, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Passes the character Reader, unchanged, to the Reader overload of parseDocument,
			/// with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(r, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader form that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(r, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Like the Node overloads, this declares only XmlException and lists no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(xmlsr, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader form that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(xmlsr, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Binds the document from an existing DOM node, with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(n, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Node form that forwards the caller's options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(n, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Marked Obsolete. It declares XMLStreamException from the
			/// org.apache.xmlbeans.xml.stream package and goes through the XMLInputStream overload
			/// of parseDocument.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream form that forwards the caller's options.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseDocument(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Also Obsolete. It returns the XMLInputStream produced by the loader's
			/// newValidatingXMLInputStream, not a parsed object.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.createValidatingStream(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Options form of the validating-stream call. It forwards xo to
			/// createValidatingStream.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.createValidatingStream(xmlis, global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.type, xo);
			}

			/// <summary>
			/// Private, so Factory is reached only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Binds on demand. The first call resolves POIXMLTypeLoader.newInstance with a
			/// descriptor that takes SchemaType and XmlOptions and returns XmlObject, then stores
			/// the handle. Every call, including the first, then invokes the handle with the given
			/// arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject createInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Checked on every call, and the lookup is skipped once the field is non-null. If
				// the lookup throws, the assignment never happens, so the field stays null and the
				// next call tries again.
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.newInstanceLookup == null)
				{
					// The lookup names its target by this descriptor string, so the string has to
					// agree with the loader's Java signature and with the MH type arguments.
					// Because getCallerId is evaluated here as an argument, the caller identity
					// exists before the binding happens.
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.newInstanceLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				// The result is cast to XmlObject here and narrowed to CTVectorLpstr by the public
				// method that called in.
				return (global::org.apache.xmlbeans.XmlObject)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.newInstanceLookup.Invoke(schemaType, options);
			}

			/// <summary>
			/// Returns the same FactoryCallerId on every call after the first, creating it only
			/// when the field is still null.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.factoryCallerId == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.factoryCallerId = (global::ikvm.@internal.CallerID)new global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.factoryCallerId;
			}

			/// <summary>
			/// Uses the same on-demand binding as createInstance, keyed to the string descriptor.
			/// Each source type has its own cache field, so each one binds the matching Java
			/// overload of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseStringLookup == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseStringLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				// The arguments go in the order source, schemaType, options, which matches the
				// order in the bound descriptor.
				return (global::org.apache.xmlbeans.XmlObject)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseStringLookup.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// For example, parse(someFile) calls this with (someFile, type, null); that first call
			/// fills parseFileLookup, and a later parse(someFile, xo) reuses the cached handle and
			/// passes xo through.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseFileLookup == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseFileLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				return (global::org.apache.xmlbeans.XmlObject)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseFileLookup.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL variant, which binds parse with a java.net.URL first parameter and caches the
			/// handle in parseUrlLookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseUrlLookup == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseUrlLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				return (global::org.apache.xmlbeans.XmlObject)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseUrlLookup.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream variant, which binds parse with a java.io.InputStream first parameter
			/// and caches the handle in parseInputStreamLookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseInputStreamLookup == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseInputStreamLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				return (global::org.apache.xmlbeans.XmlObject)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseInputStreamLookup.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader variant, which binds parse with a java.io.Reader first parameter and caches
			/// the handle in parseReaderLookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseReaderLookup == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseReaderLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				return (global::org.apache.xmlbeans.XmlObject)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseReaderLookup.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLStreamReader variant. Its descriptor names javax.xml.stream.XMLStreamReader, not
			/// the XMLBeans stream type used further down.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseXmlStreamReaderLookup == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseXmlStreamReaderLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				return (global::org.apache.xmlbeans.XmlObject)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseXmlStreamReaderLookup.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM Node variant, which binds parse with an org.w3c.dom.Node first parameter and
			/// caches the handle in parseNodeLookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseNodeLookup == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseNodeLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				return (global::org.apache.xmlbeans.XmlObject)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseNodeLookup.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Handle used by the obsolete XMLInputStream parse path. Its descriptor names
			/// org.apache.xmlbeans.xml.stream.XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseXmlInputStreamLookup == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseXmlInputStreamLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				return (global::org.apache.xmlbeans.XmlObject)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.parseXmlInputStreamLookup.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse. Its handle returns an
			/// XMLInputStream, so the result is cast to that type rather than to XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream createValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.validatingStreamLookup == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.validatingStreamLookup = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.getCallerId());
				}
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.Factory.validatingStreamLookup.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Concrete CallerID subclass that getCallerId instantiates. It adds no members of its
			/// own.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Fills the interface-level callerId with an InterfaceCallerId when it is still null and
		// returns it, so repeated calls get the same object.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.callerId == null)
				{
					global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.callerId = new global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.officeDocument.x2006.extendedProperties.CTVectorLpstr.callerId;
			}
		}

		// CallerID subclass with no members of its own. Within this interface, only CallerIdHolder
		// creates an instance of it.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
	}
}
