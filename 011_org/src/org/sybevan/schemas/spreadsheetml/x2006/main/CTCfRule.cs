/*
 * Declares the XML object contract for a conditional-formatting rule element. The element has a
 * repeated formula sequence, optional colorScale, dataBar, iconSet and extLst children, and
 * attributes such as type, dxfId, priority, operator, text, timePeriod, rank and stdDev. Callers
 * obtain instances through the nested Factory, whose newInstance and parse overloads each pass
 * this interface's schema type and optional XmlOptions to a matching internal helper. On its first
 * call, each helper uses the IKVM runtime to look up a static method of
 * org.apache.poi.POIXMLTypeLoader, keeps the resulting handle in a static field, and reuses it on
 * every later call. Caller identities for those lookups are created lazily and then reused, and
 * __Fields exposes the schema type as a plain field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;


#pragma warning disable 1591

namespace org.sybevan.schemas.spreadsheetml.x2006.main
{
	/// <summary>
	/// Scalar attributes below follow one pattern: get returns a plain .NET value and xget returns
	/// the XmlBeans wrapper type; set and xset write those same two forms. Only attributes that
	/// also have isSet and unset can be tested for presence or removed. priority has neither, so
	/// callers cannot check for it or drop it through this interface.
	/// </summary>
	[global::IKVM.Attributes.SourceFile(null)]
	[global::IKVM.Attributes.Implements(new string[] {
		"org.apache.xmlbeans.XmlObject"})]
	public interface CTCfRule : global::org.apache.xmlbeans.XmlObject, global::org.apache.xmlbeans.XmlTokenSource
	{
		// Schema type descriptor for this element. Every Factory method passes it to the loader so
		// the result is built against this rule's schema, and __Fields copies it into its own
		// field.
		public static readonly global::org.apache.xmlbeans.SchemaType type;
		
		// Interface-level caller identity; it stays null until CallerIDAccessor.getCallerID first
		// runs and then holds one InterfaceCallerID.
		[global::System.Runtime.CompilerServices.SpecialName()]
		private static global::ikvm.@internal.CallerID callerID;
		
		// Formula texts as a java.util.List; the Signature attribute keeps the Java generic
		// element type (String), which the .NET return type does not carry.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		global::java.util.List getFormulaList();
		
		// The formula sequence as a string array, as opposed to the List view above.
		string[] getFormulaArray();
		
		// Reads one formula by position; valid positions run from 0 to sizeOfFormulaArray() - 1.
		string getFormulaArray(int i);
		
		// Same sequence as getFormulaList, but with STFormula wrappers instead of strings, for
		// callers that need the schema-typed value.
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lorg/sybevan/schemas/spreadsheetml/x2006/main/STFormula;>;")]
		global::java.util.List xgetFormulaList();
		
		// Array of STFormula wrappers, the typed counterpart of getFormulaArray().
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STFormula[] xgetFormulaArray();
		
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STFormula xgetFormulaArray(int i);
		
		// Number of formula entries; use it to bound the indexed get, set, insert and remove
		// calls. For example, a count of 2 allows positions 0 and 1.
		int sizeOfFormulaArray();
		
		// Replaces the whole formula sequence with the given strings; the overload below replaces
		// only the entry at position i.
		void setFormulaArray(string[] strarr);
		
		void setFormulaArray(int i, string str);
		
		// Typed counterparts of setFormulaArray that take STFormula wrappers instead of strings.
		void xsetFormulaArray(global::org.sybevan.schemas.spreadsheetml.x2006.main.STFormula[] stfarr);
		
		void xsetFormulaArray(int i, global::org.sybevan.schemas.spreadsheetml.x2006.main.STFormula stf);
		
		// Places a formula at position i; addFormula below appends one at the end instead.
		void insertFormula(int i, string str);
		
		void addFormula(string str);
		
		// Like insertFormula, but returns the new STFormula so the caller can fill it in rather
		// than passing a string.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STFormula insertNewFormula(int i);
		
		// Appends an empty STFormula entry and returns it for the caller to populate.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STFormula addNewFormula();
		
		// Removes the formula at position i, which must lie in the range reported by
		// sizeOfFormulaArray.
		void removeFormula(int i);
		
		// Optional colorScale child. Check isSetColorScale before relying on getColorScale.
		// addNewColorScale creates a fresh child and returns it for the caller to fill, and
		// unsetColorScale removes it.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColorScale getColorScale();
		
		bool isSetColorScale();
		
		void setColorScale(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColorScale ctcs);
		
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTColorScale addNewColorScale();
		
		void unsetColorScale();
		
		// Optional dataBar child, with the same get, isSet, set, addNew and unset pattern as
		// colorScale.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataBar getDataBar();
		
		bool isSetDataBar();
		
		void setDataBar(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataBar ctdb);
		
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTDataBar addNewDataBar();
		
		void unsetDataBar();
		
		// Optional iconSet child, with the same pattern as colorScale and dataBar.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTIconSet getIconSet();
		
		bool isSetIconSet();
		
		void setIconSet(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTIconSet ctis);
		
		global::org.sybevan.schemas.spreadsheetml.x2006.main.CTIconSet addNewIconSet();
		
		void unsetIconSet();
		
		// Extension list child, typed as object here, so callers cast the result and pass a
		// compatible object to setExtLst.
		object getExtLst();
		
		bool isSetExtLst();
		
		void setExtLst(object ctel);
		
		object addNewExtLst();
		
		void unsetExtLst();
		
		// Rule type as an STCfType.Enum value; xgetType returns the STCfType wrapper. The
		// attribute is optional, so isSetType tells whether it is present.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STCfType.Enum getType();
		
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STCfType xgetType();
		
		bool isSetType();
		
		void setType(global::org.sybevan.schemas.spreadsheetml.x2006.main.STCfType.Enum stcte);
		
		void xsetType(global::org.sybevan.schemas.spreadsheetml.x2006.main.STCfType stct);
		
		void unsetType();
		
		// dxfId is read as a long and written through setDxfId(long). The typed form is STDxfId.
		long getDxfId();
		
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId xgetDxfId();
		
		bool isSetDxfId();
		
		void setDxfId(long l);
		
		void xsetDxfId(global::org.sybevan.schemas.spreadsheetml.x2006.main.STDxfId stdi);
		
		void unsetDxfId();
		
		// priority is read as an int and held as XmlInt. Unlike the other attributes it has no
		// isSet or unset member.
		int getPriority();
		
		global::org.apache.xmlbeans.XmlInt xgetPriority();
		
		void setPriority(int i);
		
		void xsetPriority(global::org.apache.xmlbeans.XmlInt xi);
		
		// stopIfTrue flag: a plain bool through get/set, or an XmlBoolean through xget/xset. isSet
		// and unset control whether the attribute is written at all.
		bool getStopIfTrue();
		
		global::org.apache.xmlbeans.XmlBoolean xgetStopIfTrue();
		
		bool isSetStopIfTrue();
		
		void setStopIfTrue(bool b);
		
		void xsetStopIfTrue(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetStopIfTrue();
		
		// aboveAverage flag, using the same bool/XmlBoolean pairing and optional-presence members
		// as stopIfTrue.
		bool getAboveAverage();
		
		global::org.apache.xmlbeans.XmlBoolean xgetAboveAverage();
		
		bool isSetAboveAverage();
		
		void setAboveAverage(bool b);
		
		void xsetAboveAverage(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetAboveAverage();
		
		// percent flag, with the same pattern as the other boolean attributes.
		bool getPercent();
		
		global::org.apache.xmlbeans.XmlBoolean xgetPercent();
		
		bool isSetPercent();
		
		void setPercent(bool b);
		
		void xsetPercent(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetPercent();
		
		// bottom flag, with the same pattern as the other boolean attributes.
		bool getBottom();
		
		global::org.apache.xmlbeans.XmlBoolean xgetBottom();
		
		bool isSetBottom();
		
		void setBottom(bool b);
		
		void xsetBottom(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetBottom();
		
		// Comparison operator as an STConditionalFormattingOperator.Enum. The xget/xset forms use
		// the full STConditionalFormattingOperator wrapper.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum getOperator();
		
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator xgetOperator();
		
		bool isSetOperator();
		
		void setOperator(global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator.Enum stcfoe);
		
		void xsetOperator(global::org.sybevan.schemas.spreadsheetml.x2006.main.STConditionalFormattingOperator stcfo);
		
		void unsetOperator();
		
		// text attribute as a string, or as XmlString through xget/xset. The attribute is
		// optional.
		string getText();
		
		global::org.apache.xmlbeans.XmlString xgetText();
		
		bool isSetText();
		
		void setText(string str);
		
		void xsetText(global::org.apache.xmlbeans.XmlString xs);
		
		void unsetText();
		
		// timePeriod is read and written as an STTimePeriod.Enum. Its xget/xset forms are typed as
		// object, so callers must cast.
		global::org.sybevan.schemas.spreadsheetml.x2006.main.STTimePeriod.Enum getTimePeriod();
		
		object xgetTimePeriod();
		
		bool isSetTimePeriod();
		
		void setTimePeriod(global::org.sybevan.schemas.spreadsheetml.x2006.main.STTimePeriod.Enum sttpe);
		
		void xsetTimePeriod(object sttp);
		
		void unsetTimePeriod();
		
		// rank is exposed as a long because its typed form is XmlUnsignedInt. An unsigned 32-bit
		// value such as 4294967295 does not fit in int but does fit in long.
		long getRank();
		
		global::org.apache.xmlbeans.XmlUnsignedInt xgetRank();
		
		bool isSetRank();
		
		void setRank(long l);
		
		void xsetRank(global::org.apache.xmlbeans.XmlUnsignedInt xui);
		
		void unsetRank();
		
		// stdDev as an int, with an XmlInt typed form; it is optional, unlike priority.
		int getStdDev();
		
		global::org.apache.xmlbeans.XmlInt xgetStdDev();
		
		bool isSetStdDev();
		
		void setStdDev(int i);
		
		void xsetStdDev(global::org.apache.xmlbeans.XmlInt xi);
		
		void unsetStdDev();
		
		// equalAverage flag, with the same pattern as the other boolean attributes.
		bool getEqualAverage();
		
		global::org.apache.xmlbeans.XmlBoolean xgetEqualAverage();
		
		bool isSetEqualAverage();
		
		void setEqualAverage(bool b);
		
		void xsetEqualAverage(global::org.apache.xmlbeans.XmlBoolean xb);
		
		void unsetEqualAverage();
		
		// Static entry points for creating or parsing rule objects. Each public method supplies
		// CTCfRule.type (and null options where none are given) to an internal helper, then casts
		// the XmlObject result to CTCfRule. If the loader returns an object of another type, the
		// cast throws InvalidCastException.
		[global::IKVM.Attributes.SourceFile(null)]
		public sealed class Factory : global::java.lang.Object
		{
			/// <summary>
			/// Cached handle to POIXMLTypeLoader.newInstance. It is null until invokeNewInstance
			/// first resolves it, and then reused.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> newInstanceHandle;
			
			/// <summary>
			/// Factory-level caller identity, separate from the interface's own callerID field and
			/// filled lazily by getCallerID.
			/// </summary>
			[global::System.Runtime.CompilerServices.SpecialName()]
			private static global::ikvm.@internal.CallerID callerID;
			
			/// <summary>
			/// Each parse handle below caches one loader overload, chosen by the source type in its
			/// first type parameter. Each stays null until its helper's first call.
			/// </summary>
			internal static global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseStringHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseFileHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseUrlHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseInputStreamHandle;
			
			internal static global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlStreamReaderHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseNodeHandle;
			
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject> parseXmlInputStreamHandle;
			
			/// <summary>
			/// The only cached handle whose result is an XMLInputStream rather than an XmlObject;
			/// it backs newValidatingXMLInputStream.
			/// </summary>
			internal static global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream> newValidatingXMLInputStreamHandle;
			
			/// <summary>
			/// Creates an empty rule object with null options, leaving the loader to apply its own
			/// defaults.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule newInstance()
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			/// <summary>
			/// Same as newInstance(), but passes the caller's XmlOptions through to the loader
			/// unchanged.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule newInstance(global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeNewInstance(global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// Parses XML text into a rule object; malformed input surfaces as the declared
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(string str)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			/// <summary>
			/// String overload that also forwards the caller's XmlOptions to the loader.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(string str, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(str, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// File sources can also fail on reading, so IOException is declared alongside
			/// XmlException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.File f)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.File f, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(f, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// URL sources declare both XmlException and IOException, like the File overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.net.URL url)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.net.URL url, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(url, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// Parses from a byte stream; this overload does not take ownership of closing the
			/// stream.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.InputStream @is)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.InputStream @is, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(@is, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// Parses from a character Reader, with the same declared exceptions as the stream
			/// overloads.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.Reader r)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "java.io.IOException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::java.io.Reader r, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(r, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// Parses from a StAX XMLStreamReader positioned by the caller; only XmlException is
			/// declared.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::javax.xml.stream.XMLStreamReader xmlsr)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::javax.xml.stream.XMLStreamReader xmlsr, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(xmlsr, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// Parses an existing DOM node instead of raw XML.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::org.w3c.dom.Node n)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException" })]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::org.w3c.dom.Node n, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(n, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// Obsolete overloads for the XmlBeans XMLInputStream type. They also declare
			/// XMLStreamException.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule parse(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return (global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule)invokeParse(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// Returns a validating wrapper stream rather than a parsed object, so its result is
			/// not cast to CTCfRule.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, null);
			}
			
			[MethodImpl(MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.apache.xmlbeans.XmlException", "org.apache.xmlbeans.xml.stream.XMLStreamException" })]
			[global::System.Obsolete()]
			public static global::org.apache.xmlbeans.xml.stream.XMLInputStream newValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream xmlis, global::org.apache.xmlbeans.XmlOptions xo)
			{
				return invokeNewValidatingXMLInputStream(xmlis, global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type, xo);
			}
			
			/// <summary>
			/// Private constructor; Factory exposes only static members and is never instantiated.
			/// </summary>
			[MethodImpl(MethodImplOptions.NoInlining)]
			private Factory() {}
			
			/// <summary>
			/// Resolves POIXMLTypeLoader.newInstance on first use and caches the handle, so later
			/// calls skip the lookup and go straight to Invoke.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeNewInstance(global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newInstanceHandle == null)
				{
					// The lookup names the target class, method and Java descriptor, and passes
					// this Factory's caller identity. The descriptor's parameter and return types
					// must match the MH type arguments in the same order.
					newInstanceHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "newInstance", "(Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return newInstanceHandle.Invoke(schemaType, options);
			}
			
			/// <summary>
			/// Returns the Factory's caller identity, creating one FactoryCallerID on first call
			/// and returning that same object afterwards.
			/// </summary>
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (callerID == null)
				{
					callerID = new global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.Factory.FactoryCallerID();
				}
				return callerID;
			}
			
			/// <summary>
			/// String-source parse helper. The handle is bound to the loader's parse(String,
			/// SchemaType, XmlOptions) overload on first use.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(string source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseStringHandle == null)
				{
					parseStringHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<string, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.lang.String;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseStringHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// File-source helper. C# overload resolution on the static type of source picks this
			/// helper for the File parse methods.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.File source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseFileHandle == null)
				{
					parseFileHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.File, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.File;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseFileHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// URL-source helper, cached in parseUrlHandle after its first lookup.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.net.URL source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseUrlHandle == null)
				{
					parseUrlHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.net.URL, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.net.URL;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseUrlHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// InputStream-source helper; its descriptor selects the loader's InputStream overload
			/// of parse.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.InputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseInputStreamHandle == null)
				{
					parseInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.InputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.InputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Reader-source helper, cached in parseReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::java.io.Reader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseReaderHandle == null)
				{
					parseReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::java.io.Reader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljava.io.Reader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XMLStreamReader-source helper, cached in parseXmlStreamReaderHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::javax.xml.stream.XMLStreamReader source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlStreamReaderHandle == null)
				{
					parseXmlStreamReaderHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::javax.xml.stream.XMLStreamReader, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Ljavax.xml.stream.XMLStreamReader;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlStreamReaderHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// DOM Node-source helper, cached in parseNodeHandle.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.w3c.dom.Node source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseNodeHandle == null)
				{
					parseNodeHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.w3c.dom.Node, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.w3c.dom.Node;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseNodeHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// XmlBeans XMLInputStream-source helper, used only by the obsolete parse overloads.
			/// </summary>
			internal static global::org.apache.xmlbeans.XmlObject invokeParse(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (parseXmlInputStreamHandle == null)
				{
					parseXmlInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.XmlObject>>(6, "org.apache.poi.POIXMLTypeLoader", "parse", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.XmlObject;", getCallerID());
				}
				return parseXmlInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Binds to the loader's newValidatingXMLInputStream on first use and returns the
			/// stream it produces.
			/// </summary>
			internal static global::org.apache.xmlbeans.xml.stream.XMLInputStream invokeNewValidatingXMLInputStream(global::org.apache.xmlbeans.xml.stream.XMLInputStream source, global::org.apache.xmlbeans.SchemaType schemaType, global::org.apache.xmlbeans.XmlOptions options)
			{
				if (newValidatingXMLInputStreamHandle == null)
				{
					// This descriptor's return type is XMLInputStream, matching the last type
					// argument of this handle's MH type.
					newValidatingXMLInputStreamHandle = global::IKVM.Runtime.ByteCodeHelper.DynamicBinderMemberLookup<global::IKVM.Runtime.MH<global::org.apache.xmlbeans.xml.stream.XMLInputStream, global::org.apache.xmlbeans.SchemaType, global::org.apache.xmlbeans.XmlOptions, global::org.apache.xmlbeans.xml.stream.XMLInputStream>>(6, "org.apache.poi.POIXMLTypeLoader", "newValidatingXMLInputStream", "(Lorg.apache.xmlbeans.xml.stream.XMLInputStream;Lorg.apache.xmlbeans.SchemaType;Lorg.apache.xmlbeans.XmlOptions;)Lorg.apache.xmlbeans.xml.stream.XMLInputStream;", getCallerID());
				}
				return newValidatingXMLInputStreamHandle.Invoke(source, schemaType, options);
			}
			
			/// <summary>
			/// Empty CallerID subclass; an instance marks the Factory as the caller in its runtime
			/// lookups.
			/// </summary>
			internal sealed class FactoryCallerID : global::ikvm.@internal.CallerID
			{
				internal FactoryCallerID()
				{
				}
			}
		}
		
		// Lazily supplies the interface-level caller identity, creating one InterfaceCallerID on
		// first call and reusing it afterwards.
		private static class CallerIDAccessor
		{
			internal static global::ikvm.@internal.CallerID getCallerID()
			{
				if (CTCfRule.callerID == null)
				{
					CTCfRule.callerID = new CTCfRule.InterfaceCallerID();
				}
				return CTCfRule.callerID;
			}
		}
		
		// Empty CallerID subclass used as the interface's own caller identity.
		private sealed class InterfaceCallerID : global::ikvm.@internal.CallerID
		{
			internal InterfaceCallerID()
			{
			}
		}
		
		// Exposes the schema type as a plain static field on a nested class. The HideFromJava
		// attribute keeps this class out of the Java-side view.
		[global::IKVM.Attributes.HideFromJava()]
		public static class __Fields
		{
			public static readonly global::org.apache.xmlbeans.SchemaType type;
			
			static __Fields()
			{
				// Copied once when __Fields is first initialized, so it reflects CTCfRule.type as
				// it stands at that moment.
				type = global::org.sybevan.schemas.spreadsheetml.x2006.main.CTCfRule.type;
			}
		}
	}
}
