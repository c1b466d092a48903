/*
 * Declares a schema-bound XML document type with get, set and add-new accessors for one
 * CTOfficeStyleSheet child, plus a nested Factory that creates or parses instances of it. Every
 * public Factory method passes its input, the shared static type field and an options object (null
 * in the one-argument overloads) to an internal invoke helper, then casts the untyped XmlObject
 * result back to ThemeDocument. Each helper looks up a static method on
 * org.apache.poi.POIXMLTypeLoader by name and Java signature the first time it runs, caches the
 * bound handle in its own static field, and reuses it afterwards. All lookups share one caller
 * identity that Factory creates lazily, while the interface keeps a separate lazily created
 * identity of its own.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// The Implements attribute names XmlObject so the interface is also seen as an XmlObject
	/// subtype from the Java side, matching the two base interfaces in the C# declaration.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface ThemeDocument : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Schema type handed to every Factory helper as the target type of the object to build or
		// parse, and copied once into __Fields.type when that class initializes.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Starts as null and is filled in by CallerIDHolder.getCallerID on first use, holding a
		// DocumentCallerID from then on.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerID;
		
		// Returns the document's CTOfficeStyleSheet child through whatever class implements this
		// interface.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet getTheme();
		
		// Replaces the document's CTOfficeStyleSheet child with ctoss.
		void setTheme(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet ctoss);
		
		// Adds a CTOfficeStyleSheet child to the document and returns it, so the caller can fill
		// it in place.
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeStyleSheet addNewTheme();
		
		// Static-only entry point for getting ThemeDocument instances; the private constructor
		// below blocks instantiation, so every member is reached through the class name.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Builds a new document with null options, taking the same path as newInstance(null)
			/// below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument newInstance()
			{
				// The cast throws InvalidCastException if the loader returns an object that does
				// not implement ThemeDocument, for example when the type field does not describe
				// this interface.
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, null);
			}
			
			/// <summary>
			/// Same as the no-argument overload but forwards xo, so caller options reach the loader
			/// unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeNewInstance(global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			/// <summary>
			/// Treats str as the string argument of the loader's String overload; because each
			/// input kind is bound to its own Java overload, a file path given here is not opened
			/// as a File.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(string str)
			{
				// The explicit cast of null to XmlOptions picks the string helper with typed
				// parameters rather than leaving the null argument untyped.
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Two-argument form of the string parse; xo goes straight to the loader, and the
			/// one-argument overload is this call with xo set to null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(str, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			/// <summary>
			/// Reading from a File adds java.io.IOException to the declared exceptions, since the
			/// loader must open and read the file itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// File parse with caller options; failures while opening or reading the file surface
			/// as IOException, and malformed content as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(f, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			/// <summary>
			/// Parses the content found at url via the URL overload of the loader, declaring
			/// IOException for failures while fetching the content.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// URL parse with caller options forwarded unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(url, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// InputStream parse with caller options; as with the other overloads, null xo is
			/// passed through as is.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(@is, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			/// <summary>
			/// Reads the document from a character Reader, which supplies already decoded
			/// characters rather than bytes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Reader parse with caller options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(r, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader; only XmlException is declared, as no file or
			/// network access is involved at this level.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// XMLStreamReader parse with caller options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			/// <summary>
			/// Builds the document from an existing DOM node through the loader's Node overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// DOM node parse with caller options forwarded unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(n, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete so C# callers get a compiler warning; it declares the XmlBeans
			/// XMLStreamException alongside XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with caller options, routed through the same cached
			/// handle as the one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument) invokeParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			/// <summary>
			/// Returns an XMLInputStream rather than a ThemeDocument, so the result needs no cast;
			/// it is checked against the type field through the loader's method of the same name.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, (global::org.apache.xmlbeans.XmlOptions) null);
			}
			
			/// <summary>
			/// Same as the overload above but forwards xo; also marked Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type, xo);
			}
			
			/// <summary>
			/// Binds on the first call and reuses the binding afterwards: a null handle field
			/// triggers a lookup, the bound handle is stored, and every call ends by invoking the
			/// stored handle with b as the schema type and c as the options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The null check makes the lookup run once per handle field; if the lookup throws,
				// the assignment never happens, the field stays null, and the next call tries
				// again.
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.newInstanceHandle == null)
				{
					// The class name, method name and Java descriptor string together select
					// exactly one loader method, and the generic MH type must match that
					// descriptor's parameter and return types; the caller identity from
					// getCallerID is passed along with the request.
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				// Invokes the cached handle with b and c in the same order the descriptor lists
				// SchemaType and XmlOptions.
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.newInstanceHandle.Invoke(b, c);
			}
			/// <summary>
			/// Returns one shared FactoryCallerID, creating it on the first call, so every handle
			/// lookup in Factory passes the same identity object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.factoryCallerID == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.factoryCallerID = new global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.FactoryCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.factoryCallerID;
			}
			
			/// <summary>
			/// Helper for string input; like each other parse helper it has its own handle field,
			/// because each Java overload of parse needs a handle typed to its first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseStringHandle == null)
				{
					// The descriptor starts with Ljava.lang.String, which is what keeps this
					// lookup from binding the File, URL or stream overload of the same name.
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				// Arguments are forwarded in descriptor order: input first, then the schema type
				// c, then the options d.
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File helper, bound to the loader's File overload and cached in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseFileHandle == null)
				{
					// Only the first descriptor entry differs from the string lookup; the method
					// name and trailing parameters are the same.
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL helper, cached in parseUrlHandle and bound through the Ljava.net.URL descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream helper, cached in parseInputStreamHandle; the stream is passed straight
			/// to the loader without being read here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader helper, cached in parseReaderHandle and bound through the Ljava.io.Reader
			/// descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLStreamReader helper; the descriptor uses the javax.xml.stream package, distinct
			/// from the XmlBeans stream types bound further down.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseXmlStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseXmlStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM Node helper, cached in parseNodeHandle and bound through the Lorg.w3c.dom.Node
			/// descriptor.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLInputStream helper backing the two obsolete parse overloads, cached in
			/// parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Unlike the other helpers, its handle returns XMLInputStream, so both the MH type and
			/// the descriptor end with that type instead of XmlObject.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.newValidatingXmlInputStreamHandle == null)
				{
					// Binds the loader's newValidatingXMLInputStream, found by name and descriptor
					// the same way the parse lookups are.
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.newValidatingXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.getCallerID());
				}
				return org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.Factory.newValidatingXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Private so Factory cannot be instantiated; all its methods are static.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Cached binding for newInstance; null until invokeNewInstance first runs
			/// successfully.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Backing field for getCallerID; null until the first lookup needs a caller identity.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static ikvm.@internal.CallerID factoryCallerID;
			
			/// <summary>
			/// Cached binding for string parsing; each handle field below likewise stays null until
			/// its own helper first runs, so unused overloads never trigger a lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Cached binding for File parsing, set by the File overload of invokeParse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Cached binding for URL parsing.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Cached binding for InputStream parsing.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Cached binding for Reader parsing.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Cached binding for javax.xml.stream XMLStreamReader parsing.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			/// <summary>
			/// Cached binding for DOM Node parsing.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Cached binding for XmlBeans XMLInputStream parsing, used by the obsolete overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Cached binding for newValidatingXMLInputStream, typed to return an XMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
			
			/// <summary>
			/// CallerID subclass nested in Factory; the one instance created by getCallerID is what
			/// every Factory lookup passes as its caller.
			/// </summary>
			internal sealed class FactoryCallerID : ikvm.@internal.CallerID
			{
				internal FactoryCallerID() : base()
				{
				}
			}
		}
		
		// Creates and returns the interface-level caller identity, storing it in
		// ThemeDocument.callerID so later calls get the same DocumentCallerID.
		private static class CallerIDHolder
		{
			internal static ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.callerID == null)
				{
					global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.callerID = new global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.DocumentCallerID();
				}
				return global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.callerID;
			}
		}
		
		// CallerID subclass nested in the interface itself, instantiated only by
		// CallerIDHolder.getCallerID.
		private sealed class DocumentCallerID : ikvm.@internal.CallerID
		{
			internal DocumentCallerID() : base()
			{
			}
		}
		
		// Hidden from Java, this class gives .NET code a class-level copy of the type field,
		// readable without going through the interface's static member.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs once before __Fields.type is first read and copies the
			/// reference held by ThemeDocument.type at that moment; if that field is still null
			/// then, the copy stays null, since both fields are readonly.
			/// </summary>
			static __Fields()
			{
				org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.__Fields.type = global::org.sybevan.schemas.drawingml.x2006.main.ThemeDocument.type;
			}
		}
	}
}
