/*
 * Declares STLangCode, an XmlBeans hex-binary simple type, along with a static Factory that
 * creates, parses and stream-validates its values. newValue calls the shared schema-type field
 * type directly. Every other public Factory method passes type and optional XmlOptions to an
 * internal load or loadValidatingStream overload. Each of those overloads binds a handle to a
 * static method of org.apache.poi.POIXMLTypeLoader on its first call, chosen by name and
 * descriptor. It caches that handle in its own static field and invokes it on that call and every
 * later one. All handle lookups share one lazily created CallerID, and the interface keeps a
 * separate one of its own.
 */
using System;
namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlHexBinary, which is also the first base interface below,
	/// so an STLangCode value can be used anywhere an XmlHexBinary, XmlAnySimpleType, XmlObject or
	/// XmlTokenSource is expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlHexBinary" })]
	public interface STLangCode : global::org.apache.xmlbeans.XmlHexBinary, global::org.apache.xmlbeans.XmlAnySimpleType, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory entry point hands to the loader, or, in newValue, calls
		// directly. Being static readonly, the value it holds after the interface's static
		// initialization is the one all those calls see, and __Fields copies it from here.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Interface-level CallerID, filled lazily by CallerIdHolder.GetCallerId. It is kept apart
		// from Factory's factoryCallerId, which is the object the handle lookups in this file
		// actually receive.
		[global::System.Runtime.CompilerServices.SpecialName]
		#pragma warning disable 414
		private static global::ikvm.@internal.CallerID callerId;
		#pragma warning restore 414
		// Factory has only static members and a private constructor, so it serves purely as a set
		// of entry points. The public methods choose a source overload and supply type, and the
		// internal load methods further down bind and call the loader.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance. It stays null until the first
			/// newInstance call binds it inside load(SchemaType, XmlOptions).
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Passed to every handle lookup in Factory and created on first use by getCallerId, so
			/// all ten bindings receive the object stored here.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Each source type has its own handle field, and each load overload checks and fills
			/// only that field. Binding the String version therefore does nothing for File, URL or
			/// any other overload; each one pays for its lookup on its own first call. The MH type
			/// arguments of each field must match the descriptor string used to bind it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject, because it binds newValidatingXMLInputStream instead of parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			/// <summary>
			/// Builds a value from obj through type.newValue without going through
			/// POIXMLTypeLoader, so no cached handle is bound by this call. The result is cast to
			/// STLangCode: a returned object that does not implement it makes the cast throw
			/// InvalidCastException, while null passes through.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode newValue(object obj)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type.newValue(obj);
			}
			/// <summary>
			/// Same path as the overload below, with null options. The first call of either
			/// overload binds newInstanceHandle, then invokes newInstance(type, null) and casts the
			/// new XmlObject; later calls skip the binding.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Forwards xo unchanged to the loader's newInstance; nothing here checks or copies the
			/// options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// Hands str unchanged to the loader's parse overload whose descriptor takes
			/// java.lang.String; how the text is read is decided by that method. Trace for
			/// parse(s): load(s, type, null) finds parseStringHandle null, binds it, calls
			/// Invoke(s, type, null), and the XmlObject is cast to STLangCode. Throws records
			/// XmlException for Java callers, but C# does not force callers to catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			/// <summary>
			/// Same path as parse(string), but the caller's options reach the loader untouched
			/// instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// The File overload and its options twin share parseFileHandle, so whichever runs
			/// first does the binding. These declare IOException as well as XmlException, which the
			/// string, XMLStreamReader and Node overloads do not.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// The URL overloads bind the loader's parse with a java.net.URL first parameter, and
			/// pass the URL on exactly as given.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// The InputStream overloads pass the stream straight through; nothing in this file
			/// reads, resets or closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// The Reader overloads mirror the InputStream ones but fill parseReaderHandle, so
			/// character and byte sources each keep their own cached handle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "java.io.IOException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// The XMLStreamReader overloads declare only XmlException, and hand the reader on
			/// without advancing it here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// The DOM Node overloads give n to the loader as is, with no check here on what kind
			/// of node it is.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException")]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// Marked Obsolete, so C# callers see a warning, but the method still works. It binds
			/// parseXmlInputStreamHandle and declares XMLStreamException in place of IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode)global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.load(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// Returns the loader's XMLInputStream directly, so no cast to STLangCode is applied.
			/// This overload and the options overload below share validatingStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.loadValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws("org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException")]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.loadValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type, xo);
			}
			/// <summary>
			/// Private and empty, so Factory cannot be instantiated from outside.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			/// <summary>
			/// Check-bind-invoke pattern used by every load method: test the cached field, bind
			/// once by class name, method name and descriptor, then invoke. No lock is taken, so
			/// two threads making the first call together may both do the lookup, and the field
			/// keeps whichever assignment lands last.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.newInstanceHandle == null)
				{
					// The descriptor lists parameter types in parentheses followed by the return
					// type, with dotted names. It must agree with the MH type arguments, or the
					// lookup describes a different method than the handle type expects.
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				// Invoke passes the arguments by position; an exception raised by the loader
				// propagates out of load and out of the public method that called it.
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.newInstanceHandle.Invoke(schemaType, options);
			}
			/// <summary>
			/// Creates factoryCallerId on the first call and returns the stored instance
			/// afterwards. Every DynamicBinderMemberLookup in Factory obtains its last argument
			/// here.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.factoryCallerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.factoryCallerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.factoryCallerId;
			}
			/// <summary>
			/// Same check-bind-invoke pattern, against parse with a String first parameter. The
			/// first parse call finds parseStringHandle null and binds it; every later call goes
			/// straight to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseStringHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// This overload and the URL, InputStream, Reader, XMLStreamReader and Node ones below
			/// all bind the loader method named parse. They differ only in the first parameter type
			/// of the descriptor and in which cached field they fill.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseFileHandle.Invoke(source, schemaType, options);
			}
			internal static global::org.apache.xmlbeans.XmlObject load(java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseUrlHandle.Invoke(source, schemaType, options);
			}
			internal static global::org.apache.xmlbeans.XmlObject load(java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			internal static global::org.apache.xmlbeans.XmlObject load(java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseReaderHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Binds parse for javax.xml.stream.XMLStreamReader sources. This handle is distinct
			/// from the XmlBeans XMLInputStream handle further down, even though both read streamed
			/// XML events.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			internal static global::org.apache.xmlbeans.XmlObject load(org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseNodeHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Binds parse for the XmlBeans XMLInputStream type; only the two obsolete parse
			/// overloads reach this method.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject load(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, @"org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Binds newValidatingXMLInputStream, the only handle in Factory that returns a stream
			/// rather than an XmlObject. It is reached only from the two
			/// newValidatingXMLInputStream entry points.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream loadValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, @"org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.getCallerId());
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.Factory.validatingStreamHandle.Invoke(source, schemaType, options);
			}
			/// <summary>
			/// Empty CallerID subclass; getCallerId stores an instance of it in factoryCallerId.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		// Supplies the interface-level callerId: it creates an InterfaceCallerId on the first call
		// and returns the stored one after that, using the same lock-free null check as
		// Factory.getCallerId.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				if (global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.callerId == null)
				{
					global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.callerId = new global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.InterfaceCallerId();
				}
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.callerId;
			}
		}
		// Empty CallerID subclass private to the interface; within this file, instances are
		// created only by CallerIdHolder.GetCallerId.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}
		// HideFromJava marks __Fields for exclusion from the Java-side view. It republishes type
		// for code that reads it through __Fields.
		[global::IKVM.Attributes.HideFromJavaAttribute]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs the first time __Fields is touched and copies STLangCode.type. Both fields are
			/// readonly, so from then on __Fields.type and STLangCode.type refer to the same
			/// SchemaType.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.wordprocessingml.x2006.main.STLangCode.type;
			}
		}
	}
}
