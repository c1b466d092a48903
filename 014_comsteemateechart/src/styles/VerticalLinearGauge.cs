/*
 * Makes a linear gauge that is drawn upright: the constructor turns off horizontal layout, and the
 * gallery description is the vertical gauge text.
 */
namespace com.steema.teechart.styles
{
	using IBaseChart = com.steema.teechart.IBaseChart;
	using Language = com.steema.teechart.languages.Language;
	/// <summary> A LinearGauge that has a vertical orientation. See LinearGauge. </summary>
	[System.Serializable()]
	public class VerticalLinearGauge:LinearGauge
	{
		public VerticalLinearGauge(IBaseChart ibc):base(ibc)
		{
			// Every construction path, including the parameterless one, runs this.
			setHorizontal(false);
		}
		
		public VerticalLinearGauge():this(null)
		{
		}
		
		public override string getDescription()
		{
			return Language.getString("GalleryVerticalGauge");
		}
		protected VerticalLinearGauge(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{}
	}
}
