/*
 * A small preview chart for a gallery panel, which hides the legend and axis labels and uses a
 * fixed 3D aspect and walls. A paint listener calls doAfterDraw after each paint. doFocus and
 * unFocus switch between a highlighted look (panel gradient, bold header, rotation 345) and a
 * plain look (rotation 335). Mouse events toggle an XOR frame drawn over the component. Several
 * methods cast getParent() to GalleryPanel, so the chart must sit directly inside one.
 */
using System.Runtime.CompilerServices;
namespace com.steema.teechart.editors.gallery
{
	[System.Serializable]
	public sealed class GalleryChart : TChart
	{
		/// <summary>
		/// End colour of the focus gradient, read by doFocus; as a mutable static, changing it
		/// affects every later focus of every gallery chart.
		/// </summary>
		internal static com.steema.teechart.drawing.Color galleryColor;
		internal int tag;
		internal object initTag;
		/// <summary>
		/// False until the first paint reaches doAfterDraw; drawFrame3D draws nothing before then.
		/// </summary>
		private bool canDrawFrame;
		/// <summary>
		/// True while an XOR frame is on screen; XOR-drawing the same rectangle again erases it, so
		/// this flag keeps draws and erases paired.
		/// </summary>
		private bool frameDisplayed;
		/// <summary>
		/// TMPH, TMPSTART and TMPW position the marker triangle in doAfterDraw; TMPSTART is also
		/// the wall size and the 3D margin.
		/// </summary>
		private const int TMPH = 6;
		private const int TMPSTART = 4;
		private const int TMPW = 7;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void doAfterDraw()
		{
			// The marker appears only on a focused chart, because doFocus turns the panel gradient
			// on, and only when the parent panel reports display-sub.
			if (getPanel().getGradient().getVisible() && ((GalleryPanel)getParent()).getDisplaySub())
			{
				com.steema.teechart.drawing.Graphics3D graph3d = (com.steema.teechart.drawing.Graphics3D
					)getGraphics3D();
				graph3d.getBrush().setSolid(true);
				graph3d.getBrush().setColor(com.steema.teechart.drawing.Color.nz);
				graph3d.getBrush().setVisible(true);
				graph3d.getBrush().getGradient().setVisible(false);
				graph3d.getPen().setVisible(false);
				// With height h the corners are (4, h-8), (11, h-8) and (7, h-4): a small
				// downward-pointing triangle near the bottom left.
				graph3d.polygon(new com.steema.teechart.drawing.Point(TMPSTART, getHeight() - TMPH
					 - 2), new com.steema.teechart.drawing.Point(11, getHeight() - TMPH - 2), new com.steema.teechart.drawing.Point
					(TMPW, getHeight() - TMPSTART));
				graph3d.getPen().setStyle(com.steema.teechart.drawing.DashStyle.qw);
			}
			// Set on every paint, whether or not the marker was drawn, which enables frame drawing
			// from then on.
			canDrawFrame = true;
		}

		public GalleryChart(bool useAntialiasing)
		{
			int antialias = useAntialiasing ? 1 : 0;
			getLegend().setVisible(false);
			getAxes().getLeft().getLabels().setVisible(false);
			getAxes().getBottom().getLabels().setVisible(false);
			getZoom().setAnimated(true);
			getHeader().getFont().setColor(com.steema.teechart.drawing.Color.oy);
			getHeader().getBevel().setInner(BevelStyle.lh);
			getHeader().getBevel().setOuter(BevelStyle.lh);
			getHeader().setTransparent(true);
			getHeader().getPen().setVisible(false);
			getAspect().setOrthogonal(false);
			getAspect().setZoom(90);
			getAspect().setPerspective(55);
			getAspect().setRotation(335);
			getAspect().setElevation(350);
			getAspect().setChart3DPercent(100);
			getAspect().setClipPoints(false);
			getGraphics3D().setSmoothingMode(antialias != 0);
			getPanel().getBevel().setWidth(2);
			getPanel().getBevel().setOuter(BevelStyle.lh);
			getWalls().getLeft().setColor(com.steema.teechart.drawing.Color.ou);
			getWalls().getLeft().setSize(TMPSTART);
			getWalls().getLeft().getPen().setColor(com.steema.teechart.drawing.Color.ob);
			getWalls().getBottom().setColor(com.steema.teechart.drawing.Color.ou);
			getWalls().getBottom().setSize(TMPSTART);
			getWalls().getBottom().getPen().setColor(com.steema.teechart.drawing.Color.ob);
			getWalls().getBack().getPen().setVisible(false);
			getWalls().getBack().setVisible(false);
			getPanel().setColor(com.steema.teechart.drawing.Color.TRANSPARENT);
			// This handler is what makes doAfterDraw run, and with it canDrawFrame become true.
			addChartPaintListener(new ChartPaintHandler(this));
		}

		internal class ChartPaintHandler : com.steema.teechart.events.ChartPaintAdapter
		{
			internal GalleryChart chart;

			[MethodImpl(MethodImplOptions.NoInlining)]
			internal ChartPaintHandler(GalleryChart chart)
			{
				this.chart = chart;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public override void chartPainted(com.steema.teechart.events.ChartDrawEvent cde)
			{
				chart.doAfterDraw();
			}
		}

		/// <summary>
		/// Called with false, it XOR-draws a 3D rectangle 2 pixels smaller than the bounds and sets
		/// frameDisplayed; called with true, it repaints and XOR-draws again only if a frame is
		/// shown, then clears the flag. E.g. false then true ends with frameDisplayed false, while
		/// true alone draws nothing. Nothing is drawn while the cursor is Cursors.nl or before the
		/// first paint.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void drawFrame3D(bool b)
		{
			int bb = b ? 1 : 0;
			if (bb != 0)
			{
				repaint();
			}
			if ((object)getCursor() != (object)Cursors.nl && canDrawFrame)
			{
				if (bb == 0 || frameDisplayed)
				{
					getGraphics().setXORMode((java.awt.Color)com.steema.teechart.drawing.Color.nz);
					getGraphics().draw3DRect(0, 0, getBounds().width - 2, getBounds().height - 2, true);
					getGraphics().setPaintMode();
					frameDisplayed = bb == 0;
				}
			}
		}

		/// <summary>
		/// Walks up the container chain starting at the parent and returns the first JFrame, or
		/// null once the chain ends without one.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private javax.swing.JFrame findForm()
		{
			java.awt.Container c = getParent();
			do
			{
				if (c is javax.swing.JFrame)
				{
					return (javax.swing.JFrame)c;
				}
				c = c.getParent();
			}
			while (c != null);
			return null;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GalleryChart() : this(true)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void processKeyEvent(java.awt.@event.KeyEvent ke)
		{
			// After normal handling the key event also goes to the parent panel, so the gallery
			// panel sees keys typed while this chart has focus.
			base.processKeyEvent(ke);
			((com.steema.teechart.editors.gallery.GalleryPanel)getParent()).processKeyEvent(ke
				);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void processMouseEvent(java.awt.@event.MouseEvent me)
		{
			base.processMouseEvent(me);
			// One mouse event ID draws the frame and another erases it; all other mouse events get
			// only the base handling.
			if (me.getID() == 504)
			{
				drawFrame3D(false);
			}
			else
			{
				if (me.getID() == 505)
				{
					drawFrame3D(true);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void setMargins()
		{
			// The margin is 5 for a 2D view and 4 (TMPSTART) for 3D.
			int m = !getAspect().getView3D() ? 5 : TMPSTART;
			getPanel().setMarginTop(m);
			getPanel().setMarginBottom(m);
			getPanel().setMarginLeft(m);
			getPanel().setMarginRight(m);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void doFocus(bool refresh)
		{
			int r = refresh ? 1 : 0;
			getPanel().getGradient().setVisible(true);
			getPanel().getGradient().setDirection(com.steema.teechart.drawing.GradientDirection
				.rg);
			getPanel().getGradient().setStartColor(com.steema.teechart.drawing.Color.oo);
			// The highlight gradient runs from Color.oo to the shared galleryColor.
			getPanel().getGradient().setEndColor(galleryColor);
			getAspect().setRotation(345);
			// Only the first series is notified, and only if one exists; the refresh flag is
			// passed through.
			if (getSeriesCount() > 0)
			{
				getSeries(0).galleryChanged3D(r != 0);
			}
			getHeader().getFont().setBold(true);
			getHeader().getFont().setColor(com.steema.teechart.drawing.Color.nz);
			getHeader().getFont().setSize(9);
			getPanel().getBevel().setOuter(BevelStyle.lk);
			// Focus lets key events reach processKeyEvent and, through it, the parent panel.
			requestFocus();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void unFocus(bool refresh)
		{
			int r = refresh ? 1 : 0;
			// Header and bevel are restored only while the gradient is on, i.e. after doFocus; the
			// rotation reset and series update run on every call.
			if (getPanel().getGradient().getVisible())
			{
				getPanel().getGradient().setVisible(false);
				getPanel().getBevel().setOuter(BevelStyle.lh);
				getHeader().getFont().setBold(false);
				getHeader().getFont().setColor(com.steema.teechart.drawing.Color.oy);
				getHeader().getFont().setSize(8);
			}
			getAspect().setRotation(335);
			if (getSeriesCount() > 0)
			{
				getSeries(0).galleryChanged3D(r != 0);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		internal void checkShowLabels()
		{
			// Labels change only when the axes are visible and the chart is inside a JFrame; they
			// are shown if the frame's extended state has both bits of mask 6 set, and the bottom
			// labels then copy the left ones.
			if (getAxes().getVisible())
			{
				javax.swing.JFrame f = findForm();
				if (f != null)
				{
					getAxes().getLeft().getLabels().setVisible((f.getExtendedState() & 6) == 6);
					getAxes().getBottom().getLabels().setVisible(getAxes().getLeft().getLabels().getVisible
						());
				}
			}
		}

		[IKVM.Attributes.HideFromJavaAttribute]
		protected GalleryChart(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext
			 context) : base(info, context)
		{
		}

		static GalleryChart()
		{
			TChart.bky();
			galleryColor = com.steema.teechart.drawing.Color.ou;
		}

		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Public | IKVM.Attributes.Modifiers
			.Static | IKVM.Attributes.Modifiers.Final)]
		public static com.steema.teechart.drawing.Color GALLERYCOLOR
		{
			[IKVM.Attributes.HideFromJava]
			get
			{
				return galleryColor;
			}
		}
	}
}
