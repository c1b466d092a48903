/*
 * Defines an XML schema type whose only content is an optional "rPr" child of type CTRPr, with
 * get, test, set, add-new and unset accessors for it. The nested Factory creates and parses
 * instances. Every public Factory method passes its input, the shared static SchemaType `type`,
 * and either the caller's XmlOptions or null to an internal invoke helper. Each helper looks up a
 * matching static method on org.apache.poi.POIXMLTypeLoader through the IKVM runtime binder on its
 * first call, keeps that handle in a static field, and reuses it afterwards. The lookups carry a
 * caller identity object that is itself created lazily and then shared.
 */
using System;

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>An XML type.</summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null), global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTRPrDefault : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema descriptor for this type. Every Factory method passes it to the loader so the
		// loader knows which type to build or check input against. __Fields.type copies whatever
		// value it holds when __Fields is initialized.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		/// <summary>A factory class with static methods for creating instances
		/// of this type.</summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>Creates a new empty document.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault newInstance()
			{
				// The no-options overload passes null for XmlOptions. The loader's XmlObject
				// result is cast to CTRPrDefault, so an object of any other type would throw
				// InvalidCastException here instead of being returned.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// Creates a new empty document with the given options.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same path as the parameterless overload. The given options are forwarded
				// unchanged to invokeNewInstance and on to the loader, which reuses the same
				// cached newInstanceHandle.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>Parses the given string as a document.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(string str)
			{
				// Overload resolution on the string argument picks the invokeParse(string, ...)
				// helper and its parseStringHandle. The ThrowsAttribute only records the Java
				// checked exception; C# does not force callers to catch XmlException.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// <summary>Parses the given string as a document with options.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Differs from parse(string) only in forwarding xo instead of null. Both overloads
				// share one cached handle, so the first of them to run pays the lookup cost.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>Parses the given file as a document.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.File f)
			{
				// The java.io.File overload routes to parseFileHandle. It declares IOException as
				// well as XmlException, because reading the file can fail before any XML is seen.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// <summary>Parses the given file as a document with options.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// The options-taking File overload shares parseFileHandle with the one above. Its
				// only difference is the non-null options argument.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>Parses the given URL as a document.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.net.URL url)
			{
				// Resolves to the URL helper. Fetching the content happens inside the loader, so
				// I/O failures surface from this call as IOException.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// <summary>Parses the given URL as a document with options.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Shares parseUrlHandle with the overload above and passes the caller's options
				// through untouched.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>Parses the given stream as a document.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.InputStream @is)
			{
				// Hands the stream to the loader as is. Nothing in Factory opens, resets or closes
				// it, so the caller keeps ownership of the stream.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// <summary>Parses the given stream as a document with options.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the InputStream parse. It uses the same cached
				// parseInputStreamHandle.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>Parses the given reader as a document.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.Reader r)
			{
				// Character-based input goes through parseReaderHandle. It is separate from the
				// byte-stream path because the loader is looked up with a Reader parameter in its
				// descriptor.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// <summary>Parses the given reader as a document with options.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo along the Reader path and shares its handle with the overload above.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>Parses the given stream reader as a document.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// For a StAX XMLStreamReader only XmlException is declared, since the reader
				// already exists and no file or URL is opened here.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// <summary>Parses the given stream reader as a document with options.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the XMLStreamReader parse. It goes through
				// parseStreamReaderHandle.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>Parses the given node as a document.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::org.w3c.dom.Node n)
			{
				// Parses from an existing DOM node through parseNodeHandle. Like the stream-reader
				// path, it declares no IOException.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// <summary>Parses the given node as a document with options.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM-node overload that forwards the caller's options.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>Parses the given XML input stream as a document.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked obsolete. It takes the XMLBeans-specific XMLInputStream and goes through
				// parseXmlInputStreamHandle, declaring XMLStreamException rather than IOException.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// <summary>Parses the given XML input stream as a document with options.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete options variant of the XMLInputStream parse. It shares
				// parseXmlInputStreamHandle with the overload above.
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>Validate on XML input stream. Note the returned
			/// XMLInputStream image of the argument XMLInputStream;
			/// You should read from returned XMLInputStream object to have
			/// a validation.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the parse methods, it returns the loader's XMLInputStream directly with
				// no cast to CTRPrDefault. It uses its own handle, validatingStreamHandle, bound
				// to a different loader method name.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, null);
			}

			/// <summary>Validate on XML input stream. Note the returned
			/// XMLInputStream image of the argument XMLInputStream;
			/// You should read from returned XMLInputStream object to have
			/// a validation.</summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.ObsoleteAttribute()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the validating wrapper. Both overloads share
				// validatingStreamHandle, so the lookup happens once for the pair.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type, xo);
			}

			/// <summary>
			/// The private constructor keeps Factory from being instantiated, so every member is
			/// reached statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            private Factory()
			{
			}

		    /// <summary>
		    /// Null until the first invokeNewInstance call stores the bound loader method in it.
		    /// Later calls invoke the stored handle without a new lookup.
		    /// </summary>
		    internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Caller identity for lookups made from Factory. It is filled by Factory.getCallerID
			/// and kept apart from the interface-level callerID further down.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Shared by both newInstance overloads. It binds the loader's newInstance method on
			/// first use, then invokes it with the schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The lookup names the target class, the method and a full parameter-and-return
				// descriptor. Together they pick one exact method among overloads with the same
				// name.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.newInstanceHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// After the first call this is the only work done: one handle invocation that
				// returns the loader's XmlObject unchanged.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.newInstanceHandle.Invoke(b, c);
			}

			/// <summary>
			/// Returns the single FactoryCallerID instance. It creates the instance the first time
			/// any invoke helper needs a lookup, so all handle lookups in Factory pass the same
			/// object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Creation is deferred until a lookup actually happens. A Factory that is never
				// used to parse or create allocates nothing.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.callerID == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.FactoryCallerID();
				// Every later call returns the same stored instance.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.callerID;
			}

			/// <summary>
			/// Cached handle for the loader's parse method that takes a String. It is bound on the
			/// first string-based parse call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			/// <summary>
			/// Used by both parse(string) overloads. It follows the same bind-once-then-invoke
			/// pattern as invokeNewInstance.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// The descriptor starting with java.lang.String selects the string overload of the
				// loader's parse method, as opposed to the File, URL or stream ones.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseStringHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// Returns the raw XmlObject. The public parse method performs the cast to
				// CTRPrDefault.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseStringHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Cached handle for the File-taking loader parse method. It stays null until the first
			/// file-based parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			/// <summary>
			/// Helper for both File overloads. It differs from the string helper only in the
			/// argument type and descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// A java.io.File descriptor is required because the loader exposes several methods
				// named parse. A wrong descriptor would bind a different overload or fail the
				// lookup.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseFileHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// Invokes the bound file parser, passing file, schema type and options in that
				// order.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseFileHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Cached handle for the URL-taking loader parse method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			/// <summary>
			/// Helper for both URL overloads. It binds lazily like the others.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// The descriptor's first parameter, java.net.URL, keeps this lookup distinct from
				// the other parse overloads.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseUrlHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// Delegates the fetch and parse entirely to the bound loader method.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseUrlHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Cached handle for the InputStream-taking loader parse method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			/// <summary>
			/// Helper for both InputStream overloads. The stream is passed straight through without
			/// wrapping or buffering here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// This lookup is made only once. Afterwards the stored handle is reused for every
				// stream parse.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseInputStreamHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// Invokes the bound stream parser.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Cached handle for the Reader-taking loader parse method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			/// <summary>
			/// Helper for both Reader overloads. It uses the same lazy binding as the other
			/// helpers.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// A java.io.Reader descriptor separates this path from the byte-oriented
				// InputStream one.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseReaderHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// Passes the reader, schema type and options through to the bound method.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Cached handle for the loader parse method that takes a
			/// javax.xml.stream.XMLStreamReader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			/// <summary>
			/// Helper for both XMLStreamReader overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Binds against the javax.xml.stream reader type, not the XMLBeans XMLInputStream
				// that a later helper uses.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseStreamReaderHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// Invokes the bound StAX-based parser.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Cached handle for the loader parse method that takes a DOM Node.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			/// <summary>
			/// Helper for both Node overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// The org.w3c.dom.Node descriptor picks the DOM overload of the loader's parse.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseNodeHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// Invokes the bound DOM parser with the node, schema type and options.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseNodeHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Cached handle for the obsolete XMLInputStream parse path.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// Helper behind the two obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Shares its parameter types with the validating helper below but binds the method
				// named parse, not newValidatingXMLInputStream.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseXmlInputStreamHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// Returns an XmlObject that the calling parse overload then casts.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Unlike the other handles, its last type argument is XMLInputStream, matching the
			/// validating method's return type rather than XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Helper for both newValidatingXMLInputStream overloads. Its result is returned as a
			/// stream with no cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Both the method name and the return type in the descriptor differ from the parse
				// lookups. This keeps validation bound to its own loader method.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.validatingStreamHandle == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.getCallerID());
				// Invokes the bound method and hands the resulting stream back to the caller.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.Factory.validatingStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// Empty subclass of CallerID. getCallerID creates one instance of it, and that
			/// instance goes with every lookup made from Factory.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				/// <summary>
				/// Internal constructor, reached only through Factory.getCallerID.
				/// </summary>
				internal FactoryCallerID()
				{
				}
			}

		}

		/// <summary>Gets the "rPr" element</summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr getRPr();


		/// <summary>True if has "rPr" element</summary>
		bool isSetRPr();


		/// <summary>Sets the "rPr" element</summary>
		void setRPr(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr ctrp);


		/// <summary>Appends and returns a new empty "rPr" element</summary>
		global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPr addNewRPr();

		/// <summary>Unsets the "rPr" element</summary>
		void unsetRPr();

		// Interface-level caller identity. It is filled by CallerIDHolder.getCallerID with a
		// TypeCallerID and is separate from Factory's own callerID.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		// Holds a class-level copy of the interface's `type` field. HideFromJava marks it so that
		// it is not exposed on the Java side.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			/// <summary>
			/// Reads CTRPrDefault.type once, when __Fields is initialized. It keeps that reference
			/// from then on, even if the interface field is read differently elsewhere.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.type;

			/// <summary>
			/// An explicit static constructor, even an empty one, makes the field initializer above
			/// run at the first access to a member of __Fields rather than at an earlier
			/// runtime-chosen point.
			/// </summary>
			static __Fields()
			{
			}
		}

		// Nested holder whose only job is producing the interface-level caller identity on demand.
		private static class CallerIDHolder
		{
			/// <summary>
			/// Lazily creates and returns the single TypeCallerID stored in the interface's
			/// callerID field.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Checks the interface field, not a field of the holder, so the created instance
				// is stored on CTRPrDefault itself.
				if ((object)global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.callerID == null)
					global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.TypeCallerID();
				// Later calls return the already-created instance.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTRPrDefault.callerID;
			}
		}

		// Empty CallerID subclass used for the interface-level identity, distinct from Factory's
		// FactoryCallerID.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			/// <summary>
			/// Internal constructor, called only from CallerIDHolder.getCallerID.
			/// </summary>
			internal TypeCallerID()
			{
			}
		}
	}
}
