/*
 * Wraps one polygon as a series of its own, so that it can appear in the legend and be switched on
 * or off, while the drawing itself is left to the series that owns the polygon. setPolygon must be
 * called before legend preparation, setActive or toString, since each of them reaches the polygon
 * it stores.
 */
using Rectangle = com.steema.teechart.drawing.Rectangle;
using Polygon = com.steema.teechart.drawing.Polygon;
using System;

namespace com.steema.teechart.styles
{
	[global::System.Serializable]
	public sealed class PolygonSeries : Series
	{
		private com.steema.teechart.drawing.ChartPen pen;

		private Polygon iPolygon;

		public PolygonSeries()
			: this((IBaseChart)null)
		{
		}

		public void setPolygon(Polygon p)
		{
			iPolygon = p;
		}

		/// <summary>
		/// Creates the pen on first use, so the field stays null until something asks for it.
		/// </summary>
		public com.steema.teechart.drawing.ChartPen getPen()
		{
			if (pen == null)
			{
				pen = new com.steema.teechart.drawing.ChartPen(com.steema.teechart.drawing.Color.nz);
			}
			return pen;
		}

		public PolygonSeries(IBaseChart ibc)
			: base(ibc)
		{
		}

		public Polygon getPolygon()
		{
			return iPolygon;
		}

		public override void setColor(com.steema.teechart.drawing.Color c)
		{
			base.setColor(c);
		}

		protected internal override void drawLegendShape(com.steema.teechart.drawing.IGraphics3D igd, int i, Rectangle r)
		{
			base.drawLegendShape(igd, i, r);
		}

		protected internal override void prepareLegendCanvas(com.steema.teechart.drawing.IGraphics3D igd, int i, com.steema.teechart.drawing.Color c, com.steema.teechart.drawing.ChartBrush cb)
		{
			base.prepareLegendCanvas(igd, i, c, cb);
			// After the base legend setup, the owning series, reached through the polygon's
			// parentSeries, runs its pre-draw step.
			getPolygon().parentSeries.doBeforeDrawChart();
		}

		public override void setActive(bool b)
		{
			int num = b ? 1 : 0;
			base.setActive(num != 0);
			// Repaints the owning series so that switching this entry on or off shows on the chart
			// at once.
			getPolygon().parentSeries.repaint();
		}

		public override string toString()
		{
			// A polygon with null or empty text is labelled by its list index, such as "3";
			// otherwise its own text is used.
			if (iPolygon.getText() == null || global::java.lang.String.instancehelper_equals(iPolygon.getText(), ""))
			{
				return global::java.lang.Integer.toString(getPolygon().getIndex());
			}
			if (!global::java.lang.String.instancehelper_equals(iPolygon.getText(), ""))
			{
				return iPolygon.getText();
			}
			return base.toString();
		}

		protected internal override void addSampleValues(int i)
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		protected PolygonSeries(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
