/*
 * Draws a pyramid whose layers stack the point values from the bottom up. Each layer is a
 * truncated pyramid that narrows in proportion to the share of the total already stacked beneath
 * it. The series sits at one x position, its index in the chart, and its vertical range runs from
 * zero to the absolute total.
 */
using c = com.steema.teechart.languages.Language;
using System;

namespace com.steema.teechart.styles
{
	[global::System.Serializable]
	public class Pyramid : Series
	{
		private int size;

		private com.steema.teechart.drawing.ChartPen pen;

		public Pyramid()
			: this((IBaseChart)null)
		{
		}

		public virtual int getSizePercent()
		{
			return size;
		}

		public virtual void setSizePercent(int i)
		{
			size = setIntegerProperty(size, i);
		}

		public virtual com.steema.teechart.drawing.ChartPen getPen()
		{
			if (pen == null)
			{
				pen = new com.steema.teechart.drawing.ChartPen(chart, com.steema.teechart.drawing.Color.nz);
			}
			return pen;
		}

		public Pyramid(IBaseChart ibc)
			: base(ibc)
		{
			// The base width starts at 50 percent, and each point gets its own colour.
			size = 50;
			calcVisiblePoints = false;
			setColorEach(true);
		}

		/// <summary>
		/// Sums the values from index 0 through a, inclusive; an a of -1 gives 0, which drawValue
		/// uses for the first layer.
		/// </summary>
		private double acumUpTo(int a)
		{
			double num = 0.0;
			for (int i = 0; i <= a; i++)
			{
				num += mandatory.value[i];
			}
			return num;
		}

		public override double getMinXValue()
		{
			return chart.getSeriesIndexOf(this);
		}

		public override void calcHorizMargins(Margins m)
		{
			m.min = 20;
			m.max = 20;
		}

		protected internal override void drawMark(int i, string str, SeriesMarksPosition smp)
		{
			// Lifts the mark to the top of its layer, which is the running sum through point i.
			smp.leftTop.y = getVertAxis().calcPosValue(acumUpTo(i));
			base.drawMark(i, str, smp);
		}

		public override void drawValue(int i)
		{
			if (!isNull(i))
			{
				chart.setBrushCanvas(getValueColor(i), getBrush(), getBrush().getColor());
				chart.getGraphics3D().setPen(getPen());
				// Take values 10, 30 and 60, size 50 and a 400-pixel axis: num3 comes to 100, the
				// full half-width. For i = 1, num is 10 and num2 is 90 percent left, so the bottom
				// half-width is 90. Once num rises to 40, the top half-width is 60.
				double num = acumUpTo(i - 1);
				double num2 = 100.0 - num * 100.0 / getMandatory().getTotal();
				int num3 = com.steema.teechart.misc.Utils.round((double)getSizePercent() * getHorizAxis().iAxisSize * 0.005);
				int num4 = com.steema.teechart.misc.Utils.round(num2 * (double)num3 * 0.01);
				Rectangle rectangle = new Rectangle();
				rectangle.x = getHorizAxis().calcPosValue(getMinXValue()) - num4;
				rectangle.width = 2 * num4;
				double num5 = 100.0 - num2;
				// The depth is cut by the same share, so layers also thin from front to back; the
				// bottom layer keeps its full depth.
				int num6 = (!(num5 > 0.0)) ? 0 : com.steema.teechart.misc.Utils.round(num5 * (double)(getEndZ() - getStartZ()) * 0.005);
				rectangle.height = getVertAxis().calcPosValue(num);
				num += mandatory.value[i];
				rectangle.y = getVertAxis().calcPosValue(num);
				rectangle.height -= rectangle.y;
				num2 = 100.0 - num * 100.0 / mandatory.getTotal();
				int num7 = (!(num2 < 100.0)) ? 0 : com.steema.teechart.misc.Utils.round(num2 * (double)(getEndZ() - getStartZ()) * 0.005);
				chart.getGraphics3D().pyramidTrunc(rectangle, getStartZ() + num6, getEndZ() - num6, com.steema.teechart.misc.Utils.round(num2 * (double)num3 * 0.01), num7);
			}
		}

		public override bool drawValuesForward()
		{
			// With an inverted vertical axis, the layers are drawn in reverse order.
			return (!getVertAxis().getInverted()) ? true : false;
		}

		public override double getMaxXValue()
		{
			return getMinXValue();
		}

		public override double getMaxYValue()
		{
			return mandatory.getTotalABS();
		}

		public override double getMinYValue()
		{
			return 0.0;
		}

		public override com.steema.teechart.drawing.ChartBrush getBrush()
		{
			return bBrush;
		}

		public override string getDescription()
		{
			return c.getString("GalleryPyramid");
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.HideFromJava]
		protected Pyramid(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
			: base(info, context)
		{
		}
	}
}
