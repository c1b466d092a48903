using System;
using com.steema.teechart.drawing;
using java.awt.geom;

namespace com.steema.teechart.tools
{
	/// <summary>
	/// Tool that owns the user-drawn lines (DrawLineItem) of a chart. Written from what DrawLine.cs
	/// asks of it: the items take their pen from getPen and add themselves to getLines, whose clear
	/// and remove repaint through the tool; item positions are kept in axis values and turned into
	/// pixels by axisPoint, on the tool's horizontal and vertical axes (ToolSeries: the series' axes,
	/// or the chart's bottom and left axes when no series is set).
	/// </summary>
	[Serializable]
	public class DrawLine : ToolSeries
	{
		private DrawLines lines;

		/// <summary>
		/// Pen new items share; created on first use with colour Color.nz, the default DrawLineItem
		/// and ToolAxis give their own pens.
		/// </summary>
		public virtual ChartPen getPen()
		{
			if (this.pPen == null)
			{
				this.pPen = new ChartPen(this.getChart(), Color.nz);
			}
			return this.pPen;
		}

		/// <summary>
		/// The lines list, created on first use and bound to this tool so its clear and remove
		/// repaint the chart.
		/// </summary>
		public virtual DrawLines getLines()
		{
			if (this.lines == null)
			{
				this.lines = new DrawLines();
				this.lines.tool = this;
			}
			return this.lines;
		}

		/// <summary>
		/// Pixel position of a point given in axis values: x on the horizontal axis, y on the
		/// vertical one.
		/// </summary>
		public virtual Point axisPoint(Point2D.Double p)
		{
			return new Point(this.getHorizAxis().calcPosValue(p.x), this.getVertAxis().calcPosValue(p.y));
		}
	}
}
