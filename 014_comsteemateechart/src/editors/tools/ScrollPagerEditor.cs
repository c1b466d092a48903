/*
 * Editor for a ScrollPager tool. On setTool it stores the tool cast to ScrollPager and builds a
 * nested SubChartToolEditor bound to the pager's sub-chart tool.
 */
using System;
using System.Runtime.CompilerServices;
using ikvm.@internal;
using IKVM.Attributes;

namespace com.steema.teechart.editors.tools {
    /// <summary>Java class com.steema.teechart.editors.tools.ScrollPagerEditor</summary>
    [Serializable]
    public class ScrollPagerEditor : ToolSeriesEditor {
        private com.steema.teechart.tools.ScrollPager tool;
        private SubChartToolEditor subChart;
        private ColorBandEditor colorBand;
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 171, 136 })]
        public ScrollPagerEditor() {
        }
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 159, 176, 103, 140, 107, 248, 74 })]
        public override void setTool(com.steema.teechart.tools.Tool t) {
            base.setTool(t);
            // This cast throws InvalidCastException for any other Tool type.
            this.tool = (com.steema.teechart.tools.ScrollPager)t;
            // A fresh sub-editor is made on every call, replacing any earlier one.
            this.subChart = new SubChartToolEditor();
            this.subChart.setTool(this.tool.getSubChartTool());
        }
    }
}
