/*
 * Declares the typed XML-object contract for a spreadsheet colors element, which holds an optional
 * indexed-colors child and an optional most-recently-used-colors child, plus a nested Factory that
 * creates and parses instances of it. Each public Factory method passes CTColors.type and the
 * caller's options, or null, into one of a set of internal helpers. On first use, each helper
 * binds a method handle to a static method of org.apache.poi.POIXMLTypeLoader and caches it in a
 * static field. Later calls reuse that handle, and the XmlObject it returns is cast back to
 * CTColors or XMLInputStream. Caller IDs are created lazily and cached in two places, one for
 * Factory and one for the interface itself.
 */
using System;
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// The interface extends XmlObject and XmlTokenSource, so any instance can also be used
	/// wherever generic XMLBeans objects or token sources are expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTColors : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Every Factory method hands this schema type to the loader, which is how the loader knows
		// to build, parse or validate this particular element rather than a generic XmlObject.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Cache slot for the interface-level caller identity; it is filled lazily by
		// CallerIDHolder.getCallerID and is separate from the Factory's own callerId field.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerId;
		
		// Start of the get / isSet / set / addNew / unset group for the indexed-colors child;
		// callers that need to tell an absent child from a present one should ask
		// isSetIndexedColors rather than rely on this getter's result.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTIndexedColors getIndexedColors();
		
		// Reports presence of the optional indexed-colors child, so callers can branch before
		// reading or removing it.
		bool isSetIndexedColors();
		
		// Takes a typed CTIndexedColors value, unlike the mru-colors setter below, which accepts
		// any object.
		void setIndexedColors(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTIndexedColors ctic);
		
		// Alternative to building a CTIndexedColors separately and calling setIndexedColors: it
		// returns a new child of this element that the caller can then fill in.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTIndexedColors addNewIndexedColors();
		
		// Counterpart of addNewIndexedColors; after this call, isSetIndexedColors is the check
		// that tells whether the child is present.
		void unsetIndexedColors();
		
		// The mru-colors group follows the same five-method pattern as the indexed-colors group,
		// but it is typed as object, so callers must cast the result to the concrete type they
		// expect.
		object getMruColors();
		
		bool isSetMruColors();
		
		// Accepts any object; the compiler does not check the argument type here, so a wrong type
		// can only surface when the implementing class handles it.
		void setMruColors(object ctmruc);
		
		// Returns object as well, so the new child must be cast before its own members can be
		// used.
		object addNewMruColors();
		
		void unsetMruColors();
		// Static-only helper that creates and parses CTColors values. Every public member forwards
		// to an internal *Impl method with CTColors.type fixed as the schema type, and the private
		// constructor means no instance is ever created.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors newInstance()
			{
				// Passes null options, so the loader applies its own defaults; the cast to
				// CTColors throws InvalidCastException if the loader returns an object of another
				// type.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)newInstanceImpl(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the no-argument overload, but the caller's options reach the loader
				// unchanged.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)newInstanceImpl(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(string str)
			{
				// Parses XML text held in a string; a document that does not parse surfaces as the
				// XmlException declared above.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// String overload with caller options; it shares the cached string-parse handle
				// with the overload above.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.File f)
			{
				// Reads from a file, so in addition to XmlException, I/O failures surface as the
				// declared IOException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// File overload with options; both file overloads share the single parseFileHandle
				// binding.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.net.URL url)
			{
				// Parses the document at a URL, so fetch failures surface as IOException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// URL overload with options, routed through the same cached parseUrlHandle.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.InputStream @is)
			{
				// Parses from a byte stream with default options; the stream is passed straight
				// through to the loader.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Byte-stream overload with caller options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.Reader r)
			{
				// Parses from a character reader; the reader supplies characters, so no byte
				// decoding is involved here.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="java.io.IOException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Reader overload with caller options, sharing parseReaderHandle.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				// Parses from a StAX reader that the caller supplies; only XmlException is
				// declared, with no IOException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// StAX overload with caller options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::org.w3c.dom.Node n)
			{
				// Builds a CTColors from an existing DOM node rather than from raw text or bytes.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// DOM-node overload with caller options, sharing parseNodeHandle.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Marked Obsolete, so calls produce a compiler warning; it uses the XMLBeans
				// XMLInputStream type and can also throw that library's XMLStreamException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Obsolete XMLInputStream overload with caller options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors)parseImpl(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				// Unlike the parse methods, this returns a stream rather than a CTColors, so no
				// cast is applied to the handle's result.
				return newValidatingXMLInputStreamImpl(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <exception cref="global::org.apache.xmlbeans.XmlException"></exception>
			/// <exception cref="global::org.apache.xmlbeans.xml.stream.XMLStreamException"></exception>
			[System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				// Options variant of the validating-stream wrapper, sharing
				// newValidatingXMLInputStreamHandle.
				return newValidatingXMLInputStreamImpl(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory from being instantiated; all of its use goes
			/// through static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() : base()
			{
			}
			
			/// <summary>
			/// Creates an empty instance of schema type b with options c through the loader. The
			/// handle is resolved on the first call and then reused, so only the first call pays
			/// the lookup cost.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstanceImpl(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// A null field means no binding has been made yet; once set, the field is never
				// cleared in this code, so the lookup below runs until it first succeeds.
				if ((object)newInstanceHandle == null)
				{
					// Binds by class name, method name and descriptor string. The descriptor's
					// parameter and return types must match the MH generic arguments (SchemaType,
					// XmlOptions, XmlObject); if either side is changed without the other, the
					// binding or invocation will not line up.
					newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Invokes the bound static method with the schema type and options exactly as
				// received; the public caller then casts the result.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Supplies the caller identity that every handle lookup in Factory passes in, so the
			/// binder resolves the loader methods on behalf of this class.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Lazy creation: the first lookup allocates a FactoryCallerID, and every later
				// lookup gets that same object back.
				if ((object)callerId == null)
				{
					// Stored in Factory's own private callerId field, not in the interface-level
					// field of the same name, which CallerIDHolder fills.
					callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.Factory.FactoryCallerID();
				}
				return callerId;
			}
			
			/// <summary>
			/// The string overload of the parse helpers. Every parseImpl overload follows the same
			/// pattern: check its own handle field, bind on first use, then invoke with (input,
			/// schema type, options).
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseImpl(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStringHandle == null)
				{
					// Bound to POIXMLTypeLoader.parse with a String first parameter. The parse
					// helpers all bind to the same method name and differ only in the descriptor,
					// which is what selects the right Java overload.
					parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File variant; its handle is cached in parseFileHandle, independently of the other
			/// input kinds.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseImpl(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL variant, bound through a java.net.URL descriptor and cached in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseImpl(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream variant, cached in parseInputStreamHandle; the first byte-stream parse
			/// triggers its lookup even if other parse kinds are already bound.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseImpl(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader variant, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseImpl(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// StAX XMLStreamReader variant; its descriptor uses the javax.xml.stream package,
			/// which the binder must resolve at lookup time.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseImpl(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM Node variant, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseImpl(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLBeans XMLInputStream variant, used only by the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseImpl(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds to newValidatingXMLInputStream instead of parse; its descriptor and MH type
			/// both return XMLInputStream rather than XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStreamImpl(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)newValidatingXMLInputStreamHandle == null)
				{
					newValidatingXMLInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingXMLInputStreamHandle.Invoke(b, c, d);
			}
			/// <summary>
			/// Lazily bound handle for newInstance; it stays null until newInstanceImpl first runs.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Factory's caller identity cache, filled by Factory.getCallerID.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerId;
			/// <summary>
			/// One handle field per input kind follows. Each is bound independently, so a process
			/// that parses only strings never resolves the File, URL or stream bindings.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Typed to return XMLInputStream, which matches the descriptor used in
			/// newValidatingXMLInputStreamImpl.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStreamHandle;
			
			/// <summary>
			/// A distinct CallerID subclass nested in Factory, so that identity objects created
			/// here are tied to Factory rather than to the interface.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID() : base()
				{
				}
			}
		}
		// Marked HideFromJava; it exposes the schema type as a field of a static class for .NET
		// callers.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			/// <summary>
			/// Copies the reference held in CTColors.type when __Fields is first initialized; later
			/// changes to CTColors.type would not show up here.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.type;
		}
		
		// Holds the lazy getter for the interface-level caller identity, kept apart from Factory's
		// getter so the two identities stay separate.
		private static class CallerIDHolder
		{
			
			/// <summary>
			/// Returns the interface's CallerID, creating an InterfaceCallerID on the first call
			/// and the cached one after that.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Reads and writes the private static field declared on the interface, which
				// nested types can access.
				if ((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.callerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.InterfaceCallerID();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColors.callerId;
			}
		}
		
		// CallerID subclass nested directly in the interface, used only for the interface-level
		// identity that CallerIDHolder creates.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			
			internal InterfaceCallerID() : base()
			{
			}
		}
	}
}
