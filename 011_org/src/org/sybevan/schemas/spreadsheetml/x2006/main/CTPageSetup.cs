using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using j = IKVM.Attributes.SignatureAttribute;


namespace org.sybevan.schemas.spreadsheetml.x2006.main
{


#pragma warning disable 1591

	/// <summary>
	/// The page setup element of the spreadsheetml(@http://schemas.sybevan.org/spreadsheetml/2006/main) namespace.
	/// </summary>
	[global::IKVM.Attributes.SourceFileAttribute((string)null)]
	[global::IKVM.Attributes.ImplementsAttribute(new string[] {
		"org.apache.xmlbeans.XmlObject"
	})]
	public interface CTPageSetup : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		// This is the schema type every factory call passes in. Creating or parsing depends on it
		// being set before the first Factory call.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Filled lazily by CallerIDHolder.getCallerID; nothing here sets it up front.
		[SpecialName]
		private static global::ikvm.@internal.CallerID callerID;

		/// <summary>
		/// Gets the "paperSize" attribute
		/// </summary>
		long getPaperSize();

		/// <summary>
		/// Gets (as xml) the "paperSize" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetPaperSize();

		/// <summary>
		/// True if has "paperSize" attribute
		/// </summary>
		bool isSetPaperSize();

		/// <summary>
		/// Sets the "paperSize" attribute
		/// </summary>
		void setPaperSize(long paperSize);

		/// <summary>
		/// Sets (as xml) the "paperSize" attribute
		/// </summary>
		void xsetPaperSize(global::org.apache.xmlbeans.XmlUnsignedInt paperSize);

		/// <summary>
		/// Unsets the "paperSize" attribute
		/// </summary>
		void unsetPaperSize();

		/// <summary>
		/// Gets the "scale" attribute
		/// </summary>
		long getScale();

		/// <summary>
		/// Gets (as xml) the "scale" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetScale();

		/// <summary>
		/// True if has "scale" attribute
		/// </summary>
		bool isSetScale();

		/// <summary>
		/// Sets the "scale" attribute
		/// </summary>
		void setScale(long scale);

		/// <summary>
		/// Sets (as xml) the "scale" attribute
		/// </summary>
		void xsetScale(global::org.apache.xmlbeans.XmlUnsignedInt scale);

		/// <summary>
		/// Unsets the "scale" attribute
		/// </summary>
		void unsetScale();

		/// <summary>
		/// Gets the "firstPageNumber" attribute
		/// </summary>
		long getFirstPageNumber();

		/// <summary>
		/// Gets (as xml) the "firstPageNumber" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetFirstPageNumber();

		/// <summary>
		/// True if has "firstPageNumber" attribute
		/// </summary>
		bool isSetFirstPageNumber();

		/// <summary>
		/// Sets the "firstPageNumber" attribute
		/// </summary>
		void setFirstPageNumber(long firstPageNumber);

		/// <summary>
		/// Sets (as xml) the "firstPageNumber" attribute
		/// </summary>
		void xsetFirstPageNumber(global::org.apache.xmlbeans.XmlUnsignedInt firstPageNumber);

		/// <summary>
		/// Unsets the "firstPageNumber" attribute
		/// </summary>
		void unsetFirstPageNumber();

		/// <summary>
		/// Gets the "fitToWidth" attribute
		/// </summary>
		long getFitToWidth();

		/// <summary>
		/// Gets (as xml) the "fitToWidth" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetFitToWidth();

		/// <summary>
		/// True if has "fitToWidth" attribute
		/// </summary>
		bool isSetFitToWidth();

		/// <summary>
		/// Sets the "fitToWidth" attribute
		/// </summary>
		void setFitToWidth(long fitToWidth);

		/// <summary>
		/// Sets (as xml) the "fitToWidth" attribute
		/// </summary>
		void xsetFitToWidth(global::org.apache.xmlbeans.XmlUnsignedInt fitToWidth);

		/// <summary>
		/// Unsets the "fitToWidth" attribute
		/// </summary>
		void unsetFitToWidth();

		/// <summary>
		/// Gets the "fitToHeight" attribute
		/// </summary>
		long getFitToHeight();

		/// <summary>
		/// Gets (as xml) the "fitToHeight" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetFitToHeight();

		/// <summary>
		/// True if has "fitToHeight" attribute
		/// </summary>
		bool isSetFitToHeight();

		/// <summary>
		/// Sets the "fitToHeight" attribute
		/// </summary>
		void setFitToHeight(long fitToHeight);

		/// <summary>
		/// Sets (as xml) the "fitToHeight" attribute
		/// </summary>
		void xsetFitToHeight(global::org.apache.xmlbeans.XmlUnsignedInt fitToHeight);

		/// <summary>
		/// Unsets the "fitToHeight" attribute
		/// </summary>
		void unsetFitToHeight();

		/// <summary>
		/// Gets the "pageOrder" attribute
		/// </summary>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STPageOrder.Enum getPageOrder();

		/// <summary>
		/// Gets (as xml) the "pageOrder" attribute
		/// </summary>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STPageOrder xgetPageOrder();

		/// <summary>
		/// True if has "pageOrder" attribute
		/// </summary>
		bool isSetPageOrder();

		/// <summary>
		/// Sets the "pageOrder" attribute
		/// </summary>
		void setPageOrder(global::org.sybevan.schemas.spreadsheetml.x2006.main.STPageOrder.Enum pageOrder);

		/// <summary>
		/// Sets (as xml) the "pageOrder" attribute
		/// </summary>
		void xsetPageOrder(global::org.sybevan.schemas.spreadsheetml.x2006.main.STPageOrder pageOrder);

		/// <summary>
		/// Unsets the "pageOrder" attribute
		/// </summary>
		void unsetPageOrder();

		/// <summary>
		/// Gets the "orientation" attribute
		/// </summary>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STOrientation.Enum getOrientation();

		/// <summary>
		/// Gets (as xml) the "orientation" attribute
		/// </summary>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STOrientation xgetOrientation();

		/// <summary>
		/// True if has "orientation" attribute
		/// </summary>
		bool isSetOrientation();

		/// <summary>
		/// Sets the "orientation" attribute
		/// </summary>
		void setOrientation(global::org.sybevan.schemas.spreadsheetml.x2006.main.STOrientation.Enum orientation);

		/// <summary>
		/// Sets (as xml) the "orientation" attribute
		/// </summary>
		void xsetOrientation(global::org.sybevan.schemas.spreadsheetml.x2006.main.STOrientation orientation);

		/// <summary>
		/// Unsets the "orientation" attribute
		/// </summary>
		void unsetOrientation();

		/// <summary>
		/// Gets the "usePrinterDefaults" attribute
		/// </summary>
		bool getUsePrinterDefaults();

		/// <summary>
		/// Gets (as xml) the "usePrinterDefaults" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlBoolean xgetUsePrinterDefaults();

		/// <summary>
		/// True if has "usePrinterDefaults" attribute
		/// </summary>
		bool isSetUsePrinterDefaults();

		/// <summary>
		/// Sets the "usePrinterDefaults" attribute
		/// </summary>
		void setUsePrinterDefaults(bool usePrinterDefaults);

		/// <summary>
		/// Sets (as xml) the "usePrinterDefaults" attribute
		/// </summary>
		void xsetUsePrinterDefaults(global::org.apache.xmlbeans.XmlBoolean usePrinterDefaults);

		/// <summary>
		/// Unsets the "usePrinterDefaults" attribute
		/// </summary>
		void unsetUsePrinterDefaults();

		/// <summary>
		/// Gets the "blackAndWhite" attribute
		/// </summary>
		bool getBlackAndWhite();

		/// <summary>
		/// Gets (as xml) the "blackAndWhite" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlBoolean xgetBlackAndWhite();

		/// <summary>
		/// True if has "blackAndWhite" attribute
		/// </summary>
		bool isSetBlackAndWhite();

		/// <summary>
		/// Sets the "blackAndWhite" attribute
		/// </summary>
		void setBlackAndWhite(bool blackAndWhite);

		/// <summary>
		/// Sets (as xml) the "blackAndWhite" attribute
		/// </summary>
		void xsetBlackAndWhite(global::org.apache.xmlbeans.XmlBoolean blackAndWhite);

		/// <summary>
		/// Unsets the "blackAndWhite" attribute
		/// </summary>
		void unsetBlackAndWhite();

		/// <summary>
		/// Gets the "draft" attribute
		/// </summary>
		bool getDraft();

		/// <summary>
		/// Gets (as xml) the "draft" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlBoolean xgetDraft();

		/// <summary>
		/// True if has "draft" attribute
		/// </summary>
		bool isSetDraft();

		/// <summary>
		/// Sets the "draft" attribute
		/// </summary>
		void setDraft(bool draft);

		/// <summary>
		/// Sets (as xml) the "draft" attribute
		/// </summary>
		void xsetDraft(global::org.apache.xmlbeans.XmlBoolean draft);

		/// <summary>
		/// Unsets the "draft" attribute
		/// </summary>
		void unsetDraft();

		/// <summary>
		/// Gets the "cellComments" attribute
		/// </summary>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STCellComments.Enum getCellComments();

		/// <summary>
		/// Gets (as xml) the "cellComments" attribute
		/// </summary>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STCellComments xgetCellComments();

		/// <summary>
		/// True if has "cellComments" attribute
		/// </summary>
		bool isSetCellComments();

		/// <summary>
		/// Sets the "cellComments" attribute
		/// </summary>
		void setCellComments(global::org.sybevan.schemas.spreadsheetml.x2006.main.STCellComments.Enum cellComments);

		/// <summary>
		/// Sets (as xml) the "cellComments" attribute
		/// </summary>
		void xsetCellComments(global::org.sybevan.schemas.spreadsheetml.x2006.main.STCellComments cellComments);

		/// <summary>
		/// Unsets the "cellComments" attribute
		/// </summary>
		void unsetCellComments();

		/// <summary>
		/// Gets the "useFirstPageNumber" attribute
		/// </summary>
		bool getUseFirstPageNumber();

		/// <summary>
		/// Gets (as xml) the "useFirstPageNumber" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlBoolean xgetUseFirstPageNumber();

		/// <summary>
		/// True if has "useFirstPageNumber" attribute
		/// </summary>
		bool isSetUseFirstPageNumber();

		/// <summary>
		/// Sets the "useFirstPageNumber" attribute
		/// </summary>
		void setUseFirstPageNumber(bool useFirstPageNumber);

		/// <summary>
		/// Sets (as xml) the "useFirstPageNumber" attribute
		/// </summary>
		void xsetUseFirstPageNumber(global::org.apache.xmlbeans.XmlBoolean useFirstPageNumber);

		/// <summary>
		/// Unsets the "useFirstPageNumber" attribute
		/// </summary>
		void unsetUseFirstPageNumber();

		/// <summary>
		/// Gets the "errors" attribute
		/// </summary>
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STPrintError.Enum getErrors();

		/// <summary>
		/// Gets (as xml) the "errors" attribute
		/// </summary>
		object xgetErrors();

		/// <summary>
		/// True if has "errors" attribute
		/// </summary>
		bool isSetErrors();

		/// <summary>
		/// Sets the "errors" attribute
		/// </summary>
		void setErrors(global::org.sybevan.schemas.spreadsheetml.x2006.main.STPrintError.Enum errors);

		/// <summary>
		/// Sets (as xml) the "errors" attribute
		/// </summary>
		void xsetErrors(object errors);

		/// <summary>
		/// Unsets the "errors" attribute
		/// </summary>
		void unsetErrors();

		/// <summary>
		/// Gets the "horizontalDpi" attribute
		/// </summary>
		long getHorizontalDpi();

		/// <summary>
		/// Gets (as xml) the "horizontalDpi" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetHorizontalDpi();

		/// <summary>
		/// True if has "horizontalDpi" attribute
		/// </summary>
		bool isSetHorizontalDpi();

		/// <summary>
		/// Sets the "horizontalDpi" attribute
		/// </summary>
		void setHorizontalDpi(long horizontalDpi);

		/// <summary>
		/// Sets (as xml) the "horizontalDpi" attribute
		/// </summary>
		void xsetHorizontalDpi(global::org.apache.xmlbeans.XmlUnsignedInt horizontalDpi);

		/// <summary>
		/// Unsets the "horizontalDpi" attribute
		/// </summary>
		void unsetHorizontalDpi();

		/// <summary>
		/// Gets the "verticalDpi" attribute
		/// </summary>
		long getVerticalDpi();

		/// <summary>
		/// Gets (as xml) the "verticalDpi" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetVerticalDpi();

		/// <summary>
		/// True if has "verticalDpi" attribute
		/// </summary>
		bool isSetVerticalDpi();

		/// <summary>
		/// Sets the "verticalDpi" attribute
		/// </summary>
		void setVerticalDpi(long verticalDpi);

		/// <summary>
		/// Sets (as xml) the "verticalDpi" attribute
		/// </summary>
		void xsetVerticalDpi(global::org.apache.xmlbeans.XmlUnsignedInt verticalDpi);

		/// <summary>
		/// Unsets the "verticalDpi" attribute
		/// </summary>
		void unsetVerticalDpi();

		/// <summary>
		/// Gets the "copies" attribute
		/// </summary>
		long getCopies();

		/// <summary>
		/// Gets (as xml) the "copies" attribute
		/// </summary>
		global::org.apache.xmlbeans.XmlUnsignedInt xgetCopies();

		/// <summary>
		/// True if has "copies" attribute
		/// </summary>
		bool isSetCopies();

		/// <summary>
		/// Sets the "copies" attribute
		/// </summary>
		void setCopies(long copies);

		/// <summary>
		/// Sets (as xml) the "copies" attribute
		/// </summary>
		void xsetCopies(global::org.apache.xmlbeans.XmlUnsignedInt copies);

		/// <summary>
		/// Unsets the "copies" attribute
		/// </summary>
		void unsetCopies();

		/// <summary>
		/// Gets the "id" attribute
		/// </summary>
		string getId();

		/// <summary>
		/// Gets (as xml) the "id" attribute
		/// </summary>
		global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId xgetId();

		/// <summary>
		/// True if has "id" attribute
		/// </summary>
		bool isSetId();

		/// <summary>
		/// Sets the "id" attribute
		/// </summary>
		void setId(string id);

		/// <summary>
		/// Sets (as xml) the "id" attribute
		/// </summary>
		void xsetId(global::org.sybevan.schemas.officeDocument.x2006.relationships.STRelationshipId id);

		/// <summary>
		/// Unsets the "id" attribute
		/// </summary>
		void unsetId();
		
		/// <summary>
		/// A factory class with static methods for creating instances
		/// of this type.
		/// </summary>
		[global::IKVM.Attributes.SourceFileAttribute((string)null)]
		public sealed class Factory : java.lang.Object
		{
			/// <summary>
			/// Null until the first newInstance call binds it. The same applies to every handle
			/// field below.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> newInstanceHandle;
			/// <summary>
			/// Filled lazily by getCallerID.
			/// </summary>
			[SpecialName]
			private static global::ikvm.@internal.CallerID factoryCallerID;
			
			/// <summary>
			/// Each source kind has its own handle field, because the loader overloads differ by
			/// their first parameter type.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseStringHandle;
			internal static global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseFileHandle;
			internal static global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseUrlHandle;
			internal static global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			internal static global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseReaderHandle;
			internal static global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			internal static global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseNodeHandle;
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			/// <summary>
			/// The only handle whose result is a stream rather than an XmlObject.
			/// </summary>
			internal static global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXmlInputStreamHandle;
			
			/// <summary>
			/// NoInlining keeps each factory method its own frame. The same attribute appears on
			/// every public factory method.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup newInstance() {
				// A null options value makes the loader use its own defaults. The cast throws if
				// the loader returns an object that is not a CTPageSetup.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup newInstance(global::org.apache.xmlbeans.XmlOptions xo) {
				// The options are passed through unchanged. The cast throws if the created object
				// is not a CTPageSetup.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(string str) {
				// The cast fails if the text parses to a different type than CTPageSetup. Parse
				// errors surface as XmlException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(string str, global::org.apache.xmlbeans.XmlOptions xo) {
				// The options go to the loader unchanged, and the result is cast the same way as
				// in the overload without options.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(java.io.File f) {
				// Besides XmlException, reading the file can raise java.io.IOException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(java.io.File f, global::org.apache.xmlbeans.XmlOptions xo) {
				// The options are passed through, and read failures raise java.io.IOException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(java.net.URL url) {
				// Fetching the URL can raise java.io.IOException in addition to parse errors.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo) {
				// The options are passed through, and fetch failures raise java.io.IOException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(java.io.InputStream @is) {
				// The stream stays owned by the caller, because this code does not close it.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo) {
				// The stream stays owned by the caller, and the options are passed through
				// unchanged.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(java.io.Reader r) {
				// The reader stays owned by the caller, because this code does not close it.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"java.io.IOException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo) {
				// The reader stays owned by the caller, and the options are passed through
				// unchanged.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(javax.xml.stream.XMLStreamReader xmlsr) {
				// Parsing goes on from the reader's current position, and the reader is handed
				// over as is.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo) {
				// The options are passed through, and the result is cast to CTPageSetup.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(org.w3c.dom.Node n) {
				// The node is handed to the loader as is, and the result is cast to CTPageSetup.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException"
			})]
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo) {
				// The options are passed through, and the result is cast to CTPageSetup.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete
			]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// This overload is obsolete. It can also raise the XMLBeans XMLStreamException.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			/// <summary>
			/// Parses the XML text into the instance.
			/// </summary>
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Obsolete]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup parse(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				// This overload is obsolete. The options are passed through unchanged.
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup)invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// Validates that the XmlInputStream is an instance of this type.
			/// Validation may result in type annotations being added to the
			/// schema elements.
			/// </summary>
			/// <exception cref="T:org.apache.xmlbeans.XmlException"/>
			/// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException"/>
			/// <returns>
			/// a validating XMLInputStream
			/// </returns>
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis) {
				// Returns a stream rather than a CTPageSetup, so no cast is needed.
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, null);
			}
			
			/// <summary>
			/// Validates that the XmlInputStream is an instance of this type.
			/// Validation may result in type annotations being added to the
			/// schema elements.
			/// </summary>
			/// <exception cref="T:org.apache.xmlbeans.XmlException"/>
			/// <exception cref="T:org.apache.xmlbeans.xml.stream.XMLStreamException"/>
			/// <returns>
			/// a validating XMLInputStream
			/// </returns>
			[global::System.Obsolete]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] {
				"org.apache.xmlbeans.XmlException",
				"org.apache.xmlbeans.xml.stream.XMLStreamException"
			})]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo) {
				// The options are passed through to the loader unchanged.
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type, xo);
			}
			
			/// <summary>
			/// The private constructor keeps Factory static-only, so no instances can be created.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory() {
			}
			
			/// <summary>
			/// All newInstance overloads meet here; the SchemaType argument decides which type the
			/// loader creates.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType b, global::org.apache.xmlbeans.XmlOptions c) {
				// The handle is bound on first use and then reused. The check takes no lock, so
				// two threads making the first call together can both do the lookup, and either
				// result may end up stored.
				if (newInstanceHandle == null) {
					// The member is found by name and descriptor string at run time, so this
					// string must match the loader's signature exactly; a mismatch shows up at the
					// first call, not at compile time.
					newInstanceHandle = (global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				// Arguments pass straight through, so a null options value reaches the loader
				// unchanged, as the overloads without options rely on.
				return newInstanceHandle.Invoke(b, c);
			}
			
			/// <summary>
			/// Every dynamic lookup in Factory passes this caller identity. It is created on first
			/// use and then reused.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID() {
				// The check takes no lock, so a concurrent first call may create two instances;
				// only the last one stored is kept.
				if (factoryCallerID == null) {
					factoryCallerID = new CTPageSetup.Factory.FactoryCallerID();
				}
				return factoryCallerID;
			}
			
			/// <summary>
			/// Every overload of invokeParse keeps its own handle field, because each binds a
			/// different parameter type of the loader's parse method.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if (parseStringHandle == null) {
					// Same lazy binding as invokeNewInstance. The descriptor names
					// java.lang.String, which maps to System.String, so a .NET string binds to
					// this overload.
					parseStringHandle = (global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::System.String, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.io.File b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if (parseFileHandle == null) {
					// The lookup descriptor must name java.io.File exactly, or the binding fails
					// on first use.
					parseFileHandle = (global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.net.URL b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if (parseUrlHandle == null) {
					// The lookup descriptor must name java.net.URL exactly, or the binding fails
					// on first use.
					parseUrlHandle = (global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.io.InputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if (parseInputStreamHandle == null) {
					// The lookup descriptor must name java.io.InputStream exactly; the stream is
					// handed over as is, and this code never closes it.
					parseInputStreamHandle = (global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(java.io.Reader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if (parseReaderHandle == null) {
					// The lookup descriptor must name java.io.Reader exactly; this code never
					// closes the reader.
					parseReaderHandle = (global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(javax.xml.stream.XMLStreamReader b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if (parseXmlStreamReaderHandle == null) {
					// The lookup descriptor must name javax.xml.stream.XMLStreamReader exactly, or
					// the binding fails on first use.
					parseXmlStreamReaderHandle = (global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlStreamReaderHandle.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(org.w3c.dom.Node b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if (parseNodeHandle == null) {
					// The lookup descriptor must name org.w3c.dom.Node exactly, or the binding
					// fails on first use.
					parseNodeHandle = (global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(b, c, d);
			}
			
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if (parseXmlInputStreamHandle == null) {
					// This binds the loader's parse overload for the XMLBeans XMLInputStream,
					// which only the obsolete parse methods use.
					parseXmlInputStreamHandle = (global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Only the obsolete newValidatingXMLInputStream methods use this helper.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream b, global::org.apache.xmlbeans.SchemaType c, global::org.apache.xmlbeans.XmlOptions d) {
				if (newValidatingXmlInputStreamHandle == null) {
					// The descriptor here returns an XMLInputStream rather than an XmlObject, so
					// its handle type differs from the parse handles.
					newValidatingXmlInputStreamHandle = (global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>)global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingXmlInputStreamHandle.Invoke(b, c, d);
			}
			
			/// <summary>
			/// Its only role is to exist as a distinct caller identity tied to Factory; it has no
			/// state.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				
				/// <summary>
				/// It is internal so that only Factory.getCallerID creates the instance.
				/// </summary>
				internal FactoryCallerID() {
				}
			}
		}
		
		// Gives the interface its own lazily created caller identity, separate from the one
		// Factory uses.
		private static class CallerIDHolder
		{
			internal static global::ikvm.@internal.CallerID getCallerID() {
				// The check takes no lock, the same as in Factory.getCallerID.
				if (CTPageSetup.callerID == null) {
					CTPageSetup.callerID = new CTPageSetup.TypeCallerID();
				}
				return CTPageSetup.callerID;
			}
		}
		
		// A stateless marker instance used as the caller identity for the interface itself.
		private sealed class TypeCallerID : global::ikvm.@internal.CallerID
		{
			
			/// <summary>
			/// Only CallerIDHolder creates this instance.
			/// </summary>
			internal TypeCallerID() {
			}
		}
		
		// Makes the static type available through a nested class for callers that cannot read
		// interface fields directly.
		[HideFromJava]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			/// <summary>
			/// The value is copied once, when __Fields is first touched. If CTPageSetup.type is
			/// still null at that moment, this copy stays null, because the field is readonly.
			/// </summary>
			static __Fields() {
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTPageSetup.type;
			}
		}
	}

#pragma warning restore 1591

}
