/*
 * Gives a chart a plain, flat look. apply first runs DefaultTheme.apply, then overrides the panel,
 * legend, walls, each axis, each series' marks and the header, with Times New Roman fonts and
 * gradients turned off, and ends by installing palette 6. The private helpers doChangeWall,
 * doChangeAxis and doChangeSeries are separate from the base's virtual changeWall, changeAxis and
 * changeSeries. base.apply has already run those on the same objects, so each helper only
 * overrides part of those defaults.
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
	public class ClassicTheme : DefaultTheme
	{
		public override string toString()
		{
			return Language.getString( "ClassicTheme" );
		}

		public ClassicTheme(IBaseChart ibc):base(ibc)
		{
		}
		
		/// <summary>
		/// Flattens one wall: the gradient is off, darkening is off and the pen is one pixel wide.
		/// Size 8 replaces the 0 that DefaultTheme.changeWall sets.
		/// </summary>
		private void doChangeWall(Wall w)
		{
			w.getPen().setVisible( true );
			w.getPen().setColor( Color.nz );
			w.getPen().setWidth( 1 );
			w.getPen().setStyle( DashStyle.qw );
			w.getGradient().setVisible( false );
			w.setColor( Color.ou );
			w.setApplyDark( false );
			w.setSize( 8 );
		}

		
		/// <summary>
		/// The axis pen width drops from the default 2 to 1. The grid stays visible but changes its
		/// dash style and color. Minor ticks and inner ticks are hidden again after the default
		/// made them visible. The label and title fonts switch to Times New Roman, while other font
		/// settings keep the default values.
		/// </summary>
		private void doChangeAxis(Axis a)
		{
			a.getAxisPen().setWidth( 1 );

			a.getGrid().setVisible( true );
			a.getGrid().setColor( Color.nz );
			a.getGrid().setStyle( DashStyle.qw );

			a.getTicks().setColor( Color.nz );
			a.getMinorTicks().setVisible( false );
			a.getTicksInner().setVisible( false ); // 5.0

			a.getLabels().getFont().setName( "Times New Roman" );
			a.getLabels().getFont().setSize( 10 );

			a.getTitle().getFont().setName( "Times New Roman" );
		}

		/// <summary>
		/// Makes marks transparent with no gradient and a 10-point Times New Roman font, in place
		/// of the opaque Arial 8 marks from DefaultTheme.changeSeries.
		/// </summary>
		private void doChangeSeries(Series s)
		{
			// Marks
			s.getMarks().getGradient().setVisible( false );
			s.getMarks().setTransparent( true );
			s.getMarks().getFont().setName( "Times New Roman" );
			s.getMarks().getFont().setSize( 10 );
			s.getMarks().getArrow().setColor( Color.nz );
		}

		
		public override void apply()
		{
			// common theme apply
			base.apply();
			
			// Panel
			chart.getPanel().getBevel().setInner( BevelStyle.lh );
			chart.getPanel().getBevel().setOuter( BevelStyle.lh );
			// A border round of 0 keeps the panel corners square, matching the default.
			chart.getPanel().setBorderRound( 0 );
			chart.getPanel().getPen().setVisible( true );
			chart.getPanel().getPen().setWidth( 1 );
			chart.getPanel().getPen().setStyle( DashStyle.qw );
			chart.getPanel().getPen().setColor( Color.nz );
			chart.getPanel().setColor( Color.ou );
			chart.getPanel().getGradient().setVisible( false );
			
			// Legend
			chart.getLegend().getShadow().setSize( 0 );
			chart.getLegend().getDividingLines().setVisible( false );
			chart.getLegend().getFont().setName( "Times New Roman" );
			chart.getLegend().getFont().setSize( 10 );
			chart.getLegend().setTransparent( true );
			chart.getLegend().getPen().setVisible( false );
			chart.getLegend().getGradient().setVisible( false );
			// Turns off the default symbol pen and hides the symbol pen, so legend symbols are
			// drawn without an outline.
			chart.getLegend().getSymbol().setDefaultPen( false );
			chart.getLegend().getSymbol().getPen().setVisible( false );
			
			doChangeWall( chart.getWalls().getLeft() );
			doChangeWall( chart.getWalls().getRight() );
 			doChangeWall( chart.getWalls().getBack() );
			doChangeWall( chart.getWalls().getBottom() );
			// The back wall is made opaque here. DefaultTheme.apply leaves it transparent, and
			// doChangeWall does not touch transparency.
			chart.getWalls().getBack().setTransparent( false );
				
			for (int t = 0; t < chart.getAxes().getCount(); t++)
				doChangeAxis( chart.getAxes().getAxis( t ) );
				
			// This is set after the axis loop because DefaultTheme.changeAxis turns centering off
			// for every axis and doChangeAxis leaves it alone. As a result, only the bottom axis
			// gets centered grid lines.
			chart.getAxes().getBottom().getGrid().setCentered( true );
	
			// Only series that exist when apply runs are restyled.
			for (int t = 0; t < chart.getSeriesCount(); t++)
				doChangeSeries( chart.getSeries( t ) );

			// Header
			chart.getHeader().getFont().setName("Times New Roman" );
			chart.getHeader().getFont().setSize( 12 );
			chart.getHeader().getFont().setColor( Color.nz );
			chart.getHeader().getFont().setBold( false );
			
			// Index 6 of ColorPalettes.palettes lines up with "Classic" in paletteNames.
			// applyPalette also invalidates the chart.
			ColorPalettes.applyPalette( chart, 6 );
			
		}
	}
}
