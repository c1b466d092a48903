#pragma warning disable 109

namespace org.sybevan.schemas.drawingml.x2006.picture
{
	/// <summary>
	/// The Implements attribute records XmlObject as the interface's base for the IKVM runtime;
	/// XmlTokenSource also appears in the C# base list, so any implementing object must satisfy
	/// both contracts.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface PicDocument : org.apache.xmlbeans.XmlObject, org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type handed to every Factory lookup and overload in place of a caller-supplied
		// type. The new modifier hides any inherited member named type, so inside this interface
		// the name always resolves to this field.
		static readonly new global::org.apache.xmlbeans.SchemaType type;
		// Holds the caller identity for the interface itself. It is null until
		// CallerIdAccessor.getCallerId first runs and is reused after that; the Factory keeps a
		// separate identity of its own.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static ikvm.@internal.CallerID callerId;
		// Returns the CTPicture held by the document; what an implementation returns when none is
		// present is up to that implementation.
		global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture getPic();
		// Stores the given CTPicture as the document's picture value.
		void setPic(global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture ctp);
		// Returns a new CTPicture attached to the document, which the caller then fills in.
		global::org.sybevan.schemas.drawingml.x2006.picture.CTPicture addNewPic();
		// Static-only gateway for creating and loading PicDocument instances. Every method ends in
		// a call to the type loader, and none of them hold per-call state beyond the cached
		// handles.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps this method as its own frame on the stack instead of letting the
			/// JIT merge it into the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument newInstance()
			{
				// Example trace: the first newInstance() call finds newInstanceHandle null, binds
				// it, invokes it with (PicDocument.type, null) and casts the XmlObject result; a
				// second call skips the lookup and only invokes and casts.
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)newInstance(global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless form, but the caller's options object goes to the type
			/// loader unchanged, including when it is null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)newInstance(global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Caller identity shared by every handle lookup in Factory. It is created once by
			/// getCallerId and never replaced afterwards.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions); stays null
			/// until the first newInstance call and is not cleared after that.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Internal form that takes the schema type explicitly; both public newInstance
			/// overloads route through it with PicDocument.type.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// Lazy binding: the lookup runs only while the field is still null, so the
				// reflective search happens once and later calls go straight to Invoke.
				if ((object)newInstanceHandle == null)
				{
					// The descriptor string spells out the parameter and return types of the
					// target method, and the caller identity from getCallerId is passed along with
					// it; if the method cannot be found, the lookup fails here on the first call
					// and the field stays null.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Whatever the loader returns or throws reaches the public overload directly; this
				// helper adds no handling of its own.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Creates the FactoryCallerId on first use and hands back that same object on every
			/// later call, so all ten handle lookups receive one identity.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if ((object)factoryCallerId == null)
				{
					factoryCallerId = new global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.Factory.FactoryCallerId();
				}
				return factoryCallerId;
			}
			
			/// <summary>
			/// Cached handle to the String overload of POIXMLTypeLoader.parse; each input kind has
			/// its own field, so binding one overload does not bind any other.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// The Throws attribute records that only XmlException is declared here; string input
			/// has no I/O step, unlike the File, URL, stream and reader forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(string str)
			{
				// Example trace: parse(text) becomes parse(text, PicDocument.type, null); the
				// first such call binds parseStringHandle, and each call casts the returned
				// XmlObject to PicDocument.
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(str, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(str, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Every parse target shares the method name parse, so the descriptor's leading
			/// parameter type (String here) is what selects the overload in the type loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Same bind-once pattern as newInstance, applied to the string handle.
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached handle to the java.io.File overload of the loader's parse method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			/// <summary>
			/// File input declares IOException in addition to XmlException, since reading the file
			/// can fail before any XML is parsed.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::java.io.File f)
			{
				// The null options here and in every other single-argument overload mean the
				// loader gets no caller settings.
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(f, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(f, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Binds to parse(File, SchemaType, XmlOptions) on first use, then invokes with the
			/// file, schema type and options in that order.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached handle to the java.net.URL overload of the loader's parse method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(url, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(url, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Binds to parse(URL, SchemaType, XmlOptions) on first use; opening and reading the
			/// URL happen in the loader, which is why IOException is declared.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached handle to the java.io.InputStream overload of the loader's parse method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(@is, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(@is, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Binds to parse(InputStream, SchemaType, XmlOptions) on the first call and reuses
			/// that handle afterwards.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached handle to the java.io.Reader overload, for character input that is already
			/// decoded.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(r, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(r, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Binds to parse(Reader, SchemaType, XmlOptions) on first use; like the stream form,
			/// the reader is handed over without being closed here.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached handle to the javax.xml.stream.XMLStreamReader overload of the loader's parse
			/// method.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			/// <summary>
			/// Only XmlException is declared for this input kind, matching the loader signature
			/// named in the lookup below.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Binds to parse(XMLStreamReader, SchemaType, XmlOptions); reading starts wherever the
			/// caller's reader is currently positioned.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached handle to the DOM overload, which takes an org.w3c.dom.Node already in
			/// memory.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(n, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(n, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Binds to parse(Node, SchemaType, XmlOptions) on first use; the node comes from the
			/// caller and is handed to the loader unchanged.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached handle to the parse overload that takes the XMLBeans XMLInputStream type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument)parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Binds to parse(XMLInputStream, SchemaType, XmlOptions); XMLStreamException is
			/// declared alongside XmlException for this input kind.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newValidatingXMLInputStream; unlike the parse
			/// handles, its result type is XMLInputStream rather than XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type, xo);
			}
			
			/// <summary>
			/// Binds on first use, then wraps the given stream using the schema type and options;
			/// the caller reads the returned stream in place of the original.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Private constructor, so no Factory object can be created and every member is reached
			/// statically.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Marker type whose single instance serves as Factory's caller identity; it adds no
			/// members to CallerID.
			/// </summary>
			internal sealed class FactoryCallerId : ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}
		}
		
		// Lazily fills the interface-level callerId field, separate from the Factory's own
		// identity.
		private static class CallerIdAccessor
		{
			internal static ikvm.@internal.CallerID getCallerId()
			{
				// Same create-once rule as Factory.getCallerId: the first call stores a
				// PicDocumentCallerId and later calls return it.
				if ((object)callerId == null)
				{
					callerId = new global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.PicDocumentCallerId();
				}
				return callerId;
			}
		}
		
		// Marker type for the interface-level caller identity; it only supplies a distinct
		// CallerID subclass.
		private sealed class PicDocumentCallerId : ikvm.@internal.CallerID
		{
			internal PicDocumentCallerId()
			{
			}
		}
		
		// HideFromJava keeps this class out of the Java-side view of the type, so only C# code
		// sees it.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			/// <summary>
			/// Copy of PicDocument.type that C# code can read as a plain class field instead of
			/// going through the interface.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			static __Fields()
			{
				// Runs once in the static constructor and copies whatever PicDocument.type holds
				// at that moment; later changes to that field would not show up here.
				type = global::org.sybevan.schemas.drawingml.x2006.picture.PicDocument.type;
			}
		}
	}
}
