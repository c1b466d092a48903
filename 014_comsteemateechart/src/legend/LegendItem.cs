namespace com.steema.teechart.legend
{
	/// <summary>One custom item of a legend (kept in the legend's LegendItems list).</summary>
	public class LegendItem : java.lang.Object
	{
		protected internal Legend legend;

		public LegendItem(Legend l)
		{
			legend = l;
		}
	}
}
