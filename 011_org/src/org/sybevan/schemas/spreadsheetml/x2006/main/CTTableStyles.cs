/*
 * Declares a typed XML binding for a spreadsheet element that holds a repeated tableStyle child
 * plus three optional attributes, along with the static machinery that creates and parses
 * instances. The interface lists the accessors an implementing object offers: indexed list
 * operations for the children, and get/xget/isSet/set/xset/unset groups for each attribute. The
 * nested Factory turns every newInstance, parse and newValidatingXMLInputStream call into a call
 * to a private Load overload. Each Load overload looks up a static method on
 * org.apache.poi.POIXMLTypeLoader on first use, caches the handle in its own static field and
 * invokes it with the shared schema type. Handles, caller identities and the exposed type all live
 * in static fields that every caller shares.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Extends XmlObject, so an instance of this type can also be saved, copied, validated and
	/// queried through the general XmlBeans API, not only through the typed members declared here.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTTableStyles : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// The signature attribute keeps the generic element type that the non-generic
		// java.util.List return type loses, so Java-side callers see it as a list of CTTableStyle.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/CTTableStyle;>;")]
		global::java.util.List getTableStyleList();
		// Array form of the tableStyle children. Under the XmlBeans convention, changing the array
		// afterwards does not change the XML, while the list form above tracks the children.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyle[] getTableStyleArray();
		// Reads a single tableStyle child by zero-based position, where valid positions run from 0
		// to sizeOfTableStyleArray() minus one.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyle getTableStyleArray(int i);
		// Gives the number of tableStyle children currently present. Indexed calls use it as their
		// upper bound, and it is separate from the count attribute, which nothing here keeps in
		// step with it.
		int sizeOfTableStyleArray();
		// Replaces the full set of tableStyle children with the given array, so passing an empty
		// array leaves the element with no tableStyle children.
		void setTableStyleArray(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyle[] cttsarr);
		// Overwrites the child at position i with the contents of the given style and leaves the
		// other children where they are.
		void setTableStyleArray(int i, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyle ctts);
		// Creates an empty tableStyle child at position i and returns it for filling in. Existing
		// children from i onward move one position later, so with three children, inserting at 1
		// leaves the old child 1 at position 2.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyle insertNewTableStyle(int i);
		// Appends an empty tableStyle child after all existing ones and returns it, so the size
		// grows by one.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyle addNewTableStyle();
		// Removes the child at position i, and later children move one position earlier, so
		// callers removing in a loop by ascending index skip every other element.
		void removeTableStyle(int i);
		// Reads the optional count attribute. It is an unsigned 32-bit XML value, so it is
		// returned as long: the largest legal value, 4294967295, does not fit in a C# int.
		long getCount();
		// Returns the count attribute as its XmlBeans schema wrapper rather than a plain number,
		// which gives access to the raw lexical value and its schema type.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetCount();
		// Tells whether the count attribute is present. Use it before getCount to tell a missing
		// attribute apart from a stored value.
		bool isSetCount();
		// Stores a plain number in count. Values outside 0..4294967295 do not fit the unsigned
		// 32-bit schema type.
		void setCount(long l);
		// Sets count from an existing schema wrapper rather than a primitive. This is the
		// counterpart of xgetCount for copying the value between objects.
		void xsetCount(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		// Removes the count attribute entirely, after which isSetCount reports false.
		void unsetCount();
		// Reads the optional defaultTableStyle attribute as a plain string. Its companion members
		// below follow the same get, xget, isSet, set, xset, unset pattern as count.
		string getDefaultTableStyle();
		// Wrapper form of defaultTableStyle, typed as a general XML string.
		global::org.apache.xmlbeans.XmlString xgetDefaultTableStyle();
		bool isSetDefaultTableStyle();
		void setDefaultTableStyle(string str);
		void xsetDefaultTableStyle(global::org.apache.xmlbeans.XmlString xs);
		void unsetDefaultTableStyle();
		// Six members for the optional defaultPivotStyle attribute, mirroring the
		// defaultTableStyle group one for one.
		string getDefaultPivotStyle();
		global::org.apache.xmlbeans.XmlString xgetDefaultPivotStyle();
		bool isSetDefaultPivotStyle();
		void setDefaultPivotStyle(string str);
		void xsetDefaultPivotStyle(global::org.apache.xmlbeans.XmlString xs);
		void unsetDefaultPivotStyle();
		// Schema type descriptor for this element. Every Factory method passes it to the loader so
		// the created or parsed object is bound to this type. No initializer appears here, so its
		// value comes from whatever sets it before the Factory runs.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Lazily created caller identity for the interface itself. It starts unset and is filled
		// on the first request through the holder below.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID typeCallerId;
		// Wraps lazy creation of the interface's caller identity. On the first Get a TypeCallerId
		// is created and stored, and every later Get returns that same stored object.
		private static class TypeCallerIdHolder
		{
			internal static global::ikvm.@internal.CallerID Get()
			{
				// The reference comparison through object checks only for null, so the identity is
				// created once and then reused instead of being rebuilt on each request.
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.typeCallerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.typeCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.TypeCallerId();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.typeCallerId;
			}
		}
		// Static entry point for obtaining instances of this interface. Each public method fixes
		// the schema type to CTTableStyles.type and hands the rest to a matching Load overload.
		// The options argument is passed on unchanged, and overloads without one pass null.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to the loader's newInstance method. It stays null until the first
			/// newInstance call resolves it, and later calls reuse it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// One cached handle per input kind follows, because each loader overload has a
			/// different parameter type and so needs its own strongly typed handle field.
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
			/// Unlike the others, this handle returns a stream rather than an XmlObject, since the
			/// matching loader method wraps a stream rather than building a document.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Creates an empty instance with default options. The result of Load is cast to
			/// CTTableStyles, so if the loader returned an object of another type the cast would
			/// throw InvalidCastException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless form, but the caller's options reach the loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string. The ThrowsAttribute records that the Java side may
			/// throw XmlException for malformed or schema-mismatched content.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Parses from a file. Reading the file adds java.io.IOException to the exceptions a
			/// caller must expect, besides XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Parses the document found at a URL. Fetching it can fail with java.io.IOException as
			/// well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream, which the loader reads. Like the file and URL forms, it
			/// may throw IOException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Parses from a character stream, for text that is already decoded. It may throw
			/// IOException and XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX reader positioned in a document. Only XmlException is declared
			/// here, with no IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Binds an existing DOM node as this type. Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Deprecated path that reads from the older XmlBeans XMLInputStream abstraction.
			/// Besides XmlException it can also throw that package's XMLStreamException.
			/// </summary>
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.Load(
					xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Wraps an XMLInputStream so that reading it validates against CTTableStyles.type. It
			/// returns the stream itself and no XmlObject, so no cast is applied.
			/// </summary>
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.LoadValidating(
					xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, null);
			}
			
			/// <summary>
			/// Options-taking form of the validating wrapper. The options reach the loader
			/// unchanged.
			/// </summary>
			[global::System.Obsolete()]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.LoadValidating(
					xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type, xo);
			}
			
			/// <summary>
			/// Private constructor, so the Factory is used only through its static methods and
			/// never instantiated.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() : base()
			{
			}
			
			/// <summary>
			/// Resolves and invokes the loader's newInstance. On the first call the method is
			/// looked up by class name, method name and JVM descriptor and stored in
			/// newInstanceHandle, and every later call skips the lookup and invokes the cached
			/// handle directly.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// A null handle means no lookup has happened yet. Once set, the field is never
				// cleared here, so the lookup cost is paid at most once per successful resolution.
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.newInstanceHandle == null)
				{
					// The descriptor string must match the loader method's exact parameter and
					// return types. If it did not, the lookup would find no method to invoke.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				// Forwards the schema type and options in the order the descriptor declares.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Returns the Factory's own caller identity, creating a FactoryCallerId the first
			/// time. The same object is supplied to every handle lookup in this class.
			/// </summary>
			internal static global::ikvm.@internal.CallerID GetCallerId()
			{
				// Same null check and store pattern as the interface-level holder, so later calls
				// reuse one identity object.
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.callerId == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.FactoryCallerId();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.callerId;
			}
			/// <summary>
			/// Backing field for GetCallerId. It is null until the first handle lookup asks for it.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName()]
			private static global::ikvm.@internal.CallerID callerId;
			
			/// <summary>
			/// String overload of Load. It resolves the loader's parse method for a String source
			/// on first use, caches it in parseStringHandle and invokes it with the text, schema
			/// type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File overload. The descriptor selects the parse variant taking java.io.File, and C#
			/// overload resolution on the static type of the first argument decides which Load, and
			/// so which cached handle, runs.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL overload, cached in parseUrlHandle. It follows the same resolve-once-then-invoke
			/// sequence as the other Load methods.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream overload, cached in parseInputStreamHandle. It is the route taken by
			/// both public parse forms that accept a byte stream.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader overload, cached in parseReaderHandle. It serves both Reader-based parse
			/// forms.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLStreamReader overload, cached in parseStreamReaderHandle. The javax.xml.stream
			/// reader is passed through to the loader as is.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM Node overload, cached in parseNodeHandle. It serves both parse forms that take
			/// an org.w3c.dom.Node.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XMLInputStream overload used by the deprecated parse forms, cached in
			/// parseXmlInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject Load(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(
						6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Resolves the loader's newValidatingXMLInputStream instead of a parse method. Its
			/// descriptor ends with an XMLInputStream return type, which matches the handle's last
			/// type argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream LoadValidating(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if((object)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(
						6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.GetCallerId());
				}
				// The loader's returned stream goes back to the caller unchanged, so validation
				// happens as that stream is read, not here.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Distinct CallerID subclass whose instance identifies the Factory when handles are
			/// looked up. It has no members of its own beyond a constructor.
			/// </summary>
			internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerId() : base()
				{
				}
				
			}
		}
		
		// Exposes the schema type to .NET callers through an ordinary static class, and is hidden
		// from the Java view of this type.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			/// <summary>
			/// The static constructor copies CTTableStyles.type once, before the first use of
			/// __Fields. If the interface field later pointed elsewhere, this copy would keep the
			/// earlier reference.
			/// </summary>
			static __Fields()
			{
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTTableStyles.type;
			}
		}
		// CallerID subclass that TypeCallerIdHolder instantiates to identify the interface itself,
		// separate from the Factory's FactoryCallerId.
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			internal TypeCallerId() : base()
			{
			}
			
		}
	}
	
}
