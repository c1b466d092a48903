/*
 * Gives a chart a business look on top of the default style. apply first runs DefaultTheme.apply,
 * which resets the panel, legend, walls, axes, series marks and header. It then overrides a few
 * panel, legend and wall settings, turns on a gradient for each series' marks, and installs a
 * palette last. Anything not set here keeps the value the base call just wrote.
 */
using System;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using java.io;

namespace com.steema.teechart.themes
{
    [Serializable]
	public class BusinessTheme : DefaultTheme
	{
		public override string toString()
		{
			return Language.getString( "BusinessTheme" );
		}

		public BusinessTheme(IBaseChart ibc):base(ibc)
		{
		}

		public override void apply()
		{
			base.apply();

			// Panel
			chart.getPanel().getBevel().setOuter( BevelStyle.lh );
			// A rounded border of 10 and a 6-pixel visible pen replace the square, pen-less panel
			// that DefaultTheme.apply leaves behind.
			chart.getPanel().setBorderRound( 10 );
			chart.getPanel().getPen().setVisible( true );
			chart.getPanel().getPen().setWidth( 6 );
			chart.getPanel().getPen().setColor( Color.oy );
			chart.getPanel().getGradient().setVisible( true );
			chart.getPanel().getGradient().setEndColor( Color.ob );

			chart.getLegend().getShadow().setSize( 3 );
			// Only visibility is switched on; the gradient keeps the colors that
			// DefaultTheme.resetGradient gave it during base.apply.
			chart.getLegend().getGradient().setVisible( true );

			chart.getWalls().getLeft().setColor( Color.fromArgb( 255, 255, 128 ) );
			chart.getWalls().getRight().setColor( Color.oo );
			chart.getWalls().getBack().setColor( Color.oo );
			chart.getWalls().getBottom().setColor( Color.ou );

			for (int t = 0; t < chart.getSeriesCount(); t++)
				doChangeSeries( chart.getSeries( t ) );

			// The palette goes last because applyPalette also invalidates the chart, so one
			// repaint shows every setting above.
			ColorPalettes.applyPalette( chart, Theme.bme );
			
		}
		
		/// <summary>
		/// Adds a visible gradient with a new start color to one series' marks; the end and middle
		/// colors stay as resetGradient set them.
		/// </summary>
		private void doChangeSeries(Series s)
		{
			// Marks
			s.getMarks().getGradient().setVisible( true );
			s.getMarks().getGradient().setStartColor( Color.oo );
		}
	}
}
