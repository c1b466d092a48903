/*
 * Declares a schema-bound XML object type for a scatter style element that carries one optional
 * enumerated value, together with a nested factory that creates and parses instances of it. Each
 * factory method passes its input, the interface's static SchemaType and an options object (null
 * in the one-argument overloads) to a typeLoader helper. On its first call, each helper looks up a
 * matching static method on org.apache.poi.POIXMLTypeLoader through the IKVM runtime binder. It
 * stores the handle in a static field and invokes that handle on this and every later call. The
 * factory casts the returned XmlObject to CTScatterStyle.
 */
namespace org.sybevan.schemas.drawingml.x2006.chart
{
	
	
	/// <summary>
	/// Lists org.apache.xmlbeans.XmlObject as the Java interface this type implements, which
	/// matches the XmlObject base in the declaration below.
	/// </summary>
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	public interface CTScatterStyle : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// Caller identity for the interface itself. It stays null until CallerIdAccess.getCallerId
		// first creates it, and that method returns the stored object afterwards.
		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID interfaceCallerId;
		
		// Exposes the static type field through a nested static class. The HideFromJava attribute
		// keeps this class out of the Java-side view of the interface.
		[global::IKVM.Attributes.HideFromJavaAttribute()]
		public static class __Fields
		{
			
			/// <summary>
			/// The initializer copies the value CTScatterStyle.type holds when __Fields is
			/// initialized. Later reads return that copied reference, not a live link to the
			/// interface field.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type = global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type;
		}
		
		// Holds the lazy creation of interfaceCallerId, so the interface identity is built only
		// when something asks for it.
		private static class CallerIdAccess
		{
			
			/// <summary>
			/// Returns interfaceCallerId if it is already set. Otherwise it assigns a new
			/// InterfaceCallerId through the ?? expression and returns that new object, so later
			/// calls receive the same instance.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId() { return interfaceCallerId ?? (interfaceCallerId = new InterfaceCallerId()); }
		}
		
		// Private CallerID subclass that serves as this interface's identity. Apart from its
		// parameterless constructor, it adds no members.
		private sealed class InterfaceCallerId : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerId() : base() {}
		}

            // The SchemaType for this element's content. Every Factory method passes it to the
            // loader as the target type, and each cast to CTScatterStyle in Factory relies on the
            // loader building an object of that type.
            public static readonly global::org.apache.xmlbeans.SchemaType type;
		// Returns the val property in its enum form. The xgetVal accessor on the next line returns
		// the same property as the typed STScatterStyle XML value instead.
		public abstract global::org.sybevan.schemas.drawingml.x2006.chart.STScatterStyle.Enum getVal();
		public abstract global::org.sybevan.schemas.drawingml.x2006.chart.STScatterStyle xgetVal();
		// Reports whether val is present. Call it before getVal when an absent value must be told
		// apart from a set one; unsetVal, below, removes the property.
		public abstract bool isSetVal();
		// Sets val from the enum form. The xsetVal accessor on the next line sets it from an
		// STScatterStyle XML value, so a caller can use whichever form it already holds.
		public abstract void setVal(global::org.sybevan.schemas.drawingml.x2006.chart.STScatterStyle.Enum stsse);
		public abstract void xsetVal(global::org.sybevan.schemas.drawingml.x2006.chart.STScatterStyle stss);
		public abstract void unsetVal();
		
		/// <summary>
		/// A static factory class used to create instances of the type &lt;tt&gt;org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle&lt;/tt&gt;. This class
		/// should not be instantiated directly.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates a new CTScatterStyle using default options, because the explicit null
			/// XmlOptions reaches the loader unchanged. Like every factory method, it is marked
			/// NoInlining.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle newInstance()
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, except that the caller's options object xo
			/// goes to the loader in place of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderNewInstance(global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// Parses the string as XML text, not as a file path. The Throws attribute declares
			/// XmlException for parse failures.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(string str)
			{
				// The cast throws InvalidCastException if the loader returns an object that does
				// not implement CTScatterStyle. A null result passes through as null.
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of the string parse. The string and xo go to the same helper that
			/// the one-argument form uses.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(str, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// Parses the contents of a file. The File, URL, InputStream and Reader overloads
			/// declare IOException as well as XmlException, because these inputs involve reading.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of the File parse. It forwards xo instead of null to the same
			/// parseFileHandle-backed helper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(f, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// Parses the document the loader reads from the URL. It declares the same two
			/// exceptions as the File overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of the URL parse. It differs from the one-argument form only in
			/// forwarding xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(url, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream. Like the other pairs, this overload and the next share
			/// one helper and one cached handle, and differ only in whether null or xo reaches the
			/// loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of the InputStream parse. It forwards xo with the stream and type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(@is, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, so the characters are already decoded when the
			/// loader receives them.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of the Reader parse. It forwards xo with the reader and type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(r, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Unlike the stream, file, URL and reader forms,
			/// it declares only XmlException, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of the XMLStreamReader parse. It forwards xo instead of null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// Parses from a DOM Node. It declares only XmlException, like the XMLStreamReader
			/// forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of the Node parse. It forwards xo to the Node helper.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(n, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// Obsolete overloads that take the XMLBeans XMLInputStream. Besides XmlException, they
			/// declare XMLStreamException from the org.apache.xmlbeans.xml.stream package.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of the obsolete XMLInputStream parse. It shares
			/// parseXmlInputStreamHandle with the one-argument form.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle)typeLoaderParse(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// Returns the XMLInputStream that the loader's newValidatingXMLInputStream produces
			/// for xmlis and this type, not a parsed CTScatterStyle. No cast is needed because the
			/// helper already returns XMLInputStream.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return typeLoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, (global::org.apache.xmlbeans.XmlOptions)null);
			}
			
			/// <summary>
			/// Options overload of newValidatingXMLInputStream. It forwards xo with the stream and
			/// type.
			/// </summary>
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return typeLoaderNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.chart.CTScatterStyle.type, xo);
			}
			
			/// <summary>
			/// A private constructor keeps Factory from being instantiated outside this type, so
			/// callers use only its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() : base() {}

            /// <summary>
            /// Cached handle to the loader's newInstance method. It stays null until the first call
            /// to typeLoaderNewInstance.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
            /// <summary>
            /// On the first call, looks up newInstance on org.apache.poi.POIXMLTypeLoader by name
            /// and by a Java descriptor for (SchemaType, XmlOptions) returning XmlObject, using
            /// Factory's caller id. The handle is stored before it is invoked, so later calls skip
            /// the lookup. If the lookup throws, the field stays null and the next call tries
            /// again.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c) { if ((object)newInstanceHandle == null) newInstanceHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()); return newInstanceHandle.Invoke(b, c); }
            /// <summary>
            /// Factory's own caller identity, separate from the interface's interfaceCallerId.
            /// Every loader lookup in Factory passes it.
            /// </summary>
            [global::System.Runtime.CompilerServices.SpecialName]
            private static global::ikvm.@internal.CallerID factoryCallerId;
            /// <summary>
            /// Returns factoryCallerId, creating a FactoryCallerId on the first call and returning
            /// that same object on later calls.
            /// </summary>
            internal static global::ikvm.@internal.CallerID getCallerId() { return factoryCallerId ?? (factoryCallerId = new FactoryCallerId()); }
            /// <summary>
            /// Nested CallerID subclass that gives Factory an identity type of its own. Apart from
            /// its constructor, it adds no members.
            /// </summary>
            internal sealed class FactoryCallerId : global::ikvm.@internal.CallerID
            {
                internal FactoryCallerId() : base() {}
            }

            /// <summary>
            /// Handle for the string overload of the loader's parse. Every typeLoaderParse overload
            /// keeps its own handle field, because the loader has several methods named parse and
            /// each descriptor binds exactly one of them.
            /// </summary>
            internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
            /// <summary>
            /// Binds parse with a descriptor whose first parameter is java.lang.String, so text
            /// input goes to the string overload. For example, Factory.parse(text) runs this helper
            /// with a null options object. The first such call binds parseStringHandle, and a later
            /// parse(file) binds parseFileHandle separately.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) { if ((object)parseStringHandle == null) parseStringHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()); return parseStringHandle.Invoke(b, c, d); }

            /// <summary>
            /// Cached handle for the File overload of the loader's parse. It stays null until the
            /// first File parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
            /// <summary>
            /// Binds parse by a descriptor whose first parameter is java.io.File, then invokes the
            /// handle with the file, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) { if ((object)parseFileHandle == null) parseFileHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()); return parseFileHandle.Invoke(b, c, d); }

            /// <summary>
            /// Cached handle for the URL overload of the loader's parse. It stays null until the
            /// first URL parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
            /// <summary>
            /// Binds parse by a descriptor whose first parameter is java.net.URL, then invokes the
            /// handle with the URL, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) { if ((object)parseUrlHandle == null) parseUrlHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()); return parseUrlHandle.Invoke(b, c, d); }

            /// <summary>
            /// Cached handle for the InputStream overload of the loader's parse. Both InputStream
            /// factory overloads use it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
            /// <summary>
            /// Binds parse by a descriptor whose first parameter is java.io.InputStream, then
            /// invokes the handle with the stream, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) { if ((object)parseInputStreamHandle == null) parseInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()); return parseInputStreamHandle.Invoke(b, c, d); }

            /// <summary>
            /// Cached handle for the Reader overload of the loader's parse. It stays null until the
            /// first Reader parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
            /// <summary>
            /// Binds parse by a descriptor whose first parameter is java.io.Reader, then invokes
            /// the handle with the reader, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) { if ((object)parseReaderHandle == null) parseReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()); return parseReaderHandle.Invoke(b, c, d); }

            /// <summary>
            /// Cached handle for the XMLStreamReader overload of the loader's parse. It stays null
            /// until the first StAX parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
            /// <summary>
            /// Binds parse by a descriptor whose first parameter is
            /// javax.xml.stream.XMLStreamReader, then invokes the handle with the reader, type and
            /// options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) { if ((object)parseXmlStreamReaderHandle == null) parseXmlStreamReaderHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()); return parseXmlStreamReaderHandle.Invoke(b, c, d); }

            /// <summary>
            /// Cached handle for the DOM Node overload of the loader's parse. It stays null until
            /// the first Node parse.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
            /// <summary>
            /// Binds parse by a descriptor whose first parameter is org.w3c.dom.Node, then invokes
            /// the handle with the node, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) { if ((object)parseNodeHandle == null) parseNodeHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()); return parseNodeHandle.Invoke(b, c, d); }

            /// <summary>
            /// Cached handle for the XMLInputStream overload of the loader's parse. Only the two
            /// obsolete parse overloads use it.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
            /// <summary>
            /// Binds parse by a descriptor whose first parameter is the XMLBeans XMLInputStream,
            /// then invokes the handle with the stream, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.XmlObject typeLoaderParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) { if ((object)parseXmlInputStreamHandle == null) parseXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerId()); return parseXmlInputStreamHandle.Invoke(b, c, d); }

            /// <summary>
            /// Cached handle for the loader's newValidatingXMLInputStream. Unlike the parse
            /// handles, its result type is XMLInputStream rather than XmlObject.
            /// </summary>
            internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
            /// <summary>
            /// Looks up newValidatingXMLInputStream by name and by a descriptor that takes and
            /// returns XMLInputStream, stores the handle on the first call, then invokes it with
            /// the stream, type and options.
            /// </summary>
            internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream typeLoaderNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) { if ((object)newValidatingXmlInputStreamHandle == null) newValidatingXmlInputStreamHandle = IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerId()); return newValidatingXmlInputStreamHandle.Invoke(b, c, d); }
		}
	}
}
