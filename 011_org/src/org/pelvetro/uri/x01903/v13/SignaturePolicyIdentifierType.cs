/*
 * Defines a typed XmlBeans view of an element with two optional children, a signature policy id
 * and an implied policy. It also defines a static Factory that creates and parses instances. Each
 * public Factory method adds the interface's schema type and the caller's XmlOptions, or null, and
 * forwards to an internal helper with the same shape. The first time a helper runs, it resolves a
 * method handle on org.apache.poi.POIXMLTypeLoader through the IKVM runtime and keeps it in a
 * static field, so later calls skip the lookup. Results are cast back to this interface or to the
 * stream type.
 */
using System;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.pelvetro.uri.x01903.v13
{
	/// <summary>
	/// The Implements attribute records that, on the Java side, the interface extends XmlObject.
	/// The base list adds XmlTokenSource as well, so instances can be handed to any code that takes
	/// either type.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface SignaturePolicyIdentifierType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory overload passes this schema type to the loader, so it decides which schema
		// type is created or parsed. __Fields exposes the same reference. Nothing in this file
		// assigns it, so it keeps whatever value the runtime gives it when the type loads.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself. It starts null and is created on first request
		// by CallerIDAccess.getCallerID, then reused.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerID;

		// The policy id child is typed as object, so callers must cast the value they read, and
		// nothing here limits what setSignaturePolicyId accepts.
		object getSignaturePolicyId();

		// Following the XmlBeans optional-element pattern, this tells whether the policy id child
		// exists. Check it before calling the getter when absence matters.
		bool isSetSignaturePolicyId();

		// Replaces the content of the policy id child with the given value.
		void setSignaturePolicyId(object spit);

		// Creates an empty policy id child and returns it, so the caller can fill it in place
		// instead of building a value and then setting it.
		object addNewSignaturePolicyId();

		// Removes the policy id child, after which isSetSignaturePolicyId reports false.
		void unsetSignaturePolicyId();

		// The implied-policy child is typed as a plain XmlObject, so it carries no typed accessors
		// of its own.
		global::org.apache.xmlbeans.XmlObject getSignaturePolicyImplied();

		// Tells whether the implied-policy child exists, in the same way as isSetSignaturePolicyId
		// does for the id.
		bool isSetSignaturePolicyImplied();

		void setSignaturePolicyImplied(global::org.apache.xmlbeans.XmlObject xo);

		// Adds a new, empty implied-policy child and returns it for the caller to fill.
		global::org.apache.xmlbeans.XmlObject addNewSignaturePolicyImplied();

		// Removes the implied-policy child. Whether both children may exist at once is not
		// enforced by anything in this interface.
		void unsetSignaturePolicyImplied();

		// Static entry point for getting instances. It has a private constructor and no instance
		// members, so it is used only through its static methods.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method. It stays null until the first
			/// newInstance call resolves it, and then every later call reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity that every handle lookup in Factory passes to the IKVM binder. It is
			/// created once, lazily, by getCallerID.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;

			/// <summary>
			/// Handle for parsing from a string. Each input kind below gets its own field because
			/// each one binds a different loader overload with a different parameter type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Handle for parsing from a StAX XMLStreamReader, the standard javax.xml.stream pull
			/// parser.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Handle for the XmlBeans-specific XMLInputStream parse overload. Only the obsolete
			/// public parse methods use it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, so it wraps a stream instead of building a document.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Creates an empty instance with default options by passing null options to the
			/// internal helper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType newInstance()
			{
				// The cast is checked at run time, so if the loader returns an object that does
				// not implement this interface, the call throws InvalidCastException instead of
				// returning.
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)newInstance(global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			/// <summary>
			/// Same as the parameterless overload, but the caller's XmlOptions reach the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)newInstance(global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			/// <summary>
			/// The Throws attribute records the checked Java exceptions the call can raise. A
			/// string parse lists only XmlException, because no I/O is involved.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(string str)
			{
				// Passes null options, which leaves the loader to use its defaults. For example,
				// parse(s) behaves like parse(s, null).
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(str, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(str, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			/// <summary>
			/// File, URL, InputStream and Reader overloads also declare java.io.IOException,
			/// because reading the source can fail before any XML is seen.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::java.io.File f)
			{
				// A malformed document surfaces as XmlException from the loader. A document of the
				// wrong type can also pass the loader and then fail at this cast.
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(f, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(f, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::java.net.URL url)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(url, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(url, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			/// <summary>
			/// The stream is handed to the loader as given. Nothing in this method closes it, so
			/// the caller keeps ownership.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::java.io.InputStream @is)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(@is, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(@is, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			/// <summary>
			/// Same pattern as the InputStream overload, but for character input, where the Reader
			/// has already done the decoding.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::java.io.Reader r)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(r, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(r, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			/// <summary>
			/// Parses from the reader's current position. Because the handle is separate from the
			/// string and file handles, this lookup happens on the first call to this overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(xmlsr, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(xmlsr, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			/// <summary>
			/// Parses from a DOM node using the interface's schema type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::org.w3c.dom.Node n)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(n, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(n, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			/// <summary>
			/// Obsolete overload built on the XmlBeans XMLInputStream. It also declares that
			/// package's XMLStreamException, since reading the stream itself can fail.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(xmlis, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType)parse(xmlis, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			/// <summary>
			/// Returns a stream that the loader sets up against this interface's schema type,
			/// instead of building an object. It is obsolete along with the XMLInputStream API.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, null);
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return newValidatingXMLInputStream(xmlis, global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type, xo);
			}

			/// <summary>
			/// The private constructor blocks instantiation, so Factory is only used through its
			/// static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared creation path for both public newInstance overloads. The parameters are the
			/// schema type and the options, passed through without change.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// A null check on the static field makes the lookup run once per field. After
				// that, the cached handle is reused for the life of the type.
				if (newInstanceHandle == null)
				{
					// Binds the static newInstance on org.apache.poi.POIXMLTypeLoader by class
					// name, method name and Java descriptor. The descriptor must match the generic
					// signature of the MH, or the returned handle will not fit its invocation.
					newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Delegates to the loader, so the creation rules, such as how null options are
				// treated, are the loader's.
				return newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Lazily creates the FactoryCallerID and returns it. Every handle lookup in Factory
			/// goes through here, so they all share one identity object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The first caller creates the instance, and every later call returns that same
				// stored object.
				if (factoryCallerID == null)
				{
					factoryCallerID = new FactoryCallerID();
				}
				return factoryCallerID;
			}

			/// <summary>
			/// Internal string parse. The public overloads supply the schema type c and the options
			/// d, which may be null.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStringHandle == null)
				{
					// The descriptor names java.lang.String, which selects the string overload of
					// the loader's parse among the several overloads that share the name parse.
					parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Any exception the loader raises, for example XmlException on malformed input,
				// passes through unchanged, because this method has no try or catch.
				return parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// File-based parse, with the same lazy-bind-then-invoke shape as the string helper but
			/// its own cached handle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// URL-based parse. The loader receives the URL itself, so the fetch happens inside the
			/// loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// InputStream-based parse. The stream is passed through as given and is not wrapped.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Reader-based parse, bound to the loader overload whose descriptor takes
			/// java.io.Reader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// StAX-based parse. The reader's position when the call is made is the position the
			/// loader sees.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// DOM-based parse, bound through the org.w3c.dom.Node descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Helper behind the obsolete XMLInputStream parse overloads. It binds a separate
			/// loader overload, distinguished by the XmlBeans stream type in its descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Internal helper for the two validating-stream overloads. It differs from the parse
			/// helpers only in the method name it binds and in returning a stream type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (validatingStreamHandle == null)
				{
					// The method name here is newValidatingXMLInputStream rather than parse, and
					// the descriptor's return type is XMLInputStream. Both must match the loader
					// method for the bind to succeed.
					validatingStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Marker subclass whose only role is to provide an identity object for Factory's
			/// lookups. It has no members beyond an empty constructor.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}

		// Lazily provides the interface-level caller identity, in the same way as
		// Factory.getCallerID but backed by the interface's own static field.
		private static class CallerIDAccess
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Checks for null and creates the object, so one InterfaceCallerID is shared by
				// every later caller.
				if (global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.interfaceCallerID == null)
				{
					global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.interfaceCallerID = new global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.InterfaceCallerID();
				}
				return global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.interfaceCallerID;
			}
		}

		// Empty marker subclass, separate from FactoryCallerID, so the interface and its Factory
		// each have a distinct identity object.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}

		// Hidden from Java callers. It gives .NET code a static class through which to read the
		// interface's schema type.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// The static constructor copies the interface's type reference when __Fields is first
			/// used. If the interface field changed later, __Fields.type would still hold the
			/// earlier value.
			/// </summary>
			static __Fields()
			{
				type = global::org.pelvetro.uri.x01903.v13.SignaturePolicyIdentifierType.type;
			}
		}
	}
}
