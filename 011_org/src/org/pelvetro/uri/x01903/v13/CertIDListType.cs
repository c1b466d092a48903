/*
 * Describes an XML list of certificate ID entries and builds instances of it by delegating to a
 * type loader that is looked up by name at run time. The interface declares indexed accessors over
 * repeated Cert children of type CertIDType. Its nested Factory turns each public newInstance,
 * parse or newValidatingXMLInputStream call into one internal loader method, always passing the
 * shared schema type and the caller's options, or null when none are given. Each loader method
 * resolves its target on first use through a dynamic member lookup, caches the handle in a static
 * field, and invokes it on that and every later call. The lookups share one caller identity
 * object, which getCallerID creates once and reuses.
 */
using System;

namespace org.pelvetro.uri.x01903.v13
{
	/// <summary>
	/// Element-typed view of a list of Cert entries, built on XmlObject and XmlTokenSource, so
	/// instances can be saved, copied or validated through those base contracts as well as through
	/// the accessors below.
	/// </summary>
	[global::IKVM.Attributes.SourceFile((string)null)]
	[global::IKVM.Attributes.Implements(new string[] {
	"org.apache.xmlbeans.XmlObject"})]
	public interface CertIDListType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{

		// Schema type that identifies this list. Every Factory method passes it to the loader as
		// the type to create or parse into, and __Fields copies it when that class initialises.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself. It stays null until CallerIDHolder.get is
		// first called, which then creates a TypeCallerID and keeps it in this field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// Returns the Cert children as a java.util.List. The Signature attribute records the
		// element type CertIDType, which the plain C# List type cannot express, so callers cast
		// each element themselves.
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lorg/pelvetro/uri/x01903/v13/CertIDType;>;")]
		global::java.util.List getCertList();

		// Returns all Cert children as an array of CertIDType, in document order.
		global::org.pelvetro.uri.x01903.v13.CertIDType[] getCertArray();

		// Returns the single Cert child at position i. The usable range for i is bounded by
		// sizeOfCertArray.
		global::org.pelvetro.uri.x01903.v13.CertIDType getCertArray(int i);

		// Count of Cert children. Use it to bound the index passed to the get, set, insert and
		// remove overloads that take i.
		int sizeOfCertArray();

		// Replaces the whole set of Cert children with the entries of cidtarr.
		void setCertArray(global::org.pelvetro.uri.x01903.v13.CertIDType[] cidtarr);

		// Replaces only the Cert child at position i with cidt and leaves the other entries in
		// place.
		void setCertArray(int i, global::org.pelvetro.uri.x01903.v13.CertIDType cidt);

		// Creates an empty Cert child at position i and returns it so the caller can fill it in.
		// Entries from i onward move one place further along.
		global::org.pelvetro.uri.x01903.v13.CertIDType insertNewCert(int i);

		// Appends an empty Cert child after the current last one and returns it for filling in.
		global::org.pelvetro.uri.x01903.v13.CertIDType addNewCert();

		// Deletes the Cert child at position i, which lowers sizeOfCertArray by one.
		void removeCert(int i);

		// Static entry points for making CertIDListType instances. Each public method forwards to
		// a loader method together with CertIDListType.type, so callers never supply the schema
		// type themselves.
		[global::IKVM.Attributes.SourceFile((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle for the loader's newInstance method. It is null until
			/// loaderNewInstance first runs and is reused on every call after that.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity passed to every dynamic lookup in Factory. getCallerID creates it on
			/// first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;

			/// <summary>
			/// Cached handle for parsing from a string. It is filled by the string overload of
			/// loaderParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Cached handle for parsing from a java.io.File. It is filled on the first file parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Cached handle for parsing from a java.net.URL. It is filled on the first URL parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Cached handle for parsing from a java.io.InputStream. It is filled on the first
			/// stream parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Cached handle for parsing from a java.io.Reader. It is filled on the first reader
			/// parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Cached handle for parsing from a StAX XMLStreamReader. It is filled on the first
			/// such parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;

			/// <summary>
			/// Cached handle for parsing from a DOM Node. It is filled on the first node parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Cached handle for parsing from the XmlBeans XMLInputStream. The matching public
			/// parse overloads are marked Obsolete.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Cached handle for wrapping an XMLInputStream in a validating stream. Unlike the
			/// other handles, its result type is XMLInputStream rather than XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			///<p>
			///    Create a new instance of the type.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType newInstance()
			{
				// Passes null options, so the loader applies its defaults. The cast to
				// CertIDListType throws InvalidCastException if the loader returns an object that
				// does not implement this interface. A null result passes through the cast
				// unchanged.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderNewInstance
					(CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			///<p>
			///    Create a new instance of the type with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType newInstance(global::org.apache.xmlbeans.XmlOptions 
				xo)
			{
				// Passes xo straight through, so calling this with a null xo behaves exactly like
				// the overload without options.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderNewInstance
					(CertIDListType.type, xo);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a string.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(string str)
			{
				// Casts the XmlObject that the string loader returns, so a document that parses
				// into another type fails here with InvalidCastException instead of inside the
				// loader.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(str, CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions
					)null);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a string with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(string str, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				// Same route as the string overload above, except that the caller's options reach
				// the loader.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(str, CertIDListType.type, xo);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a file.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::java.io.File f)
			{
				// Reads the file through the File loader handle with default options. Besides
				// XmlException, IOException is declared because the loader reads from disk.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(f, CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions
					)null);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a file with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				// Same file path as the overload above, with the caller's options forwarded
				// unchanged.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(f, CertIDListType.type, xo);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a url.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::java.net.URL url)
			{
				// Resolves and reads the URL through the URL loader handle. IOException covers
				// failures while opening or reading it.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(url, CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions
					)null);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a url with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				// URL parse with the caller's options. All other steps match the overload above.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(url, CertIDListType.type, xo);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from an InputStream.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::java.io.InputStream @is)
			{
				// Parses whatever the stream yields from its current position. This class neither
				// opens nor closes the stream.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(@is, CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions
					)null);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from an InputStream with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				// Stream parse with options, routed through the same cached handle as the overload
				// above.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(@is, CertIDListType.type, xo);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a Reader.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::java.io.Reader r)
			{
				// Character-based input goes through the Reader handle, which is kept separate
				// from the InputStream handle because each lookup matches exactly one parameter
				// type.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(r, CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions
					)null);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a Reader with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"java.io.IOException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				// Reader parse with the caller's options forwarded unchanged.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(r, CertIDListType.type, xo);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from an XMLStreamReader.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::javax.xml.stream.XMLStreamReader xmlsr
				)
			{
				// Parses from a StAX reader. Only XmlException is declared, because no I/O is
				// opened here.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(xmlsr, CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions
					)null);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from an XMLStreamReader with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::javax.xml.stream.XMLStreamReader xmlsr
				, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX parse with options, sharing the handle with the overload above.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(xmlsr, CertIDListType.type, xo);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a Node.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::org.w3c.dom.Node n)
			{
				// Builds the instance from an existing DOM node rather than from serialized text.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(n, CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions
					)null);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from a Node with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException"})]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions
				 xo)
			{
				// DOM parse with options, sharing the handle with the overload above.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(n, CertIDListType.type, xo);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from an XMLInputStream.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 xmlis)
			{
				// Uses the XmlBeans XMLInputStream form, which is marked Obsolete. It can throw
				// that package's XMLStreamException in addition to XmlException.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(xmlis, CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions
					)null);
			}

			/// <summary>
			///<p>
			///    Parses a new instance of the type from an XMLInputStream with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.CertIDListType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream parse with options, sharing the same handle as the
				// overload above.
				return (global::org.pelvetro.uri.x01903.v13.CertIDListType)global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.loaderParse
					(xmlis, CertIDListType.type, xo);
			}

			/// <summary>
			///<p>
			///    Wraps the XMLInputStream in a stream that validates it against the CertIDListType type.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 xmlis)
			{
				// Unlike the parse methods, nothing is cast here: the wrapped stream is returned
				// as the loader produced it.
				return loaderNewValidatingXMLInputStream(xmlis, CertIDListType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			///<p>
			///    Wraps the XMLInputStream in a stream that validates it against the CertIDListType type,
			///    with additional options.
			///  </p>
			///</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
			"org.apache.xmlbeans.XmlException",
			"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo to the validating-stream loader together with the schema type.
				return loaderNewValidatingXMLInputStream(xmlis, CertIDListType.type, xo);
			}

			/// <summary>
			/// The private constructor stops any instance from being created, so Factory is used
			/// only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Lazily binds and then calls the loader's newInstance. The handle field is checked
			/// for null, looked up once, and invoked on every call.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions
				 options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.newInstanceHandle == null)
				{
					// The lookup names the target class, the method, and a descriptor of its
					// parameter and return types. The descriptor must agree with the handle's
					// generic arguments: here SchemaType and XmlOptions in, XmlObject out,
					// matching MH<SchemaType, XmlOptions, XmlObject>.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
						>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
					, getCallerID());
				}
				// Invokes the cached handle with the arguments unchanged. A null options value is
				// passed through as null.
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Returns one shared FactoryCallerID for all lookups in Factory, creating it on the
			/// first request.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.factoryCallerID == null)
				{
					// The first caller creates the identity object. Later calls skip this branch
					// and return the stored instance.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.factoryCallerID = new CertIDListType.Factory.FactoryCallerID();
				}
				return Factory.factoryCallerID;
			}

			/// <summary>
			/// Loader for string input. It binds "parse" with a String first parameter, since the
			/// descriptor picks this overload among the loader's parse methods.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, 
				global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseStringHandle == null)
				{
					// The descriptor's first type, java.lang.String, corresponds to the C# string
					// in MH<string, SchemaType, XmlOptions, XmlObject>, so the handle can be
					// called with the caller's string directly.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
						>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
					, getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Loader for File input. It follows the same lazy pattern, but its handle field is
			/// separate from the other parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseFileHandle == null)
				{
					// Same method name "parse" as the string case. Only the java.io.File
					// descriptor entry tells the two apart.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
						>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
					, getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Loader for URL input. The handle is looked up once and reused.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseUrlHandle == null)
				{
					// The descriptor starts with java.net.URL to select the URL overload of parse.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
						>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
					, getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Loader for InputStream input, cached in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseInputStreamHandle == null)
				{
					// A java.io.InputStream first parameter selects the byte-stream overload.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
						>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
					, getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Loader for Reader input, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseReaderHandle == null)
				{
					// A java.io.Reader first parameter selects the character-stream overload.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
						>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
					, getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Loader for StAX XMLStreamReader input, cached in parseXmlStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseXmlStreamReaderHandle == null)
				{
					// The javax.xml.stream.XMLStreamReader descriptor entry picks the StAX
					// overload.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
						>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
					, getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Loader for DOM Node input, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType
				 schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseNodeHandle == null)
				{
					// The org.w3c.dom.Node descriptor entry picks the DOM overload.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
						>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
					, getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Loader for XmlBeans XMLInputStream input, used only by the Obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject loaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseXmlInputStreamHandle == null)
				{
					// The descriptor names the XmlBeans XMLInputStream type, which is distinct
					// from the StAX reader above.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>
						>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;"
					, getCallerID());
				}
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Loader for the validating wrapper. It binds a different method name,
			/// newValidatingXMLInputStream, whose return type is a stream rather than an XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream
				 source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.validatingStreamHandle == null)
				{
					// The descriptor ends in XMLInputStream, and the handle's last generic
					// argument is XMLInputStream to match, so the result needs no cast.
					global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup
						<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>
						>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;"
					, getCallerID());
				}
				// Returns the loader's stream directly. Validation against the schema type happens
				// in that stream, not here.
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Concrete caller identity type that getCallerID instantiates. It has no members
			/// beyond the base class.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily supplies the interface-level caller identity stored in CertIDListType.callerID.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID get()
			{
				// Creates the identity only when the field is still null. Otherwise the stored
				// object is returned unchanged.
				if (global::org.pelvetro.uri.x01903.v13.CertIDListType.callerID == null)
				{
					global::org.pelvetro.uri.x01903.v13.CertIDListType.callerID = new CertIDListType.TypeCallerID();
				}
				return global::org.pelvetro.uri.x01903.v13.CertIDListType.callerID;
			}
		}

		// Concrete caller identity type that CallerIDHolder creates for the interface.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}

		/// <summary>
		///Roundtrip fields for the constant pool
		///</summary>
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{

			/// <summary>
			/// Copy of CertIDListType.type exposed from a regular static class.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// The static constructor runs on first access to __Fields. It copies whatever
			/// CertIDListType.type holds at that moment.
			/// </summary>
			static __Fields()
			{
				CertIDListType.__Fields.type = org.pelvetro.uri.x01903.v13.CertIDListType.type;
			}
		}
	}
}
