namespace com.steema.teechart.styles
{
	/// <summary>One point of a series, read and written through the series' lists at index.</summary>
	public class SeriesPoint : java.lang.Object
	{
		protected internal Series series;
		protected internal int index;

		public SeriesPoint()
		{
		}

		public SeriesPoint(Series s, int i)
		{
			series = s;
			index = i;
		}
	}
}
