/*
 * Declares the typed XmlBeans view of a sheet-format-properties element, whose attributes are read
 * and written through paired accessors. Most attributes come with six methods: get and set use
 * Java primitives, xget and xset use XmlBeans value objects, isSet tests whether the attribute is
 * present, and unset removes it. The nested Factory creates or parses instances. Each Factory
 * method passes the shared static type descriptor to POIXMLTypeLoader, so every result is built
 * against this one schema type. Each Factory method returns the loader's result cast to this
 * interface.
 */
namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] { "org.apache.xmlbeans.XmlObject" })]
	public interface CTSheetFormatPr : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor that each Factory method passes to POIXMLTypeLoader. Because it
		// is shared, changing it changes the schema type that every newInstance and parse call
		// builds against.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Returned as a Java long, not an int, because an XML unsigned int runs from 0 to
		// 4294967295. That is above the int maximum of 2147483647, so a value such as 3000000000
		// would not fit in an int.
		long getBaseColWidth();
		
		// Returns the attribute as an XmlUnsignedInt object rather than a primitive. This is the
		// form to use when a caller needs the XmlBeans value itself.
		global::org.apache.xmlbeans.XmlUnsignedInt xgetBaseColWidth();
		
		// Call this before getBaseColWidth when the caller must tell an absent attribute apart
		// from a present one.
		bool isSetBaseColWidth();
		
		// Takes a long so the whole unsigned 32-bit range can be passed. This method declares
		// nothing that rejects values outside 0 to 4294967295.
		void setBaseColWidth(long l);
		
		void xsetBaseColWidth(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		// Removes the attribute, after which isSetBaseColWidth reports false until a set or xset
		// call adds it back.
		void unsetBaseColWidth();
		
		// The default column width is a double and comes with the full get, xget, set, xset, isSet
		// and unset group. Its presence can therefore be tested and removed in the same way as
		// baseColWidth.
		double getDefaultColWidth();
		
		global::org.apache.xmlbeans.XmlDouble xgetDefaultColWidth();
		
		bool isSetDefaultColWidth();
		
		void setDefaultColWidth(double d);
		
		void xsetDefaultColWidth(global::org.apache.xmlbeans.XmlDouble xd);
		
		void unsetDefaultColWidth();
		
		// Unlike the attributes around it, defaultRowHeight has no isSet or unset method here.
		// Through this interface a caller can only read or replace it, and cannot test whether it
		// is present or remove it.
		double getDefaultRowHeight();
		
		global::org.apache.xmlbeans.XmlDouble xgetDefaultRowHeight();
		
		void setDefaultRowHeight(double d);
		
		void xsetDefaultRowHeight(global::org.apache.xmlbeans.XmlDouble xd);
		
		// customHeight is a boolean attribute with the full six-method group. Because it has isSet
		// and unset, a caller can tell an explicit false apart from the attribute being absent.
		bool getCustomHeight();
		
		global::org.apache.xmlbeans.XmlBoolean xgetCustomHeight();
		
		bool isSetCustomHeight();
		
		void setCustomHeight(bool b);
		
		void xsetCustomHeight(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetCustomHeight();
		
		// zeroHeight follows the same boolean pattern as customHeight. When the attribute is
		// absent, isSetZeroHeight is the way to detect that, since the value from getZeroHeight
		// alone does not show it.
		bool getZeroHeight();
		
		global::org.apache.xmlbeans.XmlBoolean xgetZeroHeight();
		
		bool isSetZeroHeight();
		
		void setZeroHeight(bool b);
		
		void xsetZeroHeight(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetZeroHeight();
		
		// thickTop is another optional boolean with the same get, xget, set, xset, isSet and unset
		// methods.
		bool getThickTop();
		
		global::org.apache.xmlbeans.XmlBoolean xgetThickTop();
		
		bool isSetThickTop();
		
		void setThickTop(bool b);
		
		void xsetThickTop(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetThickTop();
		
		// thickBottom mirrors thickTop. It has its own presence flag, so setting or unsetting one
		// of them does not touch the other through this interface.
		bool getThickBottom();
		
		global::org.apache.xmlbeans.XmlBoolean xgetThickBottom();
		
		bool isSetThickBottom();
		
		void setThickBottom(bool b);
		
		void xsetThickBottom(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetThickBottom();
		
		// Returned as a Java short because an XML unsigned byte covers 0 to 255. A Java byte only
		// covers -128 to 127, so a level such as 200 needs the wider type.
		short getOutlineLevelRow();
		
		global::org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevelRow();
		
		bool isSetOutlineLevelRow();
		
		// Takes a short so the full unsigned byte range can be passed. This method declares
		// nothing that rejects values outside 0 to 255.
		void setOutlineLevelRow(short s);
		
		void xsetOutlineLevelRow(global::org.apache.xmlbeans.XmlUnsignedByte xub);
		
		void unsetOutlineLevelRow();
		
		// outlineLevelCol uses the same unsigned-byte-as-short mapping and the same six-method
		// group as outlineLevelRow. The two are kept as separate attributes.
		short getOutlineLevelCol();
		
		global::org.apache.xmlbeans.XmlUnsignedByte xgetOutlineLevelCol();
		
		bool isSetOutlineLevelCol();
		
		void setOutlineLevelCol(short s);
		
		void xsetOutlineLevelCol(global::org.apache.xmlbeans.XmlUnsignedByte xub);
		
		void unsetOutlineLevelCol();
		
		// Static helpers that create or parse instances of this interface by delegating to
		// POIXMLTypeLoader with the shared type descriptor. Each input form has a pair of
		// overloads. The one without XmlOptions passes null in place of the options, and the one
		// with XmlOptions forwards the caller's options unchanged.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Creates an empty instance of this schema type with null options, then casts the
			/// loader's result to this interface.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			/// <summary>
			/// Same as the parameterless newInstance, but the caller's XmlOptions are forwarded to
			/// the loader.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// Parses XML text held in a string. The declared XmlException is the only checked
			/// exception here, because no file or stream I/O is involved.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			/// <summary>
			/// String overload that forwards the caller's XmlOptions to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// Parses from a java.io.File. Besides XmlException it declares IOException, because
			/// reading the file can fail before any XML is processed.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// Parses the document at a java.net.URL. Like the File form, it declares both
			/// XmlException and IOException, since fetching the content can fail.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte InputStream. It declares IOException as well as XmlException,
			/// because the stream read itself can fail.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			/// <summary>
			/// InputStream overload that forwards the caller's XmlOptions to the loader.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader rather than bytes. It declares the same XmlException
			/// and IOException pair as the stream form.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader. Only XmlException is declared here.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// Parses from a DOM Node. Only XmlException is declared, matching the other in-memory
			/// inputs such as the string and XMLStreamReader forms.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It parses from the XmlBeans XMLInputStream type and declares that
			/// library's XMLStreamException in addition to XmlException.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// Marked Obsolete. It passes an XMLInputStream to
			/// POIXMLTypeLoader.newValidatingXMLInputStream together with this type descriptor, and
			/// returns the XMLInputStream the loader produces.
			/// </summary>
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, null);
			}
			
			[global::IKVM.Attributes.Throws(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::System.Obsolete]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTSheetFormatPr.type, xo);
			}
			
			/// <summary>
			/// The private constructor stops callers from creating Factory objects, so its members
			/// can only be reached as static methods.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
			}
		}
	}
}
