using System;
using com.steema.teechart.tools;

namespace com.steema.teechart.@internal
{
    /// <summary>
    /// The SubChart list of a SubChartTool (SubChartTool imports this namespace for it). addChart
    /// makes a new SubChart whose inner chart is named by the argument and returns that chart.
    /// </summary>
    [Serializable]
    public class ChartCollection : java.util.ArrayList
    {
        private SubChartTool tool;

        public ChartCollection(SubChartTool t)
        {
            tool = t;
        }

        public virtual TChart addChart(string name)
        {
            SubChart sc = new SubChart(tool);
            sc.getChart().setName(name);
            add(sc);
            tool.invalidate();
            return sc.getChart();
        }
    }
}
