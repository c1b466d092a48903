#pragma warning disable 109

namespace org.sybevan.schemas.wordprocessingml.x2006.main
{
	/// <summary>
	/// Besides CTTblGridBase, the interface inherits the XmlObject and XmlTokenSource contracts, so
	/// any value Factory returns can also be passed around through those base types.
	/// </summary>
	[global::IKVM.Attributes.Implements(new string[]{"org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase"})]
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTTblGrid : global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGridBase, global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Every Factory call hands this schema type descriptor to the loader, which uses it to
		// pick what to create, parse or validate against. 'new' declares it as hiding any
		// same-named member inherited through the base interfaces, and __Fields keeps a copy of
		// it.
		new public static readonly global::org.apache.xmlbeans.SchemaType type;

		// Supplies the caller identity for the interface itself. The first call that finds
		// interfaceCallerId null creates an InterfaceCallerId and stores it, and later calls
		// return the stored object.
		private static class CallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Null means no ID has been built yet, so the allocation waits until an ID is
				// first requested rather than happening when the type loads.
				if(CTTblGrid.interfaceCallerId == null) {
					CTTblGrid.interfaceCallerId = new CTTblGrid.InterfaceCallerId();
				}
				return CTTblGrid.interfaceCallerId;
			}
		}

		// Adds no members or state, so an instance stands for this interface only through its
		// type.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId()
			{
			}
		}

		// Cached interface caller ID. It is null until GetCallerId first runs and is shared by
		// every later call.
		private static global::ikvm.@internal.CallerID interfaceCallerId;
		
		// Returns the table-grid-change child. The declared type is object, so a caller has to
		// cast the result before using members of the concrete type.
		object getTblGridChange();
		
		// Presence test for the optional child. Code that must not create the child by accident
		// should check this before calling the getter.
		bool isSetTblGridChange();
		
		// Stores the given value as the child. The parameter is typed object, so the compiler
		// cannot check what kind of value is passed.
		void setTblGridChange(object cttgc);
		
		// Pairs with isSetTblGridChange and unsetTblGridChange: a new child is added and returned
		// here, and unset removes it.
		object addNewTblGridChange();
		
		// Removes the optional child, after which isSetTblGridChange is expected to report false.
		void unsetTblGridChange();

		// Static entry point for building CTTblGrid values. The private constructor blocks
		// instantiation. Each public overload maps to one internal helper and one cached handle,
		// and the overloads without XmlOptions pass a null options argument.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// NoInlining keeps each public entry point as a separate frame for the JIT. The cast
			/// turns a non-CTTblGrid result into an InvalidCastException, and a null result stays
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid newInstance()
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)CreateInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same path as the parameterless form, except that xo is forwarded unchanged to the
			/// loader's newInstance.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)CreateInstance(global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// The string is XML text, not a file path. The Throws attribute records that
			/// XmlException can propagate, but C# does not make callers catch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(string str)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as parse(string), with the caller's options passed through instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(str, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Reads the file named by f and parses its contents. I/O errors surface as IOException
			/// and malformed or mismatched XML as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// File overload with options, routed to the same cached parseFileHandle as the
			/// one-argument form.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(f, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Loads the document from url before parsing, so failures while fetching come back as
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// URL overload with options. It shares parseUrlHandle with the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(url, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Hands the stream straight to the loader, which reads it from its current position.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// InputStream overload with options, bound through parseInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(@is, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Character-based input. The Reader already supplies decoded characters, whereas the
			/// InputStream overloads pass raw bytes.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Reader overload with options, sharing parseReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(r, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader. Unlike the stream and file overloads, only XmlException
			/// is declared here.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// XMLStreamReader overload with options, bound through parseStreamReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(xmlsr, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Parses from an existing DOM node instead of serialized text, so no IOException is
			/// declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Node overload with options. It reuses parseNodeHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(n, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Takes the XMLBeans XMLInputStream type, not the StAX one. The Obsolete attribute
			/// makes every call site raise a build warning.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Obsolete XMLInputStream overload with options. It shares parseXmlInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid)ParseDocument(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Returns a stream that checks xmlis against CTTblGrid.type. The result is a stream
			/// rather than a CTTblGrid, so no cast is applied.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return CreateValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Validating-stream overload with options. It uses the same validatingStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[]{"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return CreateValidatingStream(xmlis, global::org.sybevan.schemas.wordprocessingml.x2006.main.CTTblGrid.type, xo);
			}
			
			/// <summary>
			/// Private and empty, so Factory can only be used through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}

			/// <summary>
			/// Cached handle to the loader's newInstance. It is null until CreateInstance first
			/// runs, and every newInstance overload shares it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Same lazy pattern as CallerIdHolder, but it builds a separate FactoryCallerId. Every
			/// handle lookup below passes this ID, so they present the Factory's identity rather
			/// than the interface's.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetFactoryCallerId()
			{
				if(Factory.factoryCallerId == null) {
					Factory.factoryCallerId = new CTTblGrid.Factory.FactoryCallerId();
				}
				return Factory.factoryCallerId;
			}

			/// <summary>
			/// Empty CallerID subtype whose only distinguishing trait is that it belongs to
			/// Factory.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId()
				{
				}
			}

			/// <summary>
			/// Backing field for GetFactoryCallerId. It is null until the first lookup needs it.
			/// </summary>
			private static global::ikvm.@internal.CallerID factoryCallerId;
			
			/// <summary>
			/// Returns the loader's object as XmlObject and leaves the cast to CTTblGrid to the
			/// public newInstance overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject CreateInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The lookup runs only while the field is null. After the first successful bind,
				// every call skips straight to Invoke.
				if(newInstanceHandle == null) {
					// The descriptor string names parameter and return types in the loader's
					// signature syntax. It has to agree with the generic arguments of MH so that
					// the SchemaType/XmlOptions-to-XmlObject form of newInstance is the one bound.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetFactoryCallerId());
				}
				return newInstanceHandle.Invoke(b, c);
			}

			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Example: parse("&lt;tblGrid/&gt;") calls this with options null. On that first call
			/// parseStringHandle is null, so the String-taking parse is bound, the handle is stored
			/// and then invoked with the text, CTTblGrid.type and null. The returned XmlObject is
			/// then cast in parse(string).
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseDocument(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseStringHandle == null) {
					// The descriptor begins with Ljava.lang.String, which chooses the string
					// overload of the loader's parse instead of the File, URL or stream variants
					// bound below.
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetFactoryCallerId());
				}
				return parseStringHandle.Invoke(b, c, d);
			}

			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// File variant. Its handle is cached separately, because each overload needs its own
			/// MH type parameters.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseDocument(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseFileHandle == null) {
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetFactoryCallerId());
				}
				return parseFileHandle.Invoke(b, c, d);
			}

			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// URL variant. It is resolved by its own descriptor and stored in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseDocument(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseUrlHandle == null) {
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetFactoryCallerId());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}

			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// InputStream variant. After the first bind the handle is reused for every later
			/// byte-stream parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseDocument(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseInputStreamHandle == null) {
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetFactoryCallerId());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}

			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Reader variant, bound to the loader's parse that takes a java.io.Reader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseDocument(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseReaderHandle == null) {
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetFactoryCallerId());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}

			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			/// <summary>
			/// StAX reader variant. Its descriptor uses the javax.xml.stream package, not the
			/// XMLBeans stream type used in the next helper.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseDocument(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseStreamReaderHandle == null) {
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetFactoryCallerId());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}

			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// DOM node variant, cached in parseNodeHandle after its first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseDocument(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseNodeHandle == null) {
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetFactoryCallerId());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}

			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Serves both obsolete parse overloads that take an XMLBeans XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject ParseDocument(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(parseXmlInputStreamHandle == null) {
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", GetFactoryCallerId());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}

			/// <summary>
			/// This handle's return type parameter is XMLInputStream, not XmlObject, because the
			/// bound method yields a wrapped stream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Binds newValidatingXMLInputStream instead of parse. Its result goes back to the
			/// caller without a cast.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream CreateValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if(validatingStreamHandle == null) {
					validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", GetFactoryCallerId());
				}
				return validatingStreamHandle.Invoke(b, c, d);
			}
		}

		// Exposes the schema type through a nested static class as well as through the interface
		// field. The HideFromJava attribute is applied to it.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// Runs once, before __Fields is first accessed, and copies whatever CTTblGrid.type
			/// holds at that moment. Both fields are readonly, so the copy is not reassigned later.
			/// </summary>
			static __Fields()
			{
				type = CTTblGrid.type;
			}
		}
	}
}
