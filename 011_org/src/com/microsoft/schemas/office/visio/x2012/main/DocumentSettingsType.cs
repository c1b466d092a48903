/*
 * Declares an XMLBeans binding for a document-settings schema type. The interface lists typed
 * accessors for its optional members, and the nested Factory creates or parses instances of it.
 * Each Factory entry point passes the interface's static schema type and optional XmlOptions to an
 * internal invoke helper. On first use, that helper resolves a static method of
 * org.apache.poi.POIXMLTypeLoader through the IKVM runtime, caches the handle in a static field
 * and invokes it, and the returned XmlObject is cast back to this interface. Caller-identity
 * objects are created lazily and handed to those lookups, and __Fields mirrors the schema type as
 * a plain static field.
 */
namespace com.microsoft.schemas.office.visio.x2012.main
{
	/// <summary>
	/// The Implements attribute records XmlObject as the Java supertype, so an instance can be
	/// passed wherever an XmlObject or XmlTokenSource is expected.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface DocumentSettingsType : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor for this binding. Each Factory method passes it to
		// POIXMLTypeLoader so the loader is told which type to build or parse as, and the __Fields
		// static constructor copies it.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Caller identity for the interface itself. CallerIDHolder.getCallerID creates it on first
		// request and reuses it afterwards, and it is separate from the Factory's own
		// factoryCallerID.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;
		// Each optional member below has five methods. get returns the current value and isSet
		// reports whether it is present. set replaces the value, addNew inserts a fresh empty
		// instance and returns it for filling in, and unset removes the value so isSet reports
		// false. The values are typed as object, so callers cast to the type they expect.
		object getGlueSettings();
		bool isSetGlueSettings();
		void setGlueSettings(object gst);
		object addNewGlueSettings();
		void unsetGlueSettings();
		// SnapSettings, SnapExtensions and SnapAngles have the same get, isSet, set, addNew and
		// unset methods as GlueSettings, again with object-typed values.
		object getSnapSettings();
		bool isSetSnapSettings();
		void setSnapSettings(object sst);
		object addNewSnapSettings();
		void unsetSnapSettings();
		object getSnapExtensions();
		bool isSetSnapExtensions();
		void setSnapExtensions(object @set);
		object addNewSnapExtensions();
		void unsetSnapExtensions();
		object getSnapAngles();
		bool isSetSnapAngles();
		void setSnapAngles(object sat);
		object addNewSnapAngles();
		void unsetSnapAngles();
		// DynamicGridEnabled follows the same object-typed five-method pattern, so presence is
		// tested with isSet rather than by reading a boolean.
		object getDynamicGridEnabled();
		bool isSetDynamicGridEnabled();
		void setDynamicGridEnabled(object dget);
		object addNewDynamicGridEnabled();
		void unsetDynamicGridEnabled();
		// The four Protect members each have their own isSet and unset pair, so presence is
		// queried and cleared per member.
		object getProtectStyles();
		bool isSetProtectStyles();
		void setProtectStyles(object pst);
		object addNewProtectStyles();
		void unsetProtectStyles();
		object getProtectShapes();
		bool isSetProtectShapes();
		void setProtectShapes(object pst);
		object addNewProtectShapes();
		void unsetProtectShapes();
		object getProtectMasters();
		bool isSetProtectMasters();
		void setProtectMasters(object pmt);
		object addNewProtectMasters();
		void unsetProtectMasters();
		object getProtectBkgnds();
		bool isSetProtectBkgnds();
		void setProtectBkgnds(object pbt);
		object addNewProtectBkgnds();
		void unsetProtectBkgnds();
		// CustomMenusFile, CustomToolbarsFile and AttachedToolbars also use the object-typed
		// pattern. Their set methods take object, so the compiler does not check the argument's
		// type.
		object getCustomMenusFile();
		bool isSetCustomMenusFile();
		void setCustomMenusFile(object cmft);
		object addNewCustomMenusFile();
		void unsetCustomMenusFile();
		object getCustomToolbarsFile();
		bool isSetCustomToolbarsFile();
		void setCustomToolbarsFile(object ctft);
		object addNewCustomToolbarsFile();
		void unsetCustomToolbarsFile();
		object getAttachedToolbars();
		bool isSetAttachedToolbars();
		void setAttachedToolbars(object att);
		object addNewAttachedToolbars();
		void unsetAttachedToolbars();
		// TopPage and the Default*Style members are unsigned 32-bit values, so the plain getter
		// and setter use long. The largest value, 4294967295, exceeds int's maximum of 2147483647
		// but fits a long. Each member also has an xget/xset pair that works with the
		// XmlUnsignedInt wrapper instead of a raw number.
		long getTopPage();
		// Returns the value as an XmlUnsignedInt object rather than a converted long, so it stays
		// an XML value that can be read or validated as such.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetTopPage();
		bool isSetTopPage();
		// The long parameter is wide enough for the full unsigned 32-bit range. Callers should
		// keep values between 0 and 4294967295, the range of the XmlUnsignedInt type that
		// xgetTopPage exposes.
		void setTopPage(long l);
		// Accepts an XmlUnsignedInt, for example one taken from xgetTopPage on another instance,
		// so the value can be copied across without converting through long.
		void xsetTopPage(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		// After unsetTopPage, isSetTopPage reports false. Check isSet before relying on
		// getTopPage.
		void unsetTopPage();
		// Each of the four Default*Style members repeats TopPage's six methods and holds one
		// unsigned 32-bit number.
		long getDefaultTextStyle();
		global::org.apache.xmlbeans.XmlUnsignedInt xgetDefaultTextStyle();
		bool isSetDefaultTextStyle();
		void setDefaultTextStyle(long l);
		void xsetDefaultTextStyle(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetDefaultTextStyle();
		long getDefaultLineStyle();
		global::org.apache.xmlbeans.XmlUnsignedInt xgetDefaultLineStyle();
		bool isSetDefaultLineStyle();
		void setDefaultLineStyle(long l);
		void xsetDefaultLineStyle(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetDefaultLineStyle();
		long getDefaultFillStyle();
		global::org.apache.xmlbeans.XmlUnsignedInt xgetDefaultFillStyle();
		bool isSetDefaultFillStyle();
		void setDefaultFillStyle(long l);
		void xsetDefaultFillStyle(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetDefaultFillStyle();
		long getDefaultGuideStyle();
		global::org.apache.xmlbeans.XmlUnsignedInt xgetDefaultGuideStyle();
		bool isSetDefaultGuideStyle();
		void setDefaultGuideStyle(long l);
		void xsetDefaultGuideStyle(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		void unsetDefaultGuideStyle();
		
		// Static entry points for creating and parsing instances. Every public method here
		// delegates to one of the internal invoke helpers further down, and those helpers own the
		// cached method handles.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance(SchemaType, XmlOptions). It is null
			/// until invokeNewInstance first runs, then reused for every later call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity for the Factory, passed to each handle lookup. getCallerID creates
			/// it on first use.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;
			/// <summary>
			/// There is one cached handle per parse source: string, file, URL, input stream,
			/// reader, StAX stream reader, DOM node and XMLBeans XMLInputStream. Each stays null
			/// until its own invokeParse overload first runs, so a program that only parses strings
			/// resolves only parseStringHandle.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.File,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<global::java.net.URL,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<global::java.io.Reader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// Handle for POIXMLTypeLoader.newValidatingXMLInputStream. Unlike the others, its last
			/// type argument is XMLInputStream rather than XmlObject, matching that loader method's
			/// return type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingStreamHandle;
			
			/// <summary>
			/// Creates an empty instance with default options by passing null XmlOptions. The cast
			/// succeeds only if the loader returns an object implementing this interface; otherwise
			/// an InvalidCastException is thrown.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType newInstance()
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeNewInstance(global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Forwards the given options. Passing null behaves exactly like newInstance(), since
			/// both reach invokeNewInstance with a null second argument.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeNewInstance(global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in the string itself, not a file path. XmlException, declared
			/// through the Throws attribute, can propagate from the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(string str)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(str, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload. A null xo makes the same call as parse(string).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(str, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// Reads and parses the given file. Besides XmlException, an IOException can propagate
			/// when reading fails, as the Throws attribute declares.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::java.io.File f)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(f, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(f, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// Parses the document from the URL through the loader. URL sources use their own
			/// cached handle, resolved on the first URL parse.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::java.net.URL url)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(url, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(url, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. This method does not close the stream; it only hands it
			/// to the loader, so a caller that owns the stream closes it itself.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::java.io.InputStream @is)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(@is, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(@is, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// Character-based counterpart of the InputStream overload. A Reader supplies already
			/// decoded characters, so byte encoding does not come into play at this level.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::java.io.Reader r)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(r, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(r, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here, with no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(xmlsr, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// Builds an instance from an existing DOM node, using parseNodeHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::org.w3c.dom.Node n)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(n, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(n, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete and also declare
			/// XMLStreamException. Both share parseXmlInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType)invokeParse(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// Returns the XMLInputStream produced by the loader's newValidatingXMLInputStream for
			/// this schema type, rather than a parsed object.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.ObsoleteAttribute]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type, xo);
			}
			
			/// <summary>
			/// Private, so Factory cannot be instantiated outside itself and serves only as a
			/// holder of static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
			
			/// <summary>
			/// Resolves POIXMLTypeLoader.newInstance on the first call and invokes it with the
			/// schema type and options. The lookup names its target by class, method name and a
			/// descriptor listing parameter and return types, so the descriptor must be kept in
			/// step with the MH type arguments.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The null check makes the lookup run only while the field is unset, and later
				// calls reuse the cached handle. The check and the assignment are not
				// synchronized, so two threads making the first call together can both run the
				// lookup; the later assignment is the one kept.
				if ((object)newInstanceHandle == null)
				{
					// getCallerID is evaluated as an argument, so the Factory's caller identity is
					// created here if no earlier lookup created it.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Returns the loader's XmlObject unchanged. The public newInstance overloads
				// perform the cast to this interface.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Creates the FactoryCallerID on first request and returns the same object afterwards.
			/// Every invoke helper passes it to its lookup.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if ((object)factoryCallerID == null)
				{
					factoryCallerID = new global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.Factory.FactoryCallerID();
				}
				return factoryCallerID;
			}
			
			/// <summary>
			/// The descriptor's first parameter is java.lang.String, the Java type that C# string
			/// maps to under IKVM, so this resolves the loader's parse(String, SchemaType,
			/// XmlOptions).
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File overload with its own handle, parseFileHandle. The first file parse performs
			/// its own lookup even if strings were parsed before.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL overload. Its descriptor starts with java.net.URL, which selects the URL parse
			/// method on the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream overload, resolved and cached independently in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader overload. The descriptor's java.io.Reader matches the first MH type argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Its descriptor uses javax.xml.stream.XMLStreamReader, the standard StAX interface,
			/// distinct from the XMLBeans XMLInputStream used by the next helper.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseStreamReaderHandle == null)
				{
					parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM overload, resolved against the loader's parse(Node, SchemaType, XmlOptions).
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// All the parse helpers share the method name parse. The descriptor's first parameter
			/// type, here the XMLBeans XMLInputStream, is what selects this overload on the loader.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Targets the loader's newValidatingXMLInputStream instead of parse, and its
			/// descriptor's return type is XMLInputStream. Otherwise it follows the same lazy
			/// lookup and invoke steps as the parse helpers.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if ((object)newValidatingStreamHandle == null)
				{
					newValidatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream,global::org.apache.xmlbeans.SchemaType,global::org.apache.xmlbeans.XmlOptions,global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Empty CallerID subclass whose single cached instance stands for the Factory in
			/// handle lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Lazily creates the interface-level caller identity held in
		// DocumentSettingsType.callerID, separate from the Factory's.
		private static class CallerIDHolder
		{
			
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// Same create-once check as Factory.getCallerID, but it stores a TypeCallerID in
				// the interface's private static field.
				if ((object)global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.callerID == null)
				{
					global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.callerID = new global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.TypeCallerID();
				}
				return global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.callerID;
			}
		}
		
		// Empty CallerID subclass. In this code, CallerIDHolder is the only place that constructs
		// it.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			
			internal TypeCallerID()
			{
			}
		}
		
		// HideFromJava keeps this class out of the Java-side view of the type. It exposes the
		// schema type as a plain static field.
		[global::IKVM.Attributes.HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor copies DocumentSettingsType.type once, when __Fields is first
			/// used, so __Fields.type holds whatever the interface field held at that moment.
			/// </summary>
			static __Fields()
			{
				global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.__Fields.type = global::com.microsoft.schemas.office.visio.x2012.main.DocumentSettingsType.type;
			}
		}
	}
}
