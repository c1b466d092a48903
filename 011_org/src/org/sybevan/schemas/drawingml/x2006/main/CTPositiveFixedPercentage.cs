/*
 * Declares an XMLBeans element type that holds one integer value, with plain and schema-typed
 * accessors, and a nested Factory that creates, parses and validates instances of it. Each public
 * Factory method hands its input and the interface's static SchemaType to one internal helper per
 * input kind, passing null options when the caller gives none. On its first call, each helper
 * looks up the matching static method of org.apache.poi.POIXMLTypeLoader by name and signature
 * string through the IKVM runtime binder, stores the bound handle in a static field, and invokes
 * it. Later calls reuse the stored handle. All lookups share one lazily created caller identity
 * held by the Factory, and each result is cast back to the requested type.
 */
using System.Runtime.CompilerServices;


namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Records XmlObject as the Java interface this type implements, so the IKVM runtime presents
	/// the type to Java code with that supertype as well as the .NET inheritance list below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] {
"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTPositiveFixedPercentage : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that every Factory method passes to the loader, so the loader
		// builds, parses or validates against this element type rather than a generic XmlObject;
		// the __Fields copy below is taken from it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Interface-level caller identity, separate from the Factory's own; it stays null until
		// CallerIdHolder.GetCallerId first runs and then keeps that one instance.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;

		// Returns the element's value as a plain int, dropping the schema type information that
		// xgetVal keeps.
		int getVal();

		// Returns the value as the schema-typed STPositiveFixedPercentage object, for callers that
		// need XMLBeans type information or want to work with the typed value rather than a bare
		// number.
		global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage xgetVal();

		// Stores a plain int as the element's value; the interface itself states no range, so any
		// limit comes from the implementing class or from schema validation.
		void setVal(int i);

		// Sets the value from a schema-typed object, the counterpart of xgetVal, so a typed value
		// read from one element can be passed straight to another.
		void xsetVal(global::org.sybevan.schemas.drawingml.x2006.main.STPositiveFixedPercentage stpfp);

		// Gives .NET callers a class-level copy of the interface's type field; HideFromJava keeps
		// this helper class out of the Java view of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of CTPositiveFixedPercentage.type, filled by the static constructor below.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before the first access to __Fields, and copies the interface field at
			/// that moment; the copy is not refreshed afterwards.
			/// </summary>
			static __Fields()
			{
				global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type;
			}
		}

		// Holds only static entry points for creating and parsing instances; the private
		// constructor below keeps it from being instantiated, and every method funnels into the
		// internal helpers near the end of the class.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Bound handle to the loader's newInstance(SchemaType, XmlOptions); null until
			/// CreateObject first runs, then reused for every later newInstance call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity passed into every binder lookup in this class; created on demand by
			/// GetCallerId and kept for later lookups.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// Bound handle to the loader's parse overload for strings. This field and the ones
			/// below hold one handle per input kind, because each overload has a different
			/// signature; each starts null and is set by the matching ParseObject on its first
			/// call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, since it binds the loader's validating-stream method instead of a parse
			/// method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates a new empty instance with default options by passing null as the options;
			/// this is the same as calling newInstance(null).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)CreateObject(global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Creates a new instance, forwarding the caller's options unchanged; xo may be null,
			/// which behaves like the parameterless overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)CreateObject(global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Parses XML text held in the string by passing it to the loader's parse(String, ...)
			/// with this type and null options; the Throws attribute declares XmlException for Java
			/// callers, but C# does not force callers to catch it.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as parse(string) but forwards the caller's options, for example to change how
			/// the loader parses.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(str, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Parses from a file; the Throws list adds IOException because the loader has to read
			/// the file, on top of XmlException for content that does not parse.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File overload that forwards the caller's options unchanged.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(f, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Parses from a URL. As with files, both IOException and XmlException are declared,
			/// since fetching and parsing can each fail.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL overload that forwards the caller's options unchanged.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(url, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Parses from an InputStream that is handed to the loader as it is; this method
			/// neither opens nor closes the stream itself.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream overload that forwards the caller's options unchanged.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Parses from a character Reader, so the caller has already dealt with character
			/// decoding; the Reader is handed on as it is and not closed here.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader overload that forwards the caller's options unchanged.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"java.io.IOException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(r, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader; unlike the file, URL, stream and reader
			/// overloads, only XmlException is declared here, with no IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader overload that forwards the caller's options unchanged.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node rather than from serialized text; only
			/// XmlException is declared.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM Node overload that forwards the caller's options unchanged.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException"})]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(n, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Parses from XMLBeans' own XMLInputStream type; ObsoleteAttribute makes the C#
			/// compiler warn at every call site, and the Throws list adds XMLStreamException for
			/// stream failures.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream overload that forwards the caller's options unchanged.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage)ParseObject(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Returns a stream instead of a parsed object: the loader's
			/// newValidatingXMLInputStream wraps the given stream and checks it against this type,
			/// with null options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)CreateValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete validating-stream overload that forwards the caller's options unchanged.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] {
"org.apache.xmlbeans.XmlException",
"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.ObsoleteAttribute]
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.apache.xmlbeans.xml.stream.XMLInputStream)CreateValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.type, xo);
			}

			/// <summary>
			/// Private, so Factory can only be used through its static members; NoInlining matches
			/// the other methods in this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates a new instance through the loader. The handle is bound on the first call and
			/// reused afterwards, so the binder lookup cost is paid once per process for this
			/// method.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CreateObject(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The cast to object makes this a plain reference comparison with null, so no
				// operator overload on the handle type can take part in the check.
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.newInstanceHandle == null)
				{
					// Binds by loader class name, method name and a Java-style signature string,
					// using this Factory's caller identity. The C# compiler does not check these
					// strings, so a mismatch with the loader's real signature shows up only when
					// this line runs.
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				// For example, newInstance() arrives here with CTPositiveFixedPercentage.type and
				// null options, and the loader's result is returned for the caller to cast.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Returns the Factory's caller identity, creating it on first use so that every lookup
			/// in this class passes the same instance.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.callerId == null)
				{
					// Uses FactoryCallerId, a subclass specific to this class, so the identity is
					// tied to Factory and not to the interface, whose identity is kept separately.
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.FactoryCallerId();
				}

				// On every call after the first this returns the stored instance without
				// allocating.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.callerId;
			}

			/// <summary>
			/// Parses a string through the loader, binding the handle on first use. For example,
			/// the first parse("...") call finds parseStringHandle null, binds it and invokes it; a
			/// second call skips straight to the invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseObject(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseStringHandle == null)
				{
					// The signature string starts with java.lang.String, so this binds only the
					// string overload of the loader's parse, not the file or stream ones.
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				// Arguments go through in order: source, this type, then options, which may be
				// null.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// File counterpart of the string helper; it keeps its own handle because the loader's
			/// file overload has a different signature.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseObject(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseFileHandle == null)
				{
					// The first parameter in the signature is java.io.File; it must match the MH
					// type arguments on this line for the handle to fit the field.
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL counterpart, with its own lazily bound handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseObject(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream counterpart, with its own lazily bound handle; the stream is passed
			/// through unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseObject(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader counterpart, with its own lazily bound handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseObject(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// StAX XMLStreamReader counterpart, with its own lazily bound handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseObject(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM Node counterpart, with its own lazily bound handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseObject(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Counterpart for XMLBeans' XMLInputStream, used only by the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseObject(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream on first use and returns the stream
			/// it produces, not a parsed object.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream CreateValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.validatingStreamHandle == null)
				{
					// The signature ends in XMLInputStream rather than XmlObject, matching the
					// fourth MH type argument and the validatingStreamHandle field type.
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.GetCallerId());
				}

				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Empty CallerID subclass; only its type matters, giving Factory an identity distinct
			/// from the interface's.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Empty CallerID subclass that serves as the interface-level identity, separate from
		// FactoryCallerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Creates the interface-level caller identity on demand and stores it in the interface's
		// private callerId field.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Plain reference check through object, as in the Factory helpers, so the identity
				// is created only while the field is still null.
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.callerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.InterfaceCallerId();
				}
				// Returns the stored instance, so every call after the first gets the same
				// identity object.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTPositiveFixedPercentage.callerId;
			}
		}
	}
}
