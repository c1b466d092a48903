/*
 * Gives typed access to an XML element whose single value is an STJc, and builds instances of it
 * from scratch or from text, files, URLs, streams, readers and DOM nodes. Every Factory entry
 * point passes its input and the schema type held in __Fields.type to a LoaderNewInstance or
 * LoaderParse helper. Each helper binds, on its first call, to a static method of
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime and caches the resulting handle in a
 * static field, so later calls skip the lookup. The result comes back as a general XmlObject and
 * is cast to CTJc. Lookups are tied to a CallerID that GetCallerID creates once and then reuses.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using org.apache.xmlbeans;

#pragma warning disable 109


namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// XmlObject interface for an element carrying one STJc value, read and written through the
	/// accessor pairs below, with Factory as the way to obtain instances.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTJc : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type describing this element; Factory does not read it here but reads the copy in
		// __Fields.type, which the __Fields static constructor takes from this field.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Interface-level CallerID slot, filled lazily by CallerIDHolder.GetCallerID and kept for
		// the life of the process.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Returns the value as an STJc.Enum; pairs with setVal, which takes the same enum form.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.Enum getVal();
		
		// Returns the value as an STJc XML object rather than a plain enum; pairs with xsetVal.
		global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc xgetVal();
		
		// Sets the value from an STJc.Enum constant; the getVal result can be passed straight back
		// in.
		void setVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc.Enum stje);
		
		// Sets the value from an STJc XML object such as the one xgetVal returns.
		void xsetVal(global::org.sybevan.schemas.wordprocessingml.x2006.main.STJc stj);
		
		// Static-only factory whose public methods all pass the shared schema type, plus optional
		// XmlOptions, to the matching Loader helper. Each helper binds to POIXMLTypeLoader by name
		// on first use and caches the handle in one of the static fields below.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Handle for POIXMLTypeLoader.newInstance; null until LoaderNewInstance first runs,
			/// then reused by every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceMethod;
			
			/// <summary>
			/// Factory's own CallerID, separate from the interface's field; created by GetCallerID
			/// and passed to every member lookup in this class.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// One cached handle per parse source type; each stays null until the LoaderParse
			/// overload for that type first runs, so an input kind that is never parsed is never
			/// bound.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringMethod;
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileMethod;
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlMethod;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamMethod;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderMethod;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderMethod;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeMethod;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamMethod;
			/// <summary>
			/// Handle for newValidatingXMLInputStream; its result type is XMLInputStream rather
			/// than XmlObject, so it needs its own field and helper.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamMethod;
			
			/// <summary>
			/// Creates an empty instance with null options. NoInlining here and on the other entry
			/// points keeps each method as its own call frame instead of folding it into the
			/// caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			/// <summary>
			/// Same as newInstance() but hands the caller's XmlOptions to the loader; passing null
			/// gives the same call as the overload without options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderNewInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses XML text into a CTJc and may raise XmlException, as the Throws attribute
			/// declares. Because str is statically a String, the string overload of LoaderParse is
			/// chosen even when str is null. If the loader returns an object that does not
			/// implement CTJc, the cast fails with InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::System.String str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			/// <summary>
			/// String parse with options. For example, parse(text, opts) resolves to
			/// LoaderParse(string, type, opts), performs the lookup on the first such call and only
			/// invokes the cached handle after that.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::System.String str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Reads and parses a file. IOException is declared alongside XmlException because the
			/// loader does the reading.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses content read from a URL; the checked exceptions declared are the same as for
			/// File and InputStream.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses from an InputStream handed over by the caller; this method neither opens nor
			/// closes the stream, it only passes it on.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses character input from a Reader; the caller keeps ownership of the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Parses from a javax.xml.stream reader; only XmlException is declared, with no
			/// IOException as for file or stream sources.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Builds a CTJc from an existing DOM node by passing it to the loader's Node overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Obsolete entry point for the xmlbeans XMLInputStream type; it declares
			/// XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc) LoaderParse(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Obsolete; wraps the given XMLInputStream in one the loader returns as validating
			/// against this element's schema type, with null options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return LoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, null);
			}
			
			/// <summary>
			/// Options overload of the validating-stream wrapper; it goes through the same cached
			/// handle as the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			[Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return LoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated and is reached only through its static
			/// members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Resolves POIXMLTypeLoader.newInstance on first use and invokes it. Both arguments
			/// are passed through unchanged, so a null options value reaches the loader as null.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				// A null field means no lookup has run yet; once stored, the handle is never
				// cleared, so the check passes only on the first call.
				if (newInstanceMethod == null)
				{
					// Binds by class name, method name and a descriptor spelling out the parameter
					// and return types; a wrong descriptor would bind nothing usable, so it must
					// match the MH type arguments.
					newInstanceMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				// Runs the bound loader method; whatever it throws reaches the public caller
				// unchanged.
				return newInstanceMethod.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Creates FactoryCallerID on the first call and returns the same instance on every
			/// later call, so all lookups in Factory share one caller identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				return callerID ?? (callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.Factory.FactoryCallerID());
			}
			
			/// <summary>
			/// String overload: same lazy bind-then-invoke sequence as LoaderNewInstance, but
			/// targeting the loader's parse method with a String first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::System.String source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringMethod == null)
				{
					// Descriptor begins with java.lang.String, matching the string type argument
					// of the handle, so the String overload of parse is the one bound.
					parseStringMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseStringMethod.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File overload; it caches into parseFileMethod and binds the parse method whose first
			/// parameter is java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileMethod == null)
				{
					parseFileMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseFileMethod.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL overload; it binds parse taking java.net.URL and caches it in parseUrlMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlMethod == null)
				{
					parseUrlMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseUrlMethod.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream overload; the handle in parseInputStreamMethod is bound to the
			/// java.io.InputStream form of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamMethod == null)
				{
					parseInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseInputStreamMethod.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader overload; it binds the java.io.Reader form of parse into parseReaderMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderMethod == null)
				{
					parseReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseReaderMethod.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLStreamReader overload; its descriptor names javax.xml.stream.XMLStreamReader,
			/// matching the handle's first type argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStreamReaderMethod == null)
				{
					parseStreamReaderMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseStreamReaderMethod.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM Node overload; it binds the org.w3c.dom.Node form of parse into parseNodeMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeMethod == null)
				{
					parseNodeMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseNodeMethod.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// xmlbeans XMLInputStream overload, used only by the obsolete parse entry points; it
			/// caches into parseXmlInputStreamMethod.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject LoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamMethod == null)
				{
					parseXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetCallerID());
				}
				return parseXmlInputStreamMethod.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse and returns the loader's
			/// XMLInputStream without any cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingXmlInputStreamMethod == null)
				{
					newValidatingXmlInputStreamMethod = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetCallerID());
				}
				return newValidatingXmlInputStreamMethod.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Marker CallerID subclass whose only role is to be an instance GetCallerID can create
			/// and hand to the runtime for lookups made from Factory.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Lazily creates and stores the interface-level CallerID in CTJc.callerID, in the same
		// null-coalescing way as Factory.GetCallerID.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerID()
			{
				return global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.callerID ?? (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.callerID = new global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.InterfaceCallerID());
			}
		}
		
		// Marker CallerID for the interface itself, separate from FactoryCallerID; it has no
		// members.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Exposes the schema type through a nested class that the HideFromJava attribute hides
		// from the Java side, and it is the field Factory reads at every call.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Copies CTJc.type once when __Fields is first initialized; later reads of
			/// __Fields.type return that copy and do not read CTJc.type again.
			/// </summary>
			static __Fields()
			{
				global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.__Fields.type = global::org.sybevan.schemas.wordprocessingml.x2006.main.CTJc.type;
			}
		}
	}
}
