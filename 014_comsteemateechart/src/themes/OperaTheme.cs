/*
 * Restyles a chart on top of the base theme's settings: a panel gradient, a gradient back wall, a
 * colored right wall, Verdana text on the legend, axes, series marks and header, and smoothing
 * turned on. Colors are given as signed ARGB integers through Color.fromArgb. Private helpers
 * apply one set of changes to every axis and every series present when apply runs; items added
 * later keep their earlier style. The serialization constructor lets saved charts restore this
 * theme type.
 */
using System;
using System.Runtime.Serialization;
using com.steema.teechart;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using IKVM.Attributes;
namespace com.steema.teechart.themes
{
	[Serializable]
	public class OperaTheme : DefaultTheme
	{
		/// <summary>
		/// Every axis gets the same pen and inner-tick color, grid color and dash style, tick
		/// length 4, and Verdana for its labels and title.
		/// </summary>
		private void doChangeAxis(Axis a)
		{
			a.getAxisPen().setColor(Color.fromArgb(-5658199));
			a.getGrid().setColor(Color.fromArgb(-12566464));
			a.getGrid().setStyle(DashStyle.qy);
			a.getLabels().getFont().setName("Verdana");
			a.getTicksInner().setColor(Color.fromArgb(-5658199));
			a.getTicks().setLength(4);
			a.getTitle().getFont().setName("Verdana");
		}

		private void doChangeSeries(Series a)
		{
			a.getMarks().getFont().setName("Verdana");
		}

		public OperaTheme(IBaseChart ibc) : base(ibc)
		{
		}

		public override string toString()
		{
			return Language.getString("OperaTheme");
		}

		public override void apply()
		{
			// The base theme runs first so that the Opera settings below are written after it and
			// take precedence.
			base.apply();
			this.chart.getPanel().getGradient().setVisible(true);
			this.chart.getPanel().getGradient().setEndColor(Color.fromArgb(-1));
			// The start and middle colors use the same ARGB value.
			this.chart.getPanel().getGradient().setMiddleColor(Color.fromArgb(-1381654));
			this.chart.getPanel().getGradient().setStartColor(Color.fromArgb(-1381654));
			this.chart.getLegend().getFont().setName("Verdana");
			this.chart.getLegend().getSymbol().getPen().setVisible(true);
			this.chart.getWalls().getBack().setTransparent(false);
			// The back wall is made opaque first, and its gradient direction and colors are set
			// before the gradient is made visible.
			this.chart.getWalls().getBack().getGradient().setDirection(GradientDirection.rg);
			this.chart.getWalls().getBack().getGradient().setEndColor(Color.fromArgb(-1));
			this.chart.getWalls().getBack().getGradient().setMiddleColor(Color.EMPTY);
			this.chart.getWalls().getBack().getGradient().setStartColor(Color.fromArgb(-1381654));
			this.chart.getWalls().getBack().getGradient().setVisible(true);
			this.chart.getWalls().getRight().setColor(Color.fromArgb(-4144960));
			int i = 0;
			while (true)
			{
				if (i >= this.chart.getAxes().getCount())
				{
					break;
				}
				this.doChangeAxis(this.chart.getAxes().getAxis(i));
				i++;
			}
			// The counter is reset and the series count is re-read on each pass, so the loop stops
			// cleanly when the chart has no series.
			i = 0;
			while (true)
			{
				if (i >= this.chart.getSeriesCount())
				{
					break;
				}
				this.doChangeSeries(this.chart.getSeries(i));
				i++;
			}
			this.chart.getHeader().getFont().setName("Verdana");
			this.chart.getHeader().getFont().setColor(Color.fromArgb(-16777088));
			this.chart.getHeader().getPen().setVisible(true);
			// Smoothing is switched on for the whole chart aspect, not only for one element.
			this.chart.getAspect().setSmoothingMode(true);
		}

		[HideFromJava]
		protected OperaTheme(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}
}
