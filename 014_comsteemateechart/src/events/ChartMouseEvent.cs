/*
 * Chart event for a mouse click that records which chart part was hit, plus the point and button
 * taken from the framework mouse event. The clicked predicates each compare that part with
 * ClickedParts values.
 */
namespace com.steema.teechart.events
{
	public class ChartMouseEvent : ChartEvent
	{
		public const int MOUSE_FIRST = 54874549;
		public const int MOUSE_CLICKED = 54874549;
		public const int MOUSE_LAST = 54874552;
		private ClickedParts clickedPart;
		private com.steema.teechart.drawing.Point clickedPoint;
		private int clickedButton;

		public virtual ClickedParts getClickedPart()
		{
			return clickedPart;
		}

		/// <summary>
		/// Copies the point and button out of fme when built, so later reads do not go back to the
		/// framework event; fme must not be null.
		/// </summary>
		public ChartMouseEvent(object obj, int i, ClickedParts cp, FrameworkMouseEvent fme) : base(obj, i)
		{
			clickedPart = cp;
			clickedPoint = fme.getPoint();
			clickedButton = fme.getButton();
		}

		public virtual bool clickedAxes()
		{
			return clickedPart == ClickedParts.AXIS;
		}

		public virtual bool clickedBackground()
		{
			return clickedPart == ClickedParts.BACKGROUND;
		}

		public virtual bool clickedLegend()
		{
			return clickedPart == ClickedParts.LEGEND;
		}

		public virtual bool clickedSeries()
		{
			return clickedPart == ClickedParts.SERIES;
		}

		/// <summary>
		/// One predicate covers all four title kinds: TITLE, SUBTITLE, FOOT and SUBFOOT.
		/// </summary>
		public virtual bool clickedTitles()
		{
			return clickedPart == ClickedParts.TITLE || clickedPart == ClickedParts.SUBTITLE || clickedPart == ClickedParts.FOOT || clickedPart == ClickedParts.SUBFOOT;
		}

		public virtual bool clickedTool()
		{
			return clickedPart == ClickedParts.TOOL;
		}

		public virtual com.steema.teechart.drawing.Point getPoint()
		{
			return clickedPoint;
		}

		public virtual int getButton()
		{
			return clickedButton;
		}
	}
}
