/*
 * A JavaBeans property editor for a chart's tools. It says a custom editor is available and builds
 * that editor around the ToolsCollection held as the property value.
 */
using System.Runtime.CompilerServices;
using com.steema.teechart.editors;
using com.steema.teechart.tools;
using ikvm.@internal;
using IKVM.Attributes;
using java.awt;
using java.beans;
using java.lang;
namespace com.steema.teechart
{
	[SourceFile("TChartBeanInfo.java")]
	internal class ToolsPropertyEditor : PropertyEditorSupport
	{
		[LineNumberTable(316)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		internal ToolsPropertyEditor()
		{
		}

		[LineNumberTable(new byte[]
		{
			160,
			204,
			108
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override Component getCustomEditor()
		{
			// A non-null value of any other type throws on this cast.
			ToolsCollection tools = (ToolsCollection)this.getValue();
			return new ToolsEditor(tools);
		}

		public override bool supportsCustomEditor()
		{
			return true;
		}
	}
}
