/*
 * Describes, as an interface, the table properties that can be read and changed on an XML-backed
 * DrawingML object: six kinds of fill, an effect list or an effect graph, a table style given as
 * an element or as a GUID string, an extension list, and seven on/off flags for right-to-left
 * order, first and last rows and columns, and banded rows and columns. Each child element uses one
 * set of get, isSet, set, addNew and unset members, and each attribute adds xget and xset for its
 * schema-typed value. The nested Factory builds or parses instances by passing the schema type
 * held in type, and optional XmlOptions, to POIXMLTypeLoader, then casting the result back to this
 * interface.
 */
using System;

namespace org.sybevan.schemas.drawingml.x2006.main
{
	/// <summary>
	/// Extending XmlObject and XmlTokenSource means any instance can also be handled through the
	/// general XmlBeans API, for example to copy it or save it as XML, without knowing it holds
	/// table properties.
	/// </summary>
	public interface CTTableProperties : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		
		/// <summary>
		/// Every Factory method passes this schema type to POIXMLTypeLoader to say what to create,
		/// parse into or validate against, so it must hold its value before any Factory method is
		/// called.
		/// </summary>
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		/// <summary>
		/// getNoFill and the four members after it show the pattern that every child element in
		/// this interface repeats: get reads the child, isSet tells whether it is present, set
		/// stores a given value, addNew returns a new child for the caller to fill in, and unset
		/// removes the child.
		/// </summary>
		CTNoFillProperties getNoFill();
		
		bool isSetNoFill();
		
		void setNoFill(global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties ctnfp);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTNoFillProperties addNewNoFill();
		
		void unsetNoFill();
		
		/// <summary>
		/// Each fill kind has its own separate group of five members. No single member reports
		/// which fill is in use, so a reader has to test isSetNoFill, isSetSolidFill and the other
		/// four one at a time.
		/// </summary>
		CTSolidColorFillProperties getSolidFill();
		
		bool isSetSolidFill();
		
		void setSolidFill(global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties ctscfp);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTSolidColorFillProperties addNewSolidFill();
		
		void unsetSolidFill();
		
		/// <summary>
		/// Gradient fill uses the same five-member group as the other fills. Setting it does
		/// nothing, through this interface, to any other fill already present.
		/// </summary>
		CTGradientFillProperties getGradFill();
		
		bool isSetGradFill();
		
		void setGradFill(global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties ctgfp);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTGradientFillProperties addNewGradFill();
		
		void unsetGradFill();
		
		CTBlipFillProperties getBlipFill();
		
		bool isSetBlipFill();
		
		void setBlipFill(global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties ctbfp);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTBlipFillProperties addNewBlipFill();
		
		void unsetBlipFill();
		
		CTPatternFillProperties getPattFill();
		
		bool isSetPattFill();
		
		void setPattFill(global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties ctpfp);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTPatternFillProperties addNewPattFill();
		
		void unsetPattFill();
		
		CTGroupFillProperties getGrpFill();
		
		bool isSetGrpFill();
		
		void setGrpFill(global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties ctgfp);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTGroupFillProperties addNewGrpFill();
		
		void unsetGrpFill();
		
		/// <summary>
		/// The effect settings come in two forms: a typed CTEffectList here, and the effect graph
		/// declared below. Each form has its own isSet, so both must be checked to see whether any
		/// effects are present.
		/// </summary>
		CTEffectList getEffectLst();
		
		bool isSetEffectLst();
		
		void setEffectLst(global::org.sybevan.schemas.drawingml.x2006.main.CTEffectList ctel);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTEffectList addNewEffectLst();
		
		void unsetEffectLst();
		
		/// <summary>
		/// The effect graph members take and return plain object rather than a typed class. The
		/// compiler checks nothing about what is passed to setEffectDag, and a caller of
		/// getEffectDag must know the concrete type before casting.
		/// </summary>
		object getEffectDag();
		
		bool isSetEffectDag();
		
		void setEffectDag(object ctec);
		
		object addNewEffectDag();
		
		void unsetEffectDag();
		
		/// <summary>
		/// A style can be given inline as a CTTableStyle element here, or referenced by the string
		/// id declared below. The two have separate isSet members, so code looking for the table's
		/// style should check both.
		/// </summary>
		CTTableStyle getTableStyle();
		
		bool isSetTableStyle();
		
		void setTableStyle(global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle ctts);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTTableStyle addNewTableStyle();
		
		void unsetTableStyle();
		
		/// <summary>
		/// Returns the id as a plain string. Use xgetTableStyleId to get the same attribute as its
		/// schema type, STGuid.
		/// </summary>
		string getTableStyleId();
		
		/// <summary>
		/// Gives the attribute as an STGuid object rather than a string, for callers that work with
		/// schema-typed values.
		/// </summary>
		global::org.sybevan.schemas.drawingml.x2006.main.STGuid xgetTableStyleId();
		
		bool isSetTableStyleId();
		
		/// <summary>
		/// setTableStyleId takes any string; the interface itself does no format check.
		/// xsetTableStyleId takes a value that is already an STGuid.
		/// </summary>
		void setTableStyleId(string str);
		
		void xsetTableStyleId(global::org.sybevan.schemas.drawingml.x2006.main.STGuid stg);
		
		void unsetTableStyleId();
		
		/// <summary>
		/// The extension list has the same five members as every other child element here.
		/// </summary>
		CTOfficeArtExtensionList getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList ctoael);
		
		global::org.sybevan.schemas.drawingml.x2006.main.CTOfficeArtExtensionList addNewExtLst();
		
		void unsetExtLst();
		
		/// <summary>
		/// getRtl returns a bool, which cannot be null, so a false result does not show whether the
		/// attribute is absent or present and set to false. isSetRtl tells these two cases apart,
		/// and the same holds for the six flags after it.
		/// </summary>
		bool getRtl();
		
		/// <summary>
		/// The xget form returns the attribute as an XmlBoolean, so it can be handled with the
		/// XmlBeans API instead of as a plain bool.
		/// </summary>
		global::org.apache.xmlbeans.XmlBoolean xgetRtl();
		
		bool isSetRtl();
		
		/// <summary>
		/// setRtl takes a plain bool, while xsetRtl takes an XmlBoolean. unsetRtl removes the
		/// attribute instead of setting it to false, which is the only way back to the absent state
		/// that isSetRtl reports.
		/// </summary>
		void setRtl(bool b);
		
		void xsetRtl(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetRtl();
		
		/// <summary>
		/// The first-row, first-column, last-row, last-column, banded-row and banded-column flags
		/// each repeat the six members of rtl: get, xget, isSet, set, xset and unset.
		/// </summary>
		bool getFirstRow();
		
		global::org.apache.xmlbeans.XmlBoolean xgetFirstRow();
		
		bool isSetFirstRow();
		
		void setFirstRow(bool b);
		
		void xsetFirstRow(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetFirstRow();
		
		bool getFirstCol();
		
		global::org.apache.xmlbeans.XmlBoolean xgetFirstCol();
		
		bool isSetFirstCol();
		
		void setFirstCol(bool b);
		
		void xsetFirstCol(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetFirstCol();
		
		bool getLastRow();
		
		global::org.apache.xmlbeans.XmlBoolean xgetLastRow();
		
		bool isSetLastRow();
		
		void setLastRow(bool b);
		
		void xsetLastRow(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetLastRow();
		
		bool getLastCol();
		
		global::org.apache.xmlbeans.XmlBoolean xgetLastCol();
		
		bool isSetLastCol();
		
		void setLastCol(bool b);
		
		void xsetLastCol(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetLastCol();
		
		/// <summary>
		/// Banded rows and banded columns are two separate attributes, so setting one leaves the
		/// other as it was.
		/// </summary>
		bool getBandRow();
		
		global::org.apache.xmlbeans.XmlBoolean xgetBandRow();
		
		bool isSetBandRow();
		
		void setBandRow(bool b);
		
		void xsetBandRow(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetBandRow();
		
		bool getBandCol();
		
		global::org.apache.xmlbeans.XmlBoolean xgetBandCol();
		
		bool isSetBandCol();
		
		void setBandCol(bool b);
		
		void xsetBandCol(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetBandCol();
		
		/// <summary>
		/// Holds the static entry points for creating instances. The class is sealed and has only a
		/// private constructor, so it is used only through these methods. Each overload pair
		/// differs only by XmlOptions; the short form passes null for the options, so parse(str)
		/// behaves as parse(str, null).
		/// </summary>
		public sealed class Factory : global::java.lang.Object
		{
			
			/// <summary>
			/// NoInlining keeps the JIT from inlining this method, so it stays a separate call in
			/// stack traces. Every member of Factory carries this attribute.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties newInstance()
			{
				
				// The cast throws InvalidCastException if the object that POIXMLTypeLoader returns
				// does not implement CTTableProperties.
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.newInstance(global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			/// <summary>
			/// ThrowsAttribute lists XmlException as the exception this parse can raise for text it
			/// cannot parse. Unlike the File, URL, InputStream and Reader overloads, it lists no
			/// IOException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(string str)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(str, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			/// <summary>
			/// The File, URL, InputStream and Reader overloads also list java.io.IOException,
			/// raised when reading the source fails, as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::java.io.File f)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(f, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			/// <summary>
			/// Reads the XML from the location the URL names, with the same type and null options
			/// as the other short forms.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::java.net.URL url)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(url, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::java.io.InputStream @is)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(@is, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			/// <summary>
			/// Takes character input through a java.io.Reader rather than bytes; otherwise it
			/// follows the same pattern as the stream overload.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::java.io.Reader r)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(r, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			/// <summary>
			/// Reads from a javax.xml.stream reader. Like the string and Node overloads, it lists
			/// only XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlsr, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			/// <summary>
			/// Builds the instance from an existing DOM node, passing the node to the loader with
			/// this interface's type.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::org.w3c.dom.Node n)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(n, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			/// <summary>
			/// The XMLInputStream overloads are marked Obsolete, so the compiler warns at each
			/// call. They list XMLStreamException as well as XmlException.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Obsolete, global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Obsolete, global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return (global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties)global::org.apache.poi.POIXMLTypeLoader.parse(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			/// <summary>
			/// Unlike the other Factory methods, this returns the loader's XMLInputStream for this
			/// type rather than a CTTableProperties, so there is no cast. It is also marked
			/// Obsolete.
			/// </summary>
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Obsolete, global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, null);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining), global::System.Obsolete, global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				
				return global::org.apache.poi.POIXMLTypeLoader.newValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.drawingml.x2006.main.CTTableProperties.type, xo);
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			private Factory()
			{
				// This type cannot be instantiated.
			}
		}
	}
}
