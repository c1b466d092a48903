/*
 * Gives a chart one access point for its export helpers: image, template and data exports. Each is
 * created on its first request and the same instance is returned afterwards. The data export is a
 * nested holder bound to this instance. It creates the XML, text, HTML and Excel format objects
 * for the owner's chart in the same lazy way.
 */
using IKVM.Attributes;
using IKVM.Runtime;
using java = global::java;
using javax = global::javax;


namespace com.steema.teechart.exports
{
	[Implements(new string[] {"java.io.Serializable"})]
	[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Public)]
	[SourceFile("Exports.java")]
	[System.Serializable]
	public sealed class Exports : global::com.steema.teechart.TeeBase
	{
		// Stays null until getImage is first called; later calls return this same instance.
		private global::com.steema.teechart.exports.ImageExport image;
		
		// Stays null until getTemplate is first called.
		private global::com.steema.teechart.exports.TemplateExport template;
		
		// Stays null until getData is first called.
		private global::com.steema.teechart.exports.Exports.DataExport data;
		
		[LineNumberTable(new byte[] {52, 105})]
		[Modifiers(Modifiers.Public)]
		public Exports(global::com.steema.teechart.IBaseChart ibc) : base(ibc)
		{
		}
		
		[LineNumberTable(new byte[] {94, 104, 177})]
		[Modifiers(Modifiers.Public)]
		public global::com.steema.teechart.exports.TemplateExport getTemplate()
		{
			if ((object)template == null)
			{
				// The template is built from the chart returned by getChart at the moment of this
				// first call.
				template = new global::com.steema.teechart.exports.TemplateExport(base.getChart());
			}
			return template;
		}
		
		[LineNumberTable(new byte[] {74, 104, 177})]
		[Modifiers(Modifiers.Public)]
		public global::com.steema.teechart.exports.ImageExport getImage()
		{
			if ((object)image == null)
			{
				// Unlike getTemplate, this reads the inherited chart field directly.
				image = new global::com.steema.teechart.exports.ImageExport(chart);
			}
			return image;
		}
		
		[LineNumberTable(new byte[] {61, 104, 172})]
		[Modifiers(Modifiers.Public)]
		public global::com.steema.teechart.exports.Exports.DataExport getData()
		{
			if (this.data == null)
			{
				// The holder receives this instance rather than the chart, so each format object
				// reads owner.chart only when it is first created.
				this.data = new global::com.steema.teechart.exports.Exports.DataExport(this);
			}
			return this.data;
		}
		
		// Deserialization constructor that hands the serialization data to the TeeBase base.
		[HideFromJava]
		protected Exports(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
		}
		
		[Modifiers(Modifiers.Final | Modifiers.Super | Modifiers.Public)]
		[InnerClass(null, Modifiers.Public)]
		[SourceFile("Exports.java")]
		public sealed class DataExport : global::java.lang.Object
		{
			private global::com.steema.teechart.exports.XMLFormat xmlFormat;
			
			private global::com.steema.teechart.exports.TextFormat txtFormat;
			
			private global::com.steema.teechart.exports.HTMLFormat htmlFormat;
			
			private global::com.steema.teechart.exports.ExcelFormat excelFormat;
			
			/// <summary>
			/// Set once by the constructor; every format getter reaches the chart through it.
			/// </summary>
			[Modifiers(Modifiers.Final | Modifiers.Synthetic)]
			internal global::com.steema.teechart.exports.Exports owner;
			
			[LineNumberTable(43)]
			public DataExport(global::com.steema.teechart.exports.Exports e)
				: base()
			{
				owner = e;
			}
			
			[LineNumberTable(new byte[] {1, 104, 150})]
			[Modifiers(Modifiers.Public)]
			public global::com.steema.teechart.exports.XMLFormat getXML()
			{
				if (xmlFormat == null)
				{
					// The chart used is the one current at the first call; later calls return the
					// existing object without looking at the chart again.
					xmlFormat = new global::com.steema.teechart.exports.XMLFormat(owner.chart);
				}
				return xmlFormat;
			}
			
			[LineNumberTable(new byte[] {18, 104, 150})]
			[Modifiers(Modifiers.Public)]
			public global::com.steema.teechart.exports.TextFormat getText()
			{
				if (txtFormat == null)
				{
					txtFormat = new global::com.steema.teechart.exports.TextFormat(owner.chart);
				}
				return txtFormat;
			}
			
			[LineNumberTable(new byte[] {30, 104, 150})]
			[Modifiers(Modifiers.Public)]
			public global::com.steema.teechart.exports.HTMLFormat getHTML()
			{
				if (htmlFormat == null)
				{
					htmlFormat = new global::com.steema.teechart.exports.HTMLFormat(owner.chart);
				}
				return htmlFormat;
			}
			
			[LineNumberTable(new byte[] {42, 104, 150})]
			[Modifiers(Modifiers.Public)]
			public global::com.steema.teechart.exports.ExcelFormat getExcel()
			{
				if (excelFormat == null)
				{
					// The Excel format also gets the chart, since it derives from the HTML format.
					excelFormat = new global::com.steema.teechart.exports.ExcelFormat(owner.chart);
				}
				return excelFormat;
			}
		}
	}
}
