/*
 * Declares an XMLBeans-style interface for the schema type held in its static type field, plus a
 * static Factory that creates or parses instances of it. Four optional children, CxnSpLocks,
 * StCxn, EndCxn and ExtLst, each get a get, isSet, set, addNew and unset accessor, and
 * implementations provide the behaviour. Every public Factory method passes type and either the
 * caller's XmlOptions or null to a private InvokeTypeLoader or InvokeValidatingStream overload.
 * Each overload binds, on first use, a handle to a static method on
 * org.apache.poi.POIXMLTypeLoader, caches it in its own field and reuses it, with one lazily
 * created FactoryCallerID shared by all lookups.
 */
#pragma warning disable 109
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Declares to the IKVM runtime that this type implements the Java interface
	/// org.apache.xmlbeans.XmlObject, so Java-side code sees it as that interface rather than only
	/// through the .NET inheritance list below.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTNonVisualConnectorProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory method reads this field at call time and hands it to the loader as the
		// target schema type, so the value it holds when a Factory method runs decides what the
		// loader creates, parses or validates against; __Fields also copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Unlike the other three children, this getter is typed as object, so callers must cast
		// the result themselves and the interface alone does not say which concrete type comes
		// back.
		object getCxnSpLocks();

		// Reports whether the CxnSpLocks child is present; calling this before getCxnSpLocks lets
		// a caller tell an absent child apart from whatever the getter returns in that case.
		bool isSetCxnSpLocks();

		// The parameter is typed object, so the interface puts no limit on what is passed in;
		// which types are accepted, and what happens otherwise, is left to the implementing class.
		void setCxnSpLocks(object ctcl);

		// Adds a new CxnSpLocks child and returns it typed as object, matching the getter, so the
		// caller must cast before filling it in.
		object addNewCxnSpLocks();

		// Removes the CxnSpLocks child; afterwards isSetCxnSpLocks is expected to report it
		// absent.
		void unsetCxnSpLocks();

		// StCxn and EndCxn share the CTConnection type, so the same class and the same
		// five-accessor pattern serve both children, and a value built for one can be passed to
		// the other setter as far as the types go.
		global::org.sybevan.schemas.drawingml.x2006.main.CTConnection getStCxn();

		// Presence check for StCxn, kept apart from the getter so callers need not rely on what
		// getStCxn returns when the child is missing.
		bool isSetStCxn();

		// Replaces the StCxn child with the given CTConnection; what a null argument does is
		// decided by the implementation.
		void setStCxn(global::org.sybevan.schemas.drawingml.x2006.main.CTConnection ctc);

		// Creates a fresh StCxn child and returns it so the caller can populate it in place.
		global::org.sybevan.schemas.drawingml.x2006.main.CTConnection addNewStCxn();

		void unsetStCxn();

		// Same accessor pattern as StCxn, applied to the EndCxn child with the same CTConnection
		// type.
		global::org.sybevan.schemas.drawingml.x2006.main.CTConnection getEndCxn();

		bool isSetEndCxn();

		void setEndCxn(global::org.sybevan.schemas.drawingml.x2006.main.CTConnection ctc);

		global::org.sybevan.schemas.drawingml.x2006.main.CTConnection addNewEndCxn();

		void unsetEndCxn();

		// The ExtLst child uses CTOfficeArtExtensionList and follows the same get, isSet, set,
		// addNew and unset pattern as the children above.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList getExtLst();

		bool isSetExtLst();

		void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);

		// Creates and returns a new ExtLst child for the caller to fill.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();

		void unsetExtLst();

		// Hidden from Java callers; it gives .NET code a class through which the interface's type
		// value can be read as an ordinary static field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Holds a copy of the interface's type, filled once by the static constructor below.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, before __Fields is first used, so reading __Fields.type always gives the
			/// interface's type as it stood at that moment; a later change to the interface field
			/// would not be copied again.
			/// </summary>
			static __Fields()
			{
				// Copies the reference, not a clone, so both fields point at the same SchemaType
				// object.
				global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type;
			}
		}

		// Static-only entry point: each public method casts the XmlObject produced by one of the
		// internal Invoke helpers to CTNonVisualConnectorProperties, so a loader result of another
		// type fails at the cast, while null passes through unchanged.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method; null until the first newInstance
			/// call binds it, then reused by every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Shared CallerID for every handle lookup in Factory, created lazily by GetCallerId.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;

			/// <summary>
			/// Handle for the loader's parse overload that takes XML text as a string; bound on the
			/// first string parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Handle for the File parse overload, bound on first use and cached here.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Handle for the URL parse overload, bound on first use and cached here.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Handle for the InputStream parse overload, bound on first use and cached here.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Handle for the Reader parse overload, bound on first use and cached here.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Handle for the javax.xml.stream.XMLStreamReader parse overload, bound on first use
			/// and cached here.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Handle for the DOM Node parse overload, bound on first use and cached here.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Handle for the XMLBeans XMLInputStream parse overload used by the obsolete parse
			/// methods.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, because it wraps a stream instead of building an object.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Private constructor so Factory cannot be instantiated; all of its members are
			/// static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Creates an empty instance by passing type and null options to the loader's
			/// newInstance, leaving option handling to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as the overload above but forwards the caller's options unchanged to the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Parses the string as XML text into this type; the Throws attribute records the
			/// checked XmlException that Java callers see, which C# does not force callers to
			/// catch.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(string str)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// String parse with caller-supplied options forwarded to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(str, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Reads and parses the given file; besides XmlException, the Throws attribute lists
			/// IOException for read failures.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// File parse with the caller's options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(f, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Fetches and parses the content at the URL, using the cached URL handle.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// URL parse with the caller's options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(url, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Parses from the given InputStream; the string form of this method would have read
			/// the text as XML, while here the bytes come from the stream.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// InputStream parse with the caller's options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Parses character data from the Reader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Reader parse with the caller's options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(r, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Parses from a StAX XMLStreamReader; only XmlException is listed, as the signature
			/// declares no IOException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// XMLStreamReader parse with the caller's options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Builds an instance from an existing DOM node.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// DOM node parse with the caller's options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(n, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so C# callers get a compiler warning; it also lists
			/// XMLStreamException from the XMLBeans stream package among its checked exceptions.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete XMLInputStream parse with the caller's options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeTypeLoader(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Returns a stream wrapping the input rather than a parsed object, by way of
			/// InvokeValidatingStream and the loader's newValidatingXMLInputStream.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Obsolete validating-stream variant that forwards the caller's options.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.InvokeValidatingStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.type, xo);
			}

			/// <summary>
			/// Shared path for both newInstance overloads: bind the loader method once, then invoke
			/// it with the schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject InvokeTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// The null test makes binding lazy; if the lookup below throws, the field stays
				// null and the next call tries the lookup again.
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.newInstanceHandle == null)
				{
					// The descriptor string must match the MH type arguments exactly: here
					// SchemaType and XmlOptions in, XmlObject out, written with dots in the class
					// names; changing one without the other breaks the lookup.
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				// Calls the bound static method; any exception it raises reaches the public caller
				// unchanged.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Lazily creates the Factory's CallerID on first request and returns the same instance
			/// on every later request, so all handle lookups in Factory share one identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Null means no lookup has asked yet; after the assignment below, later calls skip
				// straight to the return.
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.callerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.callerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.FactoryCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.callerId;
			}

			/// <summary>
			/// String overload: binds the loader's parse taking a String, SchemaType and
			/// XmlOptions, then forwards all three arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject InvokeTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// Checked each call; only the first successful lookup assigns the field.
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseStringHandle == null)
				{
					// Descriptor example:
					// (Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)
					// lists String, SchemaType, XmlOptions as parameters and XmlObject as the
					// return type, in the same order as the MH arguments.
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// File overload, following the same bind-once-then-invoke steps as the string
			/// overload.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject InvokeTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseFileHandle == null)
				{
					// The first descriptor parameter is java.io.File, matching the first MH type
					// argument.
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL overload, with the same lazy binding into parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject InvokeTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream overload, with the same lazy binding into parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject InvokeTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader overload, with the same lazy binding into parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject InvokeTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLStreamReader overload; the descriptor names javax.xml.stream.XMLStreamReader, so
			/// it binds a different loader overload from the XMLBeans XMLInputStream one further
			/// down.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject InvokeTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM Node overload, with the same lazy binding into parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject InvokeTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLBeans XMLInputStream overload, reached only from the obsolete parse methods.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject InvokeTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseXmlInputStreamHandle == null)
				{
					// Although the loader method is also named parse, the descriptor's first
					// parameter type selects this overload from the others of that name.
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same bind-once pattern, but it targets the loader's newValidatingXMLInputStream and
			/// returns a stream, so its handle has a different return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream InvokeValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.validatingStreamHandle == null)
				{
					// The descriptor ends in the XMLInputStream type instead of XmlObject,
					// matching the last MH type argument.
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.GetCallerId());
				}
				// Returns whatever stream the loader produces; the public wrappers pass it back
				// without a cast.
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Marker subclass whose single instance, held in callerId, identifies Factory to the
			/// lookup helper.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Interface-level CallerID, kept separate from Factory's callerId and filled only by
		// CallerIdHolder.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerId;

		// Holds the lazy creation of interfaceCallerId, in the same way that Factory.GetCallerId
		// handles its own field.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Creates the instance only when the field is still null, so later calls return
				// the same object.
				if ((object)global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.interfaceCallerId == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.interfaceCallerId = new global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.InterfaceCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.CTNonVisualConnectorProperties.interfaceCallerId;
			}
		}

		// Marker subclass used for the interface-level CallerID; it has no members beyond its
		// constructor.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
	}
}
