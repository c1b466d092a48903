/*
 * Defines the baseline look that the other themes here build on. apply resets the panel, legend,
 * walls, every axis, every series' marks and the header to fixed fonts, pens, colors and
 * gradients, then installs a palette. Per-object work goes through the virtual helpers
 * resetGradient, changeWall, changeAxis and changeSeries, so a subclass can override one part
 * while apply keeps the order. BusinessTheme and ClassicTheme call base.apply first and then
 * overwrite selected settings. ExcelTheme does not call it, so it skips these defaults.
 */
using System;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.styles;
using java.io;

namespace com.steema.teechart.themes
{
	[Serializable]
	public class DefaultTheme : com.steema.teechart.themes.Theme
	{
		/// <summary>
		/// Returns a gradient to a hidden state with fixed start and end colors and an empty middle
		/// color. A subclass that later only sets it visible, as BusinessTheme does for the legend,
		/// therefore gets these colors.
		/// </summary>
		public virtual void resetGradient(Gradient g)
		{
			g.setVisible( false );
			g.setDirection( GradientDirection.rg );
			g.setStartColor( Color.ou );
			g.setEndColor( Color.of );
			g.setMiddleColor( Color.EMPTY );
		}
		
		// NOTE: Please, leave this method as "non-private" since
		//       it can be subclassed from outside this package.
		public virtual void changeWall(Wall w, Color c)
		{
			w.setApplyDark( true );
			w.setColor( c );
			w.setSize( 0 );
			resetGradient( w.getGradient() );
			w.getPen().setVisible( true );
			w.getPen().setColor( Color.nz );
			w.getPen().setWidth( 1 );
			w.getPen().setStyle( DashStyle.qw );
		}

		// NOTE: Please, leave this method as "non-private" since
		//       it can be subclassed from outside this package.
		public virtual void changeAxis(Axis a)
		{
			a.getAxisPen().setWidth( 2 );
			a.getAxisPen().setColor( Color.nz );
			a.getGrid().setVisible( true );
			a.getGrid().setColor( Color.oq );
			a.getGrid().setStyle( DashStyle.qx );

			a.getGrid().setCentered( false );
			a.getGrid().setWidth( 1 );

			ChartFont cf = a.getLabels().getFont();
			cf.setName( "Arial" );
			cf.setSize( 8 );
			cf.setColor( Color.nz );
			cf.setBold( false );

			a.getMinorGrid().setVisible( false );
			a.getMinorGrid().setColor( Color.nz );
			
			// Ticks
			a.getTicks().setColor( Color.ob );
			a.getTicks().setLength( 2 );

			// Minor Ticks
			a.setMinorTickCount( 3 );
			a.getMinorTicks().setLength( 2 );
			a.getMinorTicks().setVisible( true );

			// Inner ticks
			a.getTicksInner().setVisible( true );
			a.getTicksInner().setLength( 0 );
			a.getTicksInner().setColor( Color.nz );

			a.getTitle().getFont().setName( "Arial" );
			a.getTitle().getFont().setColor( Color.nz );
		}
		
		/// <summary>
		/// Makes one series' marks opaque, resets their gradient and sets an Arial 8 font.
		/// </summary>
		public virtual void changeSeries(Series s)
		{
			// Marks
			s.getMarks().setTransparent( false );
			resetGradient( s.getMarks().getGradient() );
			s.getMarks().getFont().setName( "Arial" );
			s.getMarks().getFont().setSize( 8 );
			s.getMarks().getFont().setColor( Color.nz );
			s.getMarks().getArrow().setColor( Color.ou );
		}
		
		public override void apply()
		{
			// Panel
			chart.getPanel().getBevel().setInner( BevelStyle.lh );
			chart.getPanel().getBevel().setOuter( BevelStyle.lk );
			chart.getPanel().getBevel().setWidth( 1 );
			chart.getPanel().setBorderRound( 0 ); // 5.0
			// The panel color follows SystemColor.getControlColor rather than a fixed color.
			chart.getPanel().setColor( SystemColor.getControlColor() );
			chart.getPanel().getPen().setVisible( false );
			chart.getPanel().getPen().setColor( Color.nz );
			chart.getPanel().getPen().setStyle( DashStyle.qw );
			chart.getPanel().getPen().setWidth( 1 );
			chart.getPanel().getShadow().setSize( 0 );
			chart.getPanel().getShadow().setVisible( false );
			chart.getPanel().getShadow().setColor( Color.ob );

			// The panel gradient is reset after the solid color is set, so it is hidden and the
			// solid color shows.
			resetGradient( chart.getPanel().getGradient() );

			// Legend
			chart.getLegend().getDividingLines().setVisible( false );
			chart.getLegend().getDividingLines().setColor( Color.nz );
			chart.getLegend().getFont().setName( "Arial" );
			chart.getLegend().getFont().setColor( Color.nz );
			chart.getLegend().getFont().setSize( 8 );
			chart.getLegend().getPen().setVisible( true );
			chart.getLegend().getPen().setWidth( 1 );
			chart.getLegend().getPen().setStyle( DashStyle.qw );
			chart.getLegend().getShadow().setHeight( 3 );
			chart.getLegend().getShadow().setWidth( 3 );
			chart.getLegend().getShadow().setTransparency( 0 );
			chart.getLegend().getShadow().setColor( Color.nz );

			chart.getLegend().getSymbol().setDefaultPen( true );
			chart.getLegend().getSymbol().getPen().setVisible( false );
			chart.getLegend().getSymbol().setSquared( false );
			chart.getLegend().setTransparent( false );

			resetGradient( chart.getLegend().getGradient() );

			changeWall( chart.getWalls().getLeft(), Color.pe );
			changeWall( chart.getWalls().getRight(), Color.oo );
			changeWall( chart.getWalls().getBack(), Color.oo );
			changeWall( chart.getWalls().getBottom(), Color.ou );
			// The back wall stays transparent by default, while ClassicTheme and ExcelTheme make
			// it opaque again.
			chart.getWalls().getBack().setTransparent( true );

			// Loops by index up to getAxes().getCount(), restyling each axis the collection
			// reports.
			for (int t = 0; t < chart.getAxes().getCount(); t++)
				changeAxis( chart.getAxes().getAxis( t ) );
				
			// Only series present at this moment are restyled.
			for (int t = 0; t < chart.getSeriesCount(); t++)
				changeSeries( chart.getSeries( t ) );

			// Header
			chart.getHeader().setColor( Color.oo );
			chart.getHeader().setTransparency( 0 );
			chart.getHeader().getFont().setBold( false );
			chart.getHeader().getFont().setColor( Color.ol );
			chart.getHeader().getFont().setName( "Arial" );
			chart.getHeader().getFont().setSize( 8 );
			resetGradient( chart.getHeader().getGradient() );
			chart.getHeader().getPen().setColor( Color.nz );
			chart.getHeader().getPen().setVisible( false );
			chart.getHeader().getPen().setWidth( 1 );
			chart.getHeader().getShadow().setSize( 0 );
			chart.getHeader().getShadow().setTransparency( 0 );
			// Smoothing mode is switched on for the chart's aspect.
			chart.getAspect().setSmoothingMode( true );

			// The palette is installed last because applyPalette invalidates the chart, so one
			// repaint shows all the settings above.
			ColorPalettes.applyPalette( chart, Theme.blx );
			
		}

		/// <summary>
		/// Returns a fixed, non-localized description, unlike the toString overrides in the
		/// subclasses, which look up Language strings.
		/// </summary>
		public override String getDescription()
		{
			return "TeeChart default";
		}

		public DefaultTheme(IBaseChart ibc):base(ibc)
		{
		}
	}
}
