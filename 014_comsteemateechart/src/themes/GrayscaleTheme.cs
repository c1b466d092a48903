/*
 * Restyles a chart by running the base theme's apply first and then overriding settings on the
 * panel, legend, walls, axes, series marks and header, ending with a palette taken from Theme.
 * Private helpers give every wall, every axis and every series the same settings. Only axes and
 * series present when apply runs are changed. The serialization constructor exists so saved charts
 * can restore this theme type.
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
	public class GrayscaleTheme : DefaultTheme
	{
		/// <summary>
		/// Used for all four walls, so they share one color and size 8 and have darkening turned
		/// off.
		/// </summary>
		private void doChangeWall(Wall a)
		{
			a.setColor(Color.ou);
			a.setApplyDark(false);
			a.setSize(8);
		}

		/// <summary>
		/// Used for every axis: axis pen width 1, grid color and dash style, with minor ticks and
		/// inner ticks hidden.
		/// </summary>
		private void doChangeAxis(Axis a)
		{
			a.getAxisPen().setWidth(1);
			a.getGrid().setColor(Color.nz);
			a.getGrid().setStyle(DashStyle.qw);
			a.getMinorTicks().setVisible(false);
			a.getTicksInner().setVisible(false);
		}

		/// <summary>
		/// Marks become transparent with a size 10 font, and their arrow color matches the axis
		/// grid color.
		/// </summary>
		private void doChangeSeries(Series a)
		{
			a.getMarks().setTransparent(true);
			a.getMarks().getFont().setSize(10);
			a.getMarks().getArrow().setColor(Color.nz);
		}

		public GrayscaleTheme(IBaseChart ibc) : base(ibc)
		{
		}

		public override string toString()
		{
			return Language.getString("GrayscaleTheme");
		}

		public override void apply()
		{
			// Calling the base first means every setting below is written afterwards and wins for
			// any property both touch.
			base.apply();
			this.chart.getPanel().getBevel().setOuter(BevelStyle.lh);
			this.chart.getPanel().getPen().setVisible(true);
			this.chart.getPanel().getPen().setColor(Color.ou);
			this.chart.getLegend().getShadow().setSize(0);
			this.chart.getLegend().getDividingLines().setVisible(true);
			this.chart.getLegend().getFont().setSize(10);
			this.chart.getLegend().setTransparent(true);
			this.doChangeWall(this.chart.getWalls().getLeft());
			this.doChangeWall(this.chart.getWalls().getRight());
			this.doChangeWall(this.chart.getWalls().getBack());
			this.doChangeWall(this.chart.getWalls().getBottom());
			// The back wall was set like the others above, then is made opaque here, so it alone
			// shows a filled color.
			this.chart.getWalls().getBack().setTransparent(false);
			// The count is re-read on each pass, so the loop covers exactly the axes the chart
			// holds at this moment.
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
			this.chart.getHeader().getGradient().setVisible(true);
			this.chart.getHeader().getGradient().setEndColor(Color.oq);
			this.chart.getHeader().getFont().setSize(12);
			this.chart.getHeader().getFont().setColor(Color.nz);
			this.chart.getHeader().setColor(Color.ou);
			// The palette is applied last, after the series loop has finished.
			ColorPalettes.applyPalette(this.chart, Theme.bmm);
		}

		[HideFromJava]
		protected GrayscaleTheme(SerializationInfo serializationInfo, StreamingContext streamingContext) : base(serializationInfo, streamingContext)
		{
		}
	}
}
