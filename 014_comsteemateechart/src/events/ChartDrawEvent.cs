/*
 * Chart event that also carries which part is being drawn. Its PAINTING through PRINTED ids lie
 * between PAINT_FIRST and PAINT_LAST, and drawPart holds CHART, AXES or SERIES.
 */
namespace com.steema.teechart.events
{
	public class ChartDrawEvent : ChartEvent
	{
		public const int PAINT_FIRST = 54874549;
		public const int PAINTING = 54874549;
		public const int PAINTED = 54874550;
		public const int PRINTING = 54874551;
		public const int PRINTED = 54874552;
		public const int PAINT_LAST = 54874552;
		public const int CHART = 1;
		public const int AXES = 2;
		public const int SERIES = 3;
		/// <summary>
		/// Set once in the constructor from the third argument.
		/// </summary>
		private int drawPart;

		public ChartDrawEvent(object obj, int i1, int i2) : base(obj, i1)
		{
			drawPart = i2;
		}

		public virtual int getDrawPart()
		{
			return drawPart;
		}
	}
}
