/*
 * Declares the XmlBeans view of a shape style element that holds four references: line, fill,
 * effect and font. Callers read a child with a get method, replace it with a set method, or create
 * a fresh one with an addNew method; the object behind the interface does that work. Instances are
 * created or parsed only through the nested Factory. Each Factory method passes the shared schema
 * type and the caller's options to a matching static method of org.apache.poi.POIXMLTypeLoader,
 * then casts the result to this interface. Each loader method is looked up once by name and
 * signature on first use, kept in a static handle field and reused. Each lookup is tied to a
 * caller identity object that Factory also creates lazily.
 */
namespace org.sybevan.schemas.drawingml.x2006.main
{
	[global::IKVM.Attributes.SourceFile("org.sybevan.schemas.drawingml.x2006.main/CTShapeStyle.java")]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTShapeStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Caller identity for the interface itself. It stays null until CallerIdHolder.getCallerId
		// first runs and stores a TypeCallerID here.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID typeCallerId;
		
		// Schema type handed to every Factory call and copied by __Fields. The loader receives it
		// alongside each source so it knows which element type to build or parse into.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Keeps the lazy creation of typeCallerId in its own static class, so the field is created
		// only when getCallerId runs, not when the interface is first touched.
		private static class CallerIdHolder
		{
			/// <summary>
			/// Returns the same TypeCallerID on every call after the first. A null field triggers
			/// creation, and the new object is stored before it is returned.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if(CTShapeStyle.typeCallerId == null)
				{
					CTShapeStyle.typeCallerId = new CTShapeStyle.TypeCallerID();
				}
				return CTShapeStyle.typeCallerId;
			}
		}
		// Empty CallerID subclass with no members of its own. An instance of it is what
		// CallerIdHolder.getCallerId creates and hands out.
		private  sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			internal TypeCallerID()
			{
			}
		}
		
		// Returns the line reference child. The get, set and addNew trio here repeats below for
		// the fill, effect and font children.
		global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference getLnRef();
		// Stores ctsmr as the line reference child, in place of any current one.
		void setLnRef(global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);
		// Creates a new line reference child and returns it, so the caller can fill in its fields.
		global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference addNewLnRef();
		// Fill reference accessor. It uses the same CTStyleMatrixReference type as the line
		// reference.
		global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference getFillRef();
		void setFillRef(global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);
		// Creates and returns a new fill reference child for the caller to populate.
		global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference addNewFillRef();
		// Effect reference accessor. It is the third of the three children typed as
		// CTStyleMatrixReference.
		global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference getEffectRef();
		void setEffectRef(global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference ctsmr);
		// Creates and returns a new effect reference child.
		global::org.sybevan.schemas.drawingml.x2006.main.CTStyleMatrixReference addNewEffectRef();
		// The font reference uses its own type, CTFontReference, unlike the three matrix
		// references above. Its set method takes that type too.
		global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference getFontRef();
		void setFontRef(global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference ctfr);
		// Creates and returns a new font reference child.
		global::org.sybevan.schemas.drawingml.x2006.main.CTFontReference addNewFontRef();
		// Static class that exposes the schema type as an ordinary field to .NET code. The
		// HideFromJava attribute keeps it out of the Java-side view of the interface.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// Runs once, before __Fields is first used, and copies the reference held in
			/// CTShapeStyle.type. Both fields then point at the same SchemaType object.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type;
			}
		}
		
		// Static-only entry point for creating and parsing CTShapeStyle instances. Its private
		// constructor stops anyone from creating a Factory object.
		[global::IKVM.Attributes.SourceFile("org.sybevan.schemas.drawingml.x2006.main/CTShapeStyle.java")]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Caller identity passed to every loader lookup in Factory. getCallerId creates it on
			/// first need and returns it after that.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It is null
			/// until the first newInstance call and reused afterwards.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Handle for parsing from a string. Each source kind below has its own field because
			/// the loader's parse overloads differ in their first parameter type, and a handle is
			/// bound to one exact signature.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			/// <summary>
			/// Handle for parse from a java.io.File.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			/// <summary>
			/// Handle for parse from a java.net.URL.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			/// <summary>
			/// Handle for parse from a java.io.InputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			/// <summary>
			/// Handle for parse from a java.io.Reader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			/// <summary>
			/// Handle for parse from a StAX XMLStreamReader.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			/// <summary>
			/// Handle for parse from a DOM Node.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			/// <summary>
			/// Handle for parse from the XmlBeans XMLInputStream. It is used only by the obsolete
			/// parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Unlike the other handles, this one returns an XMLInputStream rather than an
			/// XmlObject, matching the loader's newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Follows the same lazy pattern as CallerIdHolder. The first call stores a new
			/// FactoryCallerID, and every later call returns that same object.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				if(factoryCallerId == null)
				{
					factoryCallerId = new CTShapeStyle.Factory.FactoryCallerID();
				}
				return factoryCallerId;
			}
			/// <summary>
			/// NoInlining stops the JIT from folding each public factory method into its caller, so
			/// each keeps its own stack frame.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle newInstance()
			{
				// Passing null options leaves every option at the loader's default. The cast
				// throws InvalidCastException if the loader returns an object that does not
				// implement CTShapeStyle, while a null result passes through as null.
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle newInstance(org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo unchanged. A call with xo set to null ends in exactly the same
				// loader call as newInstance().
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// The ThrowsAttribute records the checked XmlException the loader's parse may raise.
			/// C# callers are not forced to catch it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(string str)
			{
				// Parses the XML text in str against the shared schema type with default options.
				// The result goes through the same cast as newInstance.
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(str, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(string str, org.apache.xmlbeans.XmlOptions xo)
			{
				// Same as the overload above, but the caller's options reach the loader.
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(str, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// The File overloads also declare IOException, since the loader must read the file
			/// named by f.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(java.io.File f)
			{
				// Hands f to the loader unopened. The loader does the reading and parsing.
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(f, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(java.io.File f, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(f, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// The URL overloads declare the same pair of exceptions as the File ones, because the
			/// content is fetched from url.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(java.net.URL url)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(url, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(java.net.URL url, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(url, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// The InputStream overloads pass the stream straight to the loader. Nothing in this
			/// method closes it, so the caller keeps responsibility for it.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(java.io.InputStream @is)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(@is, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(java.io.InputStream @is, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(@is, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// The Reader overloads pass characters rather than bytes, otherwise matching the
			/// InputStream overloads.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(java.io.Reader r)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(r, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(java.io.Reader r, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(r, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// Declares only XmlException, with no IOException, unlike the File, URL, stream and
			/// reader overloads.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(xmlsr, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(javax.xml.stream.XMLStreamReader xmlsr, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(xmlsr, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// Builds the object from an existing DOM node, again declaring only XmlException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(org.w3c.dom.Node n)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(n, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(org.w3c.dom.Node n, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(n, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// The obsolete overloads that take the XmlBeans XMLInputStream also declare that
			/// package's XMLStreamException.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(xmlis, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				return (org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle)callTypeLoader(xmlis, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// Returns whatever XMLInputStream the loader builds from xmlis for this schema type.
			/// No cast is needed, because the handle already yields that type.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return callValidatingStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, (org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, org.apache.xmlbeans.XmlOptions xo)
			{
				// Forwards xo. A null xo matches the single-argument overload above.
				return callValidatingStream(xmlis, org.sybevan.schemas.drawingml.x2006.main.CTShapeStyle.type, xo);
			}
			
			/// <summary>
			/// The private constructor leaves Factory usable only through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private  Factory()
			{
			}
			
			/// <summary>
			/// Resolves POIXMLTypeLoader.newInstance on first use. DynamicBinderMemberLookup
			/// receives the class name, the method name, a descriptor spelling out parameter and
			/// return types, and Factory's caller identity. The handle it returns is stored, so
			/// later calls skip the lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(newInstanceHandle == null)
				{
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				// Invokes the cached handle with the arguments unchanged. No exception is caught
				// here, so anything the loader throws reaches the public method's caller.
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Chosen when the first argument is a string. For example, Factory.parse("&lt;a/&gt;")
			/// arrives here with null options, looks up parse(String, SchemaType, XmlOptions) once,
			/// and returns the loader's result for parse to cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseStringHandle == null)
				{
					// The descriptor names java.lang.String as the first parameter, so the lookup
					// binds to the string parse overload and not to any other parse.
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Same lazy lookup-and-invoke steps as the string overload, with parseFileHandle and a
			/// descriptor whose first parameter is java.io.File.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL variant: the descriptor's first type is java.net.URL and the handle is cached in
			/// parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream variant. Its handle field is separate from the Reader one, so a byte
			/// stream and a character stream never share a bound method.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader variant, cached in parseReaderHandle after its first lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// StAX variant. The descriptor names javax.xml.stream.XMLStreamReader as the first
			/// parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM variant. The descriptor names org.w3c.dom.Node as the first parameter.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XmlBeans XMLInputStream variant, reached only from the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject callTypeLoader(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// The only helper whose handle returns an XMLInputStream. It resolves
			/// newValidatingXMLInputStream rather than parse, but caches and invokes in the same
			/// way.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream callValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if(validatingStreamHandle == null)
				{
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId());
				}
				return validatingStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Empty CallerID subclass. The single instance cached in factoryCallerId is what every
			/// lookup in Factory receives.
			/// </summary>
			internal  sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
	}
}
