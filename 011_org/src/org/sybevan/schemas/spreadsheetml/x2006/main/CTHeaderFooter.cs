/*
 * Gives typed access to a spreadsheet header/footer XML object. It holds six optional string child
 * elements (odd, even and first-page headers and footers) and four optional boolean attributes,
 * and each can be read as a plain value or as an XML-typed value, tested with isSet, written and
 * removed with unset. The nested Factory creates and parses instances: each public newInstance,
 * parse and newValidatingXMLInputStream overload passes the interface's type and an options object
 * (null when none is given) to an internal helper. On first use, each helper resolves a static
 * method of org.apache.poi.POIXMLTypeLoader through the IKVM runtime, caches the handle in a
 * static field and invokes it on that call and every later one. Factory creates the caller
 * identity used by these lookups lazily and then reuses it.
 */
using org.apache.xmlbeans;
using org.sybevan.schemas.spreadsheetml.x2006.main;

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	
	
	/// <summary>
	/// An XML element(@http://schemas.sybevan.org/spreadsheetml/2006/main).
	/// 
	/// This is a complex type.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	public interface CTHeaderFooter : XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		/// <summary>
		/// The schema type of this type
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		/// <summary>
		/// Starts null and is filled the first time CallerIdAccessor.getCallerId runs, with a
		/// TypeCallerId instance. After that the same object is returned on each call, so it is
		/// created at most once per thread that wins the null check.
		/// </summary>
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerId;
		
		/// <summary>
		/// Gets the value of the "oddHeader" element
		/// </summary>
		string getOddHeader();
		
		/// <summary>
		/// Gets (as xml) the "oddHeader" element
		/// </summary>
		STXstring xgetOddHeader();
		
		/// <summary>
		/// True if has "oddHeader" element
		/// </summary>
		bool isSetOddHeader();
		
		/// <summary>
		/// Sets the "oddHeader" element
		/// </summary>
		void setOddHeader(string str);
		
		/// <summary>
		/// Sets (as xml) the "oddHeader" element
		/// </summary>
		void xsetOddHeader(STXstring stx);
		
		/// <summary>
		/// Unsets the "oddHeader" element
		/// </summary>
		void unsetOddHeader();
		
		/// <summary>
		/// Gets the value of the "oddFooter" element
		/// </summary>
		string getOddFooter();
		
		/// <summary>
		/// Gets (as xml) the "oddFooter" element
		/// </summary>
		STXstring xgetOddFooter();
		
		/// <summary>
		/// True if has "oddFooter" element
		/// </summary>
		bool isSetOddFooter();
		
		/// <summary>
		/// Sets the "oddFooter" element
		/// </summary>
		void setOddFooter(string str);
		
		/// <summary>
		/// Sets (as xml) the "oddFooter" element
		/// </summary>
		void xsetOddFooter(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		/// <summary>
		/// Unsets the "oddFooter" element
		/// </summary>
		void unsetOddFooter();
		
		/// <summary>
		/// Gets the value of the "evenHeader" element
		/// </summary>
		string getEvenHeader();
		
		/// <summary>
		/// Gets (as xml) the "evenHeader" element
		/// </summary>
		STXstring xgetEvenHeader();
		
		/// <summary>
		/// True if has "evenHeader" element
		/// </summary>
		bool isSetEvenHeader();
		
		/// <summary>
		/// Sets the "evenHeader" element
		/// </summary>
		void setEvenHeader(string str);
		
		/// <summary>
		/// Sets (as xml) the "evenHeader" element
		/// </summary>
		void xsetEvenHeader(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		/// <summary>
		/// Unsets the "evenHeader" element
		/// </summary>
		void unsetEvenHeader();
		
		/// <summary>
		/// Gets the value of the "evenFooter" element
		/// </summary>
		string getEvenFooter();
		
		/// <summary>
		/// Gets (as xml) the "evenFooter" element
		/// </summary>
		STXstring xgetEvenFooter();
		
		/// <summary>
		/// True if has "evenFooter" element
		/// </summary>
		bool isSetEvenFooter();
		
		/// <summary>
		/// Sets the "evenFooter" element
		/// </summary>
		void setEvenFooter(string str);
		
		/// <summary>
		/// Sets (as xml) the "evenFooter" element
		/// </summary>
		void xsetEvenFooter(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		/// <summary>
		/// Unsets the "evenFooter" element
		/// </summary>
		void unsetEvenFooter();
		
		/// <summary>
		/// Gets the value of the "firstHeader" element
		/// </summary>
		string getFirstHeader();
		
		/// <summary>
		/// Gets (as xml) the "firstHeader" element
		/// </summary>
		STXstring xgetFirstHeader();
		
		/// <summary>
		/// True if has "firstHeader" element
		/// </summary>
		bool isSetFirstHeader();
		
		/// <summary>
		/// Sets the "firstHeader" element
		/// </summary>
		void setFirstHeader(string str);
		
		/// <summary>
		/// Sets (as xml) the "firstHeader" element
		/// </summary>
		void xsetFirstHeader(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		/// <summary>
		/// Unsets the "firstHeader" element
		/// </summary>
		void unsetFirstHeader();
		
		/// <summary>
		/// Gets the value of the "firstFooter" element
		/// </summary>
		string getFirstFooter();
		
		/// <summary>
		/// Gets (as xml) the "firstFooter" element
		/// </summary>
		STXstring xgetFirstFooter();
		
		/// <summary>
		/// True if has "firstFooter" element
		/// </summary>
		bool isSetFirstFooter();
		
		/// <summary>
		/// Sets the "firstFooter" element
		/// </summary>
		void setFirstFooter(string str);
		
		/// <summary>
		/// Sets (as xml) the "firstFooter" element
		/// </summary>
		void xsetFirstFooter(global::org.sybevan.schemas.spreadsheetml.x2006.main.STXstring stx);
		
		/// <summary>
		/// Unsets the "firstFooter" element
		/// </summary>
		void unsetFirstFooter();
		
		/// <summary>
		/// Gets the value of the "differentOddEven" attribute
		/// </summary>
		bool getDifferentOddEven();
		
		/// <summary>
		/// Gets (as xml) the "differentOddEven" attribute
		/// </summary>
		XmlBoolean xgetDifferentOddEven();
		
		/// <summary>
		/// True if has "differentOddEven" attribute
		/// </summary>
		bool isSetDifferentOddEven();
		
		/// <summary>
		/// Sets the "differentOddEven" attribute
		/// </summary>
		void setDifferentOddEven(bool b);
		
		/// <summary>
		/// Sets (as xml) the "differentOddEven" attribute
		/// </summary>
		void xsetDifferentOddEven(global::org.apache.xmlbeans.XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "differentOddEven" attribute
		/// </summary>
		void unsetDifferentOddEven();
		
		/// <summary>
		/// Gets the value of the "differentFirst" attribute
		/// </summary>
		bool getDifferentFirst();
		
		/// <summary>
		/// Gets (as xml) the "differentFirst" attribute
		/// </summary>
		XmlBoolean xgetDifferentFirst();
		
		/// <summary>
		/// True if has "differentFirst" attribute
		/// </summary>
		bool isSetDifferentFirst();
		
		/// <summary>
		/// Sets the "differentFirst" attribute
		/// </summary>
		void setDifferentFirst(bool b);
		
		/// <summary>
		/// Sets (as xml) the "differentFirst" attribute
		/// </summary>
		void xsetDifferentFirst(global::org.apache.xmlbeans.XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "differentFirst" attribute
		/// </summary>
		void unsetDifferentFirst();
		
		/// <summary>
		/// Gets the value of the "scaleWithDoc" attribute
		/// </summary>
		bool getScaleWithDoc();
		
		/// <summary>
		/// Gets (as xml) the "scaleWithDoc" attribute
		/// </summary>
		XmlBoolean xgetScaleWithDoc();
		
		/// <summary>
		/// True if has "scaleWithDoc" attribute
		/// </summary>
		bool isSetScaleWithDoc();
		
		/// <summary>
		/// Sets the "scaleWithDoc" attribute
		/// </summary>
		void setScaleWithDoc(bool b);
		
		/// <summary>
		/// Sets (as xml) the "scaleWithDoc" attribute
		/// </summary>
		void xsetScaleWithDoc(global::org.apache.xmlbeans.XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "scaleWithDoc" attribute
		/// </summary>
		void unsetScaleWithDoc();
		
		/// <summary>
		/// Gets the value of the "alignWithMargins" attribute
		/// </summary>
		bool getAlignWithMargins();
		
		/// <summary>
		/// Gets (as xml) the "alignWithMargins" attribute
		/// </summary>
		XmlBoolean xgetAlignWithMargins();
		
		/// <summary>
		/// True if has "alignWithMargins" attribute
		/// </summary>
		bool isSetAlignWithMargins();
		
		/// <summary>
		/// Sets the "alignWithMargins" attribute
		/// </summary>
		void setAlignWithMargins(bool b);
		
		/// <summary>
		/// Sets (as xml) the "alignWithMargins" attribute
		/// </summary>
		void xsetAlignWithMargins(global::org.apache.xmlbeans.XmlBoolean xb);
		
		/// <summary>
		/// Unsets the "alignWithMargins" attribute
		/// </summary>
		void unsetAlignWithMargins();
		
		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// Cached handle to the loader's newInstance(SchemaType, XmlOptions). It stays null
			/// until createInstance finishes a lookup, and is reused afterwards. If the first
			/// lookup throws, the field is never assigned, and the next call tries the lookup
			/// again.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Caller identity passed to every handle lookup in Factory. getCallerId creates it on
			/// demand. It is a separate object from the interface-level callerId, so the two are
			/// created independently.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName()]
			private static global::ikvm.@internal.CallerID factoryCallerId;
			
			/// <summary>
			/// Handle for the loader's parse overload that takes a string. Only the string overload
			/// of parseDocument reads and writes it. Each parse handle below is tied to one input
			/// type, so the overload chosen at compile time decides which cached field is used.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			/// <summary>
			/// Handle for the File-based parse overload. It is looked up separately from the other
			/// parse handles, so a cached string handle does not spare this lookup.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			/// <summary>
			/// Handle for the URL-based parse overload, filled on the first URL parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			/// <summary>
			/// Handle for the InputStream-based parse overload, filled on the first stream parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			/// <summary>
			/// Handle for the Reader-based parse overload, filled on the first character-reader
			/// parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			/// <summary>
			/// Handle for the parse overload that takes a javax.xml.stream.XMLStreamReader, filled
			/// on the first such call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;
			
			/// <summary>
			/// Handle for the parse overload that takes a DOM Node, filled on the first node parse.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			/// <summary>
			/// Handle for the parse overload that takes the XmlBeans XMLInputStream type, used only
			/// by the obsolete parse overloads.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// Unlike the parse handles, this one returns an XMLInputStream rather than an
			/// XmlObject. createValidatingStream fills it, and the obsolete
			/// newValidatingXMLInputStream overloads use it.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;
			
			/// <summary>
			/// Creates an empty instance with default options by passing a null options argument to
			/// createInstance. The returned XmlObject is cast to this interface, so a loader result
			/// of any other type makes the cast throw InvalidCastException instead of returning
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter newInstance()
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)createInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
							}
			
			/// <summary>
			/// Same as the parameterless form, but passes the caller's options unchanged. Passing
			/// null here behaves exactly like newInstance().
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter newInstance(global::org.apache.xmlbeans.XmlOptions xo)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)createInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
							}
			
			/// <summary>
			/// Parses XML text held in the string itself, not a path to it, through the string
			/// overload of parseDocument. The Throws attribute records that XmlException from the
			/// loader can propagate to the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(string str)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
							}
			
			/// <summary>
			/// String parse with caller-supplied options. A null xo gives the same result as
			/// parse(str).
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
							}
			
			/// <summary>
			/// Reads and parses the given file through the File overload of parseDocument. Besides
			/// XmlException, an IOException from reading the file can reach the caller.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::java.io.File f)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
							}
			
			/// <summary>
			/// File parse with options. The file is handled by the loader, and nothing here opens
			/// or closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
							}
			
			/// <summary>
			/// Loads and parses the resource at the URL through the URL overload of parseDocument.
			/// IOException covers failures to fetch it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::java.net.URL url)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
							}
			
			/// <summary>
			/// URL parse with caller-supplied options, passed unchanged to the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
							}
			
			/// <summary>
			/// Parses from a byte stream using the InputStream handle. This method does not close
			/// the stream, so the caller still owns it unless the loader closes it.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::java.io.InputStream @is)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
							}
			
			/// <summary>
			/// InputStream parse with options. Settings that affect how the bytes are read come in
			/// through xo.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
							}
			
			/// <summary>
			/// Parses from a character Reader, so the characters are already decoded when the
			/// loader sees them. This method does not close the reader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::java.io.Reader r)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
							}
			
			/// <summary>
			/// Reader parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
							}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. The Throws attribute lists only XmlException
			/// here, with no IOException as the file and stream overloads have.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::javax.xml.stream.XMLStreamReader xmlsr)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
							}
			
			/// <summary>
			/// StAX reader parse with options, passed through unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
							}
			
			/// <summary>
			/// Builds an instance from an existing DOM Node through the Node overload of
			/// parseDocument. Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::org.w3c.dom.Node n)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
							}
			
			/// <summary>
			/// DOM Node parse with caller-supplied options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
							}
			
			/// <summary>
			/// Obsolete overload that parses from the XmlBeans XMLInputStream type. It can also
			/// raise that library's XMLStreamException, as its Throws attribute records.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
							{
								// The null options argument is cast explicitly so the
								// XMLInputStream overload of parseDocument is selected with a
								// typed null.
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
							}
			
			/// <summary>
			/// Obsolete XMLInputStream parse with options. It shares parseXmlInputStreamHandle with
			/// the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
							{
								return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter)parseDocument(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
							}
			
			/// <summary>
			/// @deprecated {@link XMLInputStream}
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
						{
							// Wraps the input stream so the loader can validate it against this
							// type. It returns a stream rather than a parsed object, and passes
							// null options.
							return createValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, (global::org.apache.xmlbeans.XmlOptions)null);
						}
			
			/// <summary>
			/// @deprecated {@link XMLInputStream}
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
						{
							// Same wrapping as the overload above, but with caller-supplied
							// options passed to createValidatingStream.
							return createValidatingStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type, xo);
						}
			
			/// <summary>
			/// The private constructor prevents instances, so Factory is used only through its
			/// static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {}
			
			/// <summary>
			/// Empty CallerID subclass. getCallerId creates one instance of it to stand for Factory
			/// in handle lookups.
			/// </summary>
			internal sealed class CallerIdHolder : global::ikvm.@internal.CallerID
			{
				
				/// <summary>
				/// No state is set. Only the object's identity and runtime type are used when it is
				/// passed as a caller.
				/// </summary>
				internal CallerIdHolder() {}
			}
			
			/// <summary>
			/// Shared path for both newInstance overloads. It reads the cached handle into a local,
			/// looks it up only when the local is null, stores it, and then invokes it with the
			/// schema type and options.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject createInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// The field is copied into a local so the null test and the later Invoke use the
				// same reference, even if another call assigns the field in between.
				global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.newInstanceHandle;
				
				// On the first call the field is null, so the lookup runs. Every later call skips
				// straight to Invoke.
				if (handle == null)
				{
					// Looks up newInstance by class name, method name and a JVM-style descriptor
					// that lists the parameter and return types, passing Factory's caller
					// identity.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					// Caches the handle. Two calls that both see null each do their own lookup,
					// and the later store replaces the earlier one.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.newInstanceHandle = handle;
				}
				// Whatever the loader returns or throws comes back unchanged. The typed cast
				// happens in the public caller.
				return handle.Invoke(b, c);
			}
			
			/// <summary>
			/// Returns Factory's caller identity, creating a CallerIdHolder on the first call and
			/// returning that same object afterwards. Each handle lookup in this class calls it.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
						{
							// A null check rather than a static initializer delays creating the
							// holder until a lookup needs it.
							if (CTHeaderFooter.Factory.factoryCallerId == null) CTHeaderFooter.Factory.factoryCallerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.CallerIdHolder();
							// Every call after the first returns the stored instance without
							// allocating.
							return CTHeaderFooter.Factory.factoryCallerId;
						}
			
			/// <summary>
			/// String variant of the parse helper. All parse helpers share the loader method name
			/// parse, so the descriptor string is what picks the overload that takes a string.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				// Reads the string-specific cache. A handle cached by another input type is not
				// reused here.
				global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseStringHandle;
				
				if (handle == null)
				{
					// The descriptor names java.lang.String as the first parameter. If it did not
					// match a loader method, the lookup would fail before anything was cached.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseStringHandle = handle;
				}
				// The three arguments are forwarded in the loader's parameter order: input, schema
				// type, options.
				return handle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// File variant, following the same lazy lookup and cache steps as the string helper.
			/// For example, a second parse(file) call finds parseFileHandle set and goes straight
			/// to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseFileHandle;
				
				if (handle == null)
				{
					// The descriptor selects the parse overload whose first parameter is
					// java.io.File.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseFileHandle = handle;
				}
				// IOException or XmlException raised by the loader passes through unchanged.
				return handle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// URL variant. It keeps its own cached handle, so a first URL parse still does one
			/// lookup even after other parse forms have run.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseUrlHandle;
				
				if (handle == null)
				{
					// The descriptor picks the overload whose first parameter is java.net.URL.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseUrlHandle = handle;
				}
				return handle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// InputStream variant of the shared lazy-lookup pattern.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseInputStreamHandle;
				
				if (handle == null)
				{
					// The descriptor names java.io.InputStream as the first parameter.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseInputStreamHandle = handle;
				}
				return handle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Reader variant. For example, the first parse(reader) finds parseReaderHandle null,
			/// resolves it, stores it and invokes it. A later parse(string) still does its own
			/// lookup, because it reads parseStringHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseReaderHandle;
				
				if (handle == null)
				{
					// The descriptor names java.io.Reader as the first parameter.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseReaderHandle = handle;
				}
				return handle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Helper for StAX XMLStreamReader input, caching into parseStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseStreamReaderHandle;
				
				if (handle == null)
				{
					// The descriptor names javax.xml.stream.XMLStreamReader as the first
					// parameter.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseStreamReaderHandle = handle;
				}
				return handle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// DOM Node variant, caching into parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseNodeHandle;
				
				if (handle == null)
				{
					// The descriptor names org.w3c.dom.Node as the first parameter.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseNodeHandle = handle;
				}
				return handle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// XmlBeans XMLInputStream variant, reached only from the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parseDocument(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseXmlInputStreamHandle;
				
				if (handle == null)
				{
					// The descriptor names the XmlBeans XMLInputStream type as the first
					// parameter.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.parseXmlInputStreamHandle = handle;
				}
				return handle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Same lazy lookup and cache steps, but it targets the loader's
			/// newValidatingXMLInputStream and returns a stream instead of a parsed object.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream createValidatingStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> handle = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.validatingStreamHandle;
				
				if (handle == null)
				{
					// The method name differs from the parse helpers, and the descriptor's return
					// type is XMLInputStream rather than XmlObject.
					handle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.getCallerId());
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.Factory.validatingStreamHandle = handle;
				}
				// The wrapped stream comes straight back to the caller, who reads from it.
				return handle.Invoke(b, c, d);
			}
		}
		
		/// <summary>
		/// Holds the accessor for the interface-level callerId, kept apart from Factory's own
		/// caller identity.
		/// </summary>
		private static class CallerIdAccessor
		{
			
			/// <summary>
			/// Returns the interface's caller identity, creating a TypeCallerId on first use and
			/// returning the stored one afterwards.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerId()
			{
				// Assigns only when the field is still null, so later calls never replace an
				// existing identity.
				if (CTHeaderFooter.callerId == null) CTHeaderFooter.callerId = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.TypeCallerId();
				return CTHeaderFooter.callerId;
			}
		}
		
		/// <summary>
		/// Empty CallerID subclass whose instance stands for the interface itself, as opposed to
		/// Factory's CallerIdHolder.
		/// </summary>
		private sealed class TypeCallerId : global::ikvm.@internal.CallerID
		{
			
			/// <summary>
			/// Carries no state. Only the instance and its type matter.
			/// </summary>
			internal TypeCallerId() {}
		}
		
		/// <summary>
		/// Static holder that exposes the interface's type through a class. HideFromJava keeps it
		/// from appearing on the Java side.
		/// </summary>
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			
			/// <summary>
			/// Holds a copy of the interface's type taken when this class is initialized. A later
			/// change to the interface field would not be seen here.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The static constructor runs once, before the first access to __Fields.type.
			/// </summary>
			static __Fields()
			{
				// Copies whatever value the interface's type field holds at that moment.
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter.type;
			}
		}
	}
}
