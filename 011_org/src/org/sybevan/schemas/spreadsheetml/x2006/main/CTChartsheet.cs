/*
 * Declares a chartsheet element as an XMLBeans object, and gives static entry points that build
 * such an element or parse one from a string, file, URL, stream, reader or DOM node. The interface
 * declares groups of get, isSet, set, addNew and unset members for its child elements. The nested
 * Factory sends each public overload to an internal helper of the same name, passing this
 * interface's schema type plus either null or the caller's options. On its first call, each helper
 * uses IKVM's dynamic binder to look up a method of org.apache.poi.POIXMLTypeLoader by name and
 * signature, caches the handle in a static field and invokes it. The result is then cast back to
 * CTChartsheet.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Because it extends XmlObject and XmlTokenSource, a CTChartsheet can be passed to any
	/// XMLBeans API that takes either of those types, as well as being used through the members
	/// declared here.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute(null)]
	[global::IKVM.Attributes.Implements(new string[] {"org.apache.xmlbeans.XmlObject"})]
	public interface CTChartsheet : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type that every Factory overload hands to the loader, so the loader knows which
		// type to build or parse. __Fields exposes the same value.
		public static readonly global::org.apache.xmlbeans.SchemaType type;

		[global::System.Runtime.CompilerServices.SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		// First of the child groups, for sheet properties. These values are typed as object, so a
		// caller casts what get or addNew returns to the concrete type it works with.
		object getSheetPr();
		
		bool isSetSheetPr();
		
		void setSheetPr(object ctcp);
		
		object addNewSheetPr();
		
		void unsetSheetPr();

		// SheetViews has get, set and addNew, but this interface declares no isSet or unset for
		// it. Through this interface it can be replaced or created, but not tested for presence or
		// removed.
		object getSheetViews();

		void setSheetViews(object ctcv);

		object addNewSheetViews();

		// Sheet protection group. It is typed as object like SheetPr, and offers the full set of
		// five members.
		object getSheetProtection();

		bool isSetSheetProtection();

		void setSheetProtection(object ctcp);

		object addNewSheetProtection();

		void unsetSheetProtection();

		// Custom sheet views, a separate child from SheetViews with its own presence test and
		// removal.
		object getCustomSheetViews();

		bool isSetCustomSheetViews();

		void setCustomSheetViews(object ctccv);

		object addNewCustomSheetViews();

		void unsetCustomSheetViews();

		// Unlike the object-typed groups above, page margins use the concrete CTPageMargins type,
		// so callers need no cast.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageMargins getPageMargins();

		bool isSetPageMargins();

		void setPageMargins(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageMargins ctpm);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageMargins addNewPageMargins();

		void unsetPageMargins();

		// Page setup group, typed as object again.
		object getPageSetup();

		bool isSetPageSetup();

		void setPageSetup(object ctcps);

		object addNewPageSetup();

		void unsetPageSetup();

		// Header and footer group, typed with CTHeaderFooter.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter getHeaderFooter();

		bool isSetHeaderFooter();

		void setHeaderFooter(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter cthf);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTHeaderFooter addNewHeaderFooter();

		void unsetHeaderFooter();

		// Like SheetViews, Drawing has only get, set and addNew; no isSet or unset is declared for
		// it.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDrawing getDrawing();

		void setDrawing(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDrawing ctd);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDrawing addNewDrawing();

		// Legacy drawing group, typed with CTLegacyDrawing.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing getLegacyDrawing();

		bool isSetLegacyDrawing();

		void setLegacyDrawing(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing ctld);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing addNewLegacyDrawing();

		void unsetLegacyDrawing();

		// LegacyDrawingHF has its own group, separate from LegacyDrawing, even though both carry
		// CTLegacyDrawing values. Set or unset the one that matches the child you mean.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing getLegacyDrawingHF();

		bool isSetLegacyDrawingHF();

		void setLegacyDrawingHF(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing ctld);

		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTLegacyDrawing addNewLegacyDrawingHF();

		void unsetLegacyDrawingHF();

		// Picture group, typed as object.
		object getPicture();

		bool isSetPicture();

		void setPicture(object ctsbp);

		object addNewPicture();

		void unsetPicture();

		// Web publish items group, typed as object.
		object getWebPublishItems();

		bool isSetWebPublishItems();

		void setWebPublishItems(object ctwpi);

		object addNewWebPublishItems();

		void unsetWebPublishItems();

		// Extension list, the last child group declared. It is typed as object.
		object getExtLst();

		bool isSetExtLst();

		void setExtLst(object ctel);

		object addNewExtLst();

		void unsetExtLst();
		
		// Holds only static members, and its constructor is private, so it is never instantiated.
		// The public overloads form the API. The internal overloads of the same names take an
		// extra SchemaType and XmlOptions, and do the binding.
		[global::IKVM.Attributes.SourceFileAttribute(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Each MH field caches one bound loader method. Its type arguments list the parameter
			/// types followed by the return type. Null means the method has not been looked up yet,
			/// and the matching internal helper fills it on first use.
			/// </summary>
			internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;

			/// <summary>
			/// Caller identity for Factory, kept apart from the interface's own callerID.
			/// getCallerID hands it to every lookup below.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName]
			private static global::ikvm.@internal.CallerID callerID;

			/// <summary>
			/// Each parse overload has its own handle field, because each binds a different loader
			/// overload that takes the matching source type.
			/// </summary>
			internal static IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;

			internal static IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;

			internal static IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;

			internal static IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;

			internal static IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;

			internal static IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStreamReaderHandle;

			internal static IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;

			internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;

			/// <summary>
			/// The only handle whose return type is XMLInputStream rather than XmlObject, matching
			/// newValidatingXMLInputStream.
			/// </summary>
			internal static IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> validatingStreamHandle;

			/// <summary>
			/// Builds an empty CTChartsheet by passing the interface's schema type and null in
			/// place of options.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet newInstance()
			{
				// The loader returns an XmlObject. The cast throws InvalidCastException if the
				// returned object does not implement CTChartsheet.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.newInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}
			
			/// <summary>
			/// Same as the no-argument newInstance, except that the caller's options go to the
			/// loader unchanged.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.newInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(string str)
				/* throws org.apache.xmlbeans.XmlException */
			{
				// Trace of a first call with a string: parseStringHandle is null, so the helper
				// binds the loader's parse method for (String, SchemaType, XmlOptions), stores it,
				// and invokes it with str, type and null. The result is cast here. A second call
				// skips the lookup and reuses the stored handle.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
				/* throws org.apache.xmlbeans.XmlException */
			{
				// Same as parse(string), with the caller's options passed through instead of null.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}
			
			/// <summary>
			/// The Throws attribute names IOException as well as XmlException for this overload. C#
			/// does not check these, so either one reaches the caller as an ordinary exception
			/// unless it is caught.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::java.io.File f)
				/* throws org.apache.xmlbeans.XmlException, java.io.IOException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}
			
			/// <summary>
			/// File source with options. It goes through the same cached parseFileHandle as the
			/// overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
				/* throws org.apache.xmlbeans.XmlException, java.io.IOException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}
			
			/// <summary>
			/// URL source. Its exceptions are declared like those of the File overloads.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::java.net.URL url)
				/* throws org.apache.xmlbeans.XmlException, java.io.IOException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}
			
			/// <summary>
			/// URL source with caller options. It shares parseUrlHandle with the overload above.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
				/* throws org.apache.xmlbeans.XmlException, java.io.IOException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}
			
			/// <summary>
			/// InputStream source. The stream is passed to the loader as is.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::java.io.InputStream @is)
				/* throws org.apache.xmlbeans.XmlException, java.io.IOException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}
			
			/// <summary>
			/// InputStream source with options. It shares parseInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
				/* throws org.apache.xmlbeans.XmlException, java.io.IOException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}
			
			/// <summary>
			/// Character Reader source. It binds a different loader overload from the InputStream
			/// one.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::java.io.Reader r)
				/* throws org.apache.xmlbeans.XmlException, java.io.IOException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}
			
			/// <summary>
			/// Reader source with options. It shares parseReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "java.io.IOException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
				/* throws org.apache.xmlbeans.XmlException, java.io.IOException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}
			
			/// <summary>
			/// XMLStreamReader source. Only XmlException is declared for it, not IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::javax.xml.stream.XMLStreamReader xmlsr)
				/* throws org.apache.xmlbeans.XmlException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}
			
			/// <summary>
			/// XMLStreamReader source with options. It shares parseStreamReaderHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
				/* throws org.apache.xmlbeans.XmlException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}
			
			/// <summary>
			/// DOM Node source. Only XmlException is declared.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::org.w3c.dom.Node n)
				/* throws org.apache.xmlbeans.XmlException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}
			
			/// <summary>
			/// DOM Node source with options. It shares parseNodeHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException"})]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
				/* throws org.apache.xmlbeans.XmlException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}

			/// <summary>
			/// Marked Obsolete, so code that calls it gets a compiler warning. It declares
			/// XMLStreamException in addition to XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				/* throws org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}

			/// <summary>
			/// Obsolete XMLInputStream source with options. It shares parseXmlInputStreamHandle.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
				/* throws org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException */
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet)global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}

			/// <summary>
			/// Returns a stream rather than a parsed object, so no cast to CTChartsheet happens
			/// here. The schema type is still passed, tying the stream to this element type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
				/* throws org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException */
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, null);
			}

			/// <summary>
			/// Obsolete validating-stream overload that forwards the caller's options instead of
			/// null.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Throws(new string[] {"org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException"})]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
				/* throws org.apache.xmlbeans.XmlException, org.apache.xmlbeans.xml.stream.XMLStreamException */
			{
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type, xo);
			}

			/// <summary>
			/// Private, so Factory can only be used through its static members.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
				: base()
			{
			}
			
			/// <summary>
			/// Shared by both public newInstance overloads. b is the schema type to build and c the
			/// options, which may be null.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject newInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c)
			{
				// Null means no earlier call has bound the handle. Each helper below checks its
				// own field the same way.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.newInstanceHandle == null)
				{
					// The lookup names the target class, the method name and a descriptor string.
					// The MH type arguments and the descriptor must describe the same parameter
					// and return types, so change both together if a signature changes.
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				// Invokes the cached handle directly, passing the arguments through in the same
				// order as the descriptor.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Creates FactoryCallerID on first request and returns the same instance on every
			/// later call. All handle lookups in Factory pass this value.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.callerID == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.callerID = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.FactoryCallerID();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.callerID;
			}
			
			/// <summary>
			/// All the parse helpers share the method name parse. The descriptor's first parameter
			/// type is what picks which loader overload gets bound, here the String one.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseStringHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				// The arguments are, in order: source text, schema type, options.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseStringHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the loader's File overload of parse and caches it in parseFileHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseFileHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				// The file source, schema type and options go to the bound method in descriptor
				// order.
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseFileHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the loader's URL overload and caches it in parseUrlHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseUrlHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseUrlHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the loader's InputStream overload and caches it in parseInputStreamHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the loader's Reader overload and caches it in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the XMLStreamReader overload. The descriptor uses the javax.xml.stream
			/// package, matching the MH type argument.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseStreamReaderHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseStreamReaderHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the loader's DOM Node overload and caches it in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseNodeHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseNodeHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Binds the XMLBeans XMLInputStream overload of parse, which is distinct from the
			/// javax XMLStreamReader one above.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseXmlInputStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Unlike the other helpers, this one binds newValidatingXMLInputStream, and the
			/// descriptor's return type is XMLInputStream.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d)
			{
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.validatingStreamHandle == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.validatingStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.getCallerID());
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.Factory.validatingStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// An instance of this nested subclass is what Factory.getCallerID hands to each binder
			/// lookup as the caller identity.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
					: base()
				{
				}
			}
		}
		
		// Lazily creates the caller identity for the interface itself and stores it in the
		// interface's callerID field.
		private static class CallerIDAccessor
		{			
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				// The first call creates ChartsheetCallerID; later calls return that same stored
				// instance.
				if (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.callerID == null)
				{
					global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.callerID = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.ChartsheetCallerID();
				}
				return global::org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.callerID;
			}
		}

		// CallerID subclass for the interface, separate from FactoryCallerID.
		private sealed class ChartsheetCallerID : global::ikvm.@internal.CallerID
		{
			internal ChartsheetCallerID()
				: base()
			{
			}
		}

		// Marked HideFromJava. It exposes the interface's schema type through a static class.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{			
			/// <summary>
			/// Holds the value CTChartsheet.type had when the static constructor ran.
			/// </summary>
			public static readonly global::org.apache.xmlbeans.SchemaType type;

			/// <summary>
			/// Runs once, on first use of __Fields, and copies the interface's type field into this
			/// class's type.
			/// </summary>
			static __Fields()
			{
				org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.__Fields.type = org.sybevan.schemas.spreadsheetml.x2006.main.CTChartsheet.type;
			}
		}
	}
}
