/*
 * Declares the XmlBeans interface CTEmptyElement and a static Factory that creates or parses
 * instances of it. Each public Factory method passes its input, the interface's static type field
 * and an optional XmlOptions to a matching internal callLoader or callValidatingLoader overload.
 * Each of those overloads looks up a named method of org.apache.poi.POIXMLTypeLoader on first use,
 * stores the returned handle in its own static field, and invokes that handle on later calls
 * without another lookup. All lookups share one lazily created FactoryCallerId from getCallerId.
 * The nested __Fields class exposes the same type value through a static constructor that copies
 * it.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	public interface CTEmptyElement : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method hands to the loader, so the loader creates or
		// parses the document as this type. __Fields.type copies it when __Fields is first
		// initialized.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Lazily filled by CallerIdHolder.getCallerId. It stays null until that method first runs,
		// and every later call returns this one instance.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID elementCallerId;

		// Static-only entry point for building CTEmptyElement values. Its private constructor
		// prevents instances, and each method delegates to one of the cached loader handles below.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps this method as its own frame in the call stack rather than letting
			/// the JIT fold it into its caller. The same attribute appears on every public Factory
			/// method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement newInstance()
			{
				// Creates an empty instance without passing options. The loader's result is cast
				// to CTEmptyElement, so an object of any other type would raise an
				// InvalidCastException here.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the parameterless overload, but passes the caller's options through to
				// the loader unchanged.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(string str)
			{
				// Parses XML text held in the string, rather than treating the string as a path or
				// URL, using the string-typed callLoader. As the Throws attribute records,
				// malformed input surfaces as XmlException.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::java.io.File f)
			{
				// Reads and parses the file's contents. According to the Throws attribute, I/O
				// failures propagate as IOException alongside XmlException for bad XML.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::java.net.URL url)
			{
				// Fetches and parses the document behind the URL, using the URL overload and its
				// own cached handle.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::java.io.InputStream @is)
			{
				// Parses bytes from the stream. This method does not close the stream, so what
				// happens to it afterwards depends on the loader.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::java.io.Reader r)
			{
				// Parses characters from the reader through the Reader overload. Unlike the
				// InputStream overload, the text is already decoded.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX XMLStreamReader. Its Throws attribute lists only
				// XmlException, not IOException.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node through the Node overload and its own cached
				// handle.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			/// <summary>
			/// This overload and the three after it are marked Obsolete, so callers get a compiler
			/// warning. They take the xmlbeans XMLInputStream type, and their Throws attribute
			/// lists XMLStreamException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement)callLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Returns a stream rather than a parsed object. The stream comes from the loader's
				// newValidatingXMLInputStream, called with this interface's type.
				return callValidatingLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return callValidatingLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type, xo);
			}

			/// <summary>
			/// Private, so Factory cannot be instantiated and its members are used only statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates an instance for schema type b with options c. Both public newInstance
			/// overloads end here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callLoader(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The first call resolves POIXMLTypeLoader.newInstance by name and descriptor and
				// stores the handle. Later calls skip the lookup because the field is no longer
				// null.
				if ((object)newInstanceHandle == null)
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				// Invokes the cached handle with the arguments in descriptor order: schema type,
				// then options.
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Supplies the caller identity for every handle lookup in Factory. The instance is
			/// created on first request and reused afterwards.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)factoryCallerId == null)
					factoryCallerId = new FactoryCallerId();
				return factoryCallerId;
			}

			/// <summary>
			/// Each remaining callLoader overload follows the same pattern: check its own static
			/// handle, look up a parse method whose descriptor starts with the input's type when
			/// the handle is null, then invoke it. Keeping one field per overload means that, for
			/// example, a cached string handle is never reused for a File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callLoader(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// The descriptor names the target's parameters (String, SchemaType, XmlOptions)
				// and its XmlObject return type. It has to match the MH type arguments in the same
				// order.
				if ((object)parseStringHandle == null)
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				return parseStringHandle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject callLoader(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseFileHandle == null)
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				// Passes the file first, then the schema type and options, matching the
				// descriptor's parameter order.
				return parseFileHandle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject callLoader(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				// Uses parseUrlHandle, which is resolved independently of the other parse handles.
				return parseUrlHandle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject callLoader(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				// The stream argument goes straight to the loader. This method neither reads from
				// it nor closes it.
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject callLoader(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				// Uses parseReaderHandle, looked up with a java.io.Reader first parameter.
				return parseReaderHandle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject callLoader(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStreamReaderHandle == null)
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				// The descriptor uses the javax.xml.stream reader type, which keeps this lookup
				// separate from the XMLInputStream one below.
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject callLoader(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				// Uses parseNodeHandle, looked up with an org.w3c.dom.Node first parameter.
				return parseNodeHandle.Invoke(b, c, d);
			}

			internal static global::org.apache.xmlbeans.XmlObject callLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				// Takes the same input type as callValidatingLoader but targets the parse method
				// and returns an XmlObject, so it uses a separate handle.
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Resolves POIXMLTypeLoader.newValidatingXMLInputStream instead of parse. The
			/// descriptor's return type is XMLInputStream, not XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callValidatingLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// The descriptor is written as two concatenated literals, which join into a single
				// string before the lookup runs.
				if ((object)newValidatingStreamHandle == null)
					newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache" +
					".xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				return newValidatingStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Holds the cached newInstance handle. It is null until the first
			/// callLoader(SchemaType, XmlOptions) call fills it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Backing field for Factory.getCallerId. It is separate from the interface's
			/// elementCallerId, so the two getters never share an instance.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;

			/// <summary>
			/// Empty CallerID subclass. Only its type and identity matter, since it is what Factory
			/// passes to each handle lookup.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
			/// <summary>
			/// Cache for the string parse handle, set on first use by callLoader(string, ...).
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Cache for the File parse handle, set on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Cache for the URL parse handle, set on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Cache for the InputStream parse handle, set on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Cache for the Reader parse handle, set on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Cache for the XMLStreamReader parse handle, set on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Cache for the DOM Node parse handle, set on first use.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Cache for the XMLInputStream parse handle. It is kept apart from
			/// newValidatingStreamHandle below because the two have different return types.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Cache for the validating-stream handle used only by callValidatingLoader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
		}

		// Provides the interface-level caller identity, storing it in
		// CTEmptyElement.elementCallerId rather than in a field of its own.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Creates the ElementCallerId only when the field is still null, so repeated calls
				// return the same object.
				if ((object)CTEmptyElement.elementCallerId == null)
					CTEmptyElement.elementCallerId = new CTEmptyElement.ElementCallerId();
				return CTEmptyElement.elementCallerId;
			}
		}

		// Empty CallerID subclass whose only instance is kept in elementCallerId.
		private sealed class ElementCallerId : global::ikvm.@internal.CallerID
		{
			internal ElementCallerId()
			{
			}
		}

		// HideFromJava hides this class from the Java-side view of the type. It gives .NET code a
		// static class through which to read the interface's field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of CTEmptyElement.type, taken when __Fields is initialized. It holds whatever
			/// value type had at that moment.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			static __Fields()
			{
				// Runs once, on first access to __Fields. Because the field is readonly, it cannot
				// pick up a later change to the interface's type.
				type = global::org.sybevan.schemas.drawingml.x2006.main.CTEmptyElement.type;
			}
		}
	}
}
