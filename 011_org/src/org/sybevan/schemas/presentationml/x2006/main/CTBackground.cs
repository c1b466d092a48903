/*
 * Defines a typed XMLBeans object, CTBackground, and a nested Factory that creates and parses
 * instances of it. The interface declares get, isSet, set, addNew, unset and x-prefixed accessors
 * for members named BgPr, BgRef and BwMode. Every public Factory method passes its input, the
 * interface's static schema type and an options object (null when the caller gives none) to an
 * internal helper, then casts the returned XmlObject to CTBackground. Each helper binds a method
 * handle on its first call to a static method of org.apache.poi.POIXMLTypeLoader, found by name
 * and signature. It caches that handle in a static field and invokes the cached handle on every
 * later call. Each lookup supplies a caller identity from getCallerId, which creates that identity
 * on first use.
 */
using System;
using ikvm.@internal;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;

namespace org.sybevan.schemas.presentationml.x2006.main
{
	/// <summary>
	/// Tells the runtime that this type implements org.apache.xmlbeans.XmlObject, the same
	/// interface named as the first base type below.
	/// </summary>
	[Implements(new string[]{"org.apache.xmlbeans.XmlObject"})]
	[SourceFile(null)]
	public interface CTBackground : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory method passes as the second argument to the loader, so
		// that the loader creates or parses objects of this type; __Fields copies this value when
		// that class is first initialized.
		public static readonly org.apache.xmlbeans.SchemaType type;

		// Caller identity for the interface itself. CallerIdHolder.getCallerId creates it on first
		// request and returns the same instance later; it is separate from the Factory's
		// factoryCallerId.
		[System.Runtime.CompilerServices.SpecialName]
		private static CallerID callerId;

		// Returns the BgPr member; use isSetBgPr first when a caller must tell an absent BgPr from
		// a present one, because what this getter returns for an absent member is decided by the
		// implementing class.
		CTBackgroundProperties getBgPr();

		// Tells whether BgPr is set, so callers can choose between reading it, replacing it with
		// setBgPr, or creating it with addNewBgPr.
		bool isSetBgPr();

		// Stores ctbp as the BgPr value; whether the implementation keeps the argument itself or
		// copies it is not fixed by this declaration.
		void setBgPr(CTBackgroundProperties ctbp);

		// Returns a newly created BgPr for the caller to fill in, instead of building one
		// separately and passing it to setBgPr.
		CTBackgroundProperties addNewBgPr();

		// Removes BgPr; after this call isSetBgPr is the way to confirm whether the member is
		// present.
		void unsetBgPr();

		// The BgRef group mirrors the BgPr group, with get, isSet, set, addNew and unset, but it
		// is typed with the drawingml CTStyleMatrixReference instead of CTBackgroundProperties.
		global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference getBgRef();

		bool isSetBgRef();

		void setBgRef(global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);

		global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference addNewBgRef();

		void unsetBgRef();

		// BwMode has a typed getter and setter that use ae, untyped x-prefixed forms that use
		// object, and isSet and unset; it has no addNew because it is set from a value rather than
		// created.
		global::org.sybevan.schemas.drawingml.x2006.main.ae getBwMode();

		// Returns object instead of a typed value, so the caller must cast the result to the type
		// that the implementation produces.
		object xgetBwMode();

		bool isSetBwMode();

		// Typed setter: the compiler checks that stbwme is an ae, unlike xsetBwMode.
		void setBwMode(global::org.sybevan.schemas.drawingml.x2006.main.ae stbwme);

		// Takes object, so the compiler checks nothing about stbwm; any check on its type happens
		// in the implementing class.
		void xsetBwMode(object stbwm);

		void unsetBwMode();

		// Static entry points for creating and parsing CTBackground objects. The public methods
		// hold no logic of their own: each chooses a callParse or callNewInstance overload by the
		// static type of its first argument and always supplies CTBackground.type as the schema
		// type.
		[SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method. It stays null until
			/// callNewInstance first binds it, and every later call reuses it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity handed to every handle lookup in Factory; getCallerId creates it
			/// lazily.
			/// </summary>
			[System.Runtime.CompilerServices.SpecialName]
			private static CallerID factoryCallerId;

			/// <summary>
			/// There is one parse handle for each input kind: string, File, URL, InputStream,
			/// Reader, XMLStreamReader, Node and XMLInputStream. Each is bound separately because
			/// each lookup names a different first parameter type in its signature string, so
			/// binding one handle leaves the others null.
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
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject, so its caller returns the stream without a cast.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Passes null options to the loader. The cast to CTBackground throws
			/// InvalidCastException if the loader returns an object that does not implement this
			/// interface.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground newInstance()
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callNewInstance(global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			/// <summary>
			/// Same as newInstance() except that the caller's xo is forwarded to the loader as
			/// given.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callNewInstance(global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			/// <summary>
			/// Each parse overload has a two-argument partner that adds XmlOptions; this
			/// one-argument form passes null in its place. The Throws attribute lists the Java
			/// checked exceptions the call may raise, here XmlException only.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(string str)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(str, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(str, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			/// <summary>
			/// The File, URL, InputStream and Reader overloads also declare IOException, because
			/// reading from those sources can fail as well as the XML parsing.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(f, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(f, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			/// <summary>
			/// A URL is forwarded unchanged; the loader, not this method, opens and reads it.
			/// </summary>
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(url, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(url, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(@is, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(@is, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(r, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(r, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			/// <summary>
			/// The XMLStreamReader and Node overloads declare only XmlException and no IOException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(xmlsr, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(n, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(n, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			/// <summary>
			/// Obsolete, like every member that takes the xmlbeans XMLInputStream. It still
			/// forwards to the loader in the same way as the other overloads and declares
			/// XMLStreamException as well.
			/// </summary>
			[System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.presentationml.x2006.main.CTBackground parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground)global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callParse(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			/// <summary>
			/// Asks the loader for a stream that wraps xmlis for this schema type and returns that
			/// stream as is, without the CTBackground cast used by parse.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Passes null options, as the other one-argument entry points do.
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}

			[Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[System.Obsolete]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.callNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type, xo);
			}

			/// <summary>
			/// Private constructor: Factory has only static members, and no code outside it can
			/// create an instance.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Shared by both newInstance overloads. The null check makes binding lazy: the first
			/// call resolves POIXMLTypeLoader.newInstance by name and signature, and later calls go
			/// straight to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// A null field means this handle has never been bound; once assigned, nothing in
				// this class resets it to null.
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.newInstanceHandle == null)
				{
					// The signature string must match the loader's method exactly (SchemaType and
					// XmlOptions in, XmlObject out) for the lookup to find it. getCallerId is
					// evaluated as an argument here, so the caller identity exists before the
					// first binding completes.
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				// Forwards schemaType and options as received; both newInstance overloads pass
				// CTBackground.type, and the overload without arguments passes null options.
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.newInstanceHandle.Invoke(schemaType, options);
			}

			/// <summary>
			/// Returns the one FactoryCallerId, creating it on the first call; every handle lookup
			/// in Factory passes this object as the identity of the code doing the lookup.
			/// </summary>
			internal static CallerID getCallerId()
			{
				// First call only: creates the identity so that the lookups that follow have one
				// to pass.
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.factoryCallerId == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.factoryCallerId = new global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.factoryCallerId;
			}

			/// <summary>
			/// String overload: the lookup names java.lang.String as the first parameter, so a C#
			/// string binds to the loader's parse(String, SchemaType, XmlOptions).
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				// Later calls reuse the cached handle. For example, parse("<x/>") and then
				// parse("<y/>", xo) both invoke parseStringHandle, the first with options null and
				// the second with xo; only the first call performs the lookup.
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Same bind-once pattern as the string overload, keyed to java.io.File. The callParse
			/// overloads differ only in which handle field they use and which parameter type their
			/// signature names.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// URL variant; it binds parseUrlHandle and leaves the other handles untouched.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// InputStream variant, bound to the loader's parse overload that takes
			/// java.io.InputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Reader variant; it binds only parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// XMLStreamReader variant, bound to the javax.xml.stream parameter type named in its
			/// signature.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// DOM Node variant; it binds only parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Serves both obsolete XMLInputStream parse overloads and binds
			/// parseXmlInputStreamHandle on its first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Binds the loader's newValidatingXMLInputStream once and caches it in
			/// validatingStreamHandle; this signature string, unlike the parse signatures, ends
			/// with XMLInputStream as the return type.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.getCallerId());
				}
				// Result goes back to newValidatingXMLInputStream, which returns it directly.
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}

			/// <summary>
			/// Marker subclass of CallerID with no members; its one instance identifies Factory in
			/// handle lookups.
			/// </summary>
			internal sealed class FactoryCallerId : CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}

		// Creates the interface-level InterfaceCallerId in CTBackground.callerId on the first call
		// and returns that same instance on later calls.
		private static class CallerIdHolder
		{
			internal static CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.callerId == null)
				{
					global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.callerId = new global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.callerId;
			}
		}

		// Marker subclass of CallerID for the interface itself; only CallerIdHolder creates it.
		private sealed class InterfaceCallerId : CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// HideFromJava keeps this class out of the Java view of the type; it exposes the
		// interface's static type value to .NET code as a field of an ordinary class.
		[HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Runs once, before __Fields is first used, and copies CTBackground.type, so
			/// __Fields.type holds whatever value CTBackground.type has at that moment.
			/// </summary>
			static __Fields()
			{
				global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.__Fields.type = global::org.sybevan.schemas.presentationml.x2006.main.CTBackground.type;
			}

			public static readonly global::org.apache.xmlbeans.SchemaType type;
		}
	}
}
