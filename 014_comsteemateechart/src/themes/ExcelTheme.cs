/*
 * Restyles a chart without calling DefaultTheme.apply, so only the settings written here change
 * and everything else keeps whatever values the chart had before. apply sets the panel, legend,
 * all four walls, every axis, every series' marks and the header. It then hides the top and bottom
 * axis grids and installs palette 2. The private static helpers doChangeWall, doChangeAxis and
 * doChangeSeries do the per-object work; the base's virtual changeWall, changeAxis and
 * changeSeries are never called.
 */
using System;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using java.io;

namespace com.steema.teechart.themes
{
    [Serializable]
	public class ExcelTheme : DefaultTheme
	{
		/// <summary>
		/// toString looks up a localized name through Language, while getDescription returns a
		/// fixed string.
		/// </summary>
		public override string toString()
		{
			return Language.getString( "ExcelTheme" );
		}

		public ExcelTheme(IBaseChart ibc):base(ibc)
		{
		}

		/// <summary>
		/// Unlike DefaultTheme.changeWall, this leaves wall size unchanged and turns darkening off.
		/// The pen and fill color are set explicitly for each wall.
		/// </summary>
		private static void doChangeWall(Wall w, Color c)
		{
			w.getPen().setVisible( true );
			w.getPen().setColor( Color.ob );
			w.getPen().setWidth( 1 );
			w.getPen().setStyle( DashStyle.qw );
			w.getGradient().setVisible( false );
			w.setColor( c );
			w.setApplyDark( false );
		}
		
		
		/// <summary>
		/// The axis pen and title font are not touched, so they keep their previous values. Every
		/// grid is turned visible here, but apply hides the top and bottom grids again afterwards.
		/// </summary>
		private static void doChangeAxis(Axis a)
		{
			a.getGrid().setWidth( 1 );
			a.getGrid().setVisible( true );
			a.getGrid().setColor( Color.nz );
			a.getGrid().setStyle( DashStyle.qw );
			a.getGrid().setCentered( false );

			a.getTicks().setColor( Color.nz );
			a.getMinorTicks().setVisible( false );
			a.getTicksInner().setVisible( false ); // 5.0

			a.getLabels().getFont().setName( "Arial" );
			a.getLabels().getFont().setSize( 10 );
		}

		/// <summary>
		/// Makes marks transparent with no gradient and a 10-point Arial font.
		/// </summary>
		private static void doChangeSeries(Series s)
		{
			// Marks
			s.getMarks().getGradient().setVisible( false );
			s.getMarks().setTransparent( true );
			s.getMarks().getFont().setName( "Arial" );
			s.getMarks().getFont().setSize( 10 );
			s.getMarks().getArrow().setColor( Color.ou );
		}

		public override string getDescription()
		{
			return "Microsoft Excel";
		}

		public override void apply()
		{
			// Panel
			chart.getPanel().getBevel().setInner( BevelStyle.lh );
			chart.getPanel().getBevel().setOuter( BevelStyle.lh );
			chart.getPanel().setBorderRound( 0 );
			chart.getPanel().getPen().setVisible( true );
			chart.getPanel().getPen().setWidth( 1 );
			chart.getPanel().getPen().setStyle( DashStyle.qw );
			chart.getPanel().getPen().setColor( Color.nz );
			chart.getPanel().setColor( Color.ou );
			chart.getPanel().getGradient().setVisible( false );
			
			// Legend
			chart.getLegend().getShadow().setHeight( 0 );
			chart.getLegend().getShadow().setWidth( 0 );
			chart.getLegend().getDividingLines().setVisible( false );
			chart.getLegend().getFont().setName( "Arial" );
			chart.getLegend().getFont().setSize( 10 );
			chart.getLegend().getPen().setColor( Color.nz );
			chart.getLegend().getPen().setWidth( 1 );
			chart.getLegend().getPen().setStyle( DashStyle.qw );
			// The pen is given color, width and style but then hidden, so those values only take
			// effect if it is shown later.
			chart.getLegend().getPen().setVisible( false );
			chart.getLegend().setTransparent( false );
			chart.getLegend().getGradient().setVisible( false );
			
			doChangeWall( chart.getWalls().getLeft(), Color.oo );
			doChangeWall( chart.getWalls().getRight(), Color.oo );
			doChangeWall( chart.getWalls().getBack(), Color.oo );
			doChangeWall( chart.getWalls().getBottom(), Color.ob );
			// The back wall is set opaque explicitly, since doChangeWall does not touch
			// transparency.
			chart.getWalls().getBack().setTransparent( false );

			for (int t = 0; t < chart.getAxes().getCount(); t++)
				doChangeAxis( chart.getAxes().getAxis( t ) );

			// Runs after the axis loop, which made every grid visible. The top and bottom grids
			// are hidden again, and the bottom grid's centering is still set so it applies if that
			// grid is shown later.
			chart.getAxes().getTop().getGrid().setVisible( false );
			chart.getAxes().getBottom().getGrid().setVisible( false );
			chart.getAxes().getBottom().getGrid().setCentered( true );
	
			for (int t = 0; t < chart.getSeriesCount(); t++)
				doChangeSeries( chart.getSeries( t ) );

			// Header
			chart.getHeader().getFont().setName( "Arial" );
			chart.getHeader().getFont().setSize( 10 );
			chart.getHeader().getFont().setColor( Color.nz );
			
			// Index 2 matches "Excel" in paletteNames. applyPalette also invalidates the chart.
			ColorPalettes.applyPalette( chart, 2 );
			
		}

	}
}
