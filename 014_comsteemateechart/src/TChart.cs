using System;
using System.Runtime.CompilerServices;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.events;
using com.steema.teechart.exports;
using com.steema.teechart.imports;
using com.steema.teechart.legend;
using com.steema.teechart.styles;

namespace com.steema.teechart
{
	/// <summary>
	/// SWING implementation of ChartComponent.
	/// </summary>
	[Serializable]
	public class TChart : javax.swing.JComponent, java.io.Serializable.__Interface, com.steema.teechart.IChart, java.awt.@event.MouseMotionListener, java.awt.@event.MouseWheelListener, java.awt.datatransfer.Transferable, java.awt.datatransfer.ClipboardOwner
	{
		/// <summary>
		/// The chart model that owns all series, axes and panels; almost every accessor here
		/// delegates to it, so it must be set before any of them is used.
		/// </summary>
		private Chart chart;
		
		/// <summary>
		/// Holds (listener class, listener) pairs for every chart event type; each fire* method
		/// scans it for pairs whose class key matches its own listener type.
		/// </summary>
		[System.NonSerialized]
		private javax.swing.@event.EventListenerList listenerList;
		
		/// <summary>
		/// Returned as the preferred size; the constructor sets it to 400 by 250 and
		/// setPreferredSize replaces it.
		/// </summary>
		private Dimension defaultDimension;
		
		/// <summary>
		/// Last pointer position, updated on both moves and drags through the MouseMotionListener
		/// this component registers on itself.
		/// </summary>
		public Point mousePosition;
		
		/// <summary>
		/// Set by doInvalidate so that the next paintComponent schedules one more repaint even if
		/// the size has not changed.
		/// </summary>
		private bool checkSize;
		
		/// <summary>
		/// Optional hook consulted by doAllowScroll; null means every scroll is allowed.
		/// </summary>
		protected internal TChart.Scrollable scrollable;
		
		/// <summary>
		/// Created lazily by getBackgroundImage and drawn by doDrawImage only once it exists.
		/// </summary>
		private Image backImage;
		
		/// <summary>
		/// One shared default instance for all charts; removeAxisLabelResolver restores it instead
		/// of setting null.
		/// </summary>
		[System.NonSerialized]
		private static readonly AxisLabelResolver defaultAxisLabelResolver = new AxisLabelAdapter();

		[System.NonSerialized]
		protected internal AxisLabelResolver axisLabelResolver;

		/// <summary>
		/// Shared default that removeLegendResolver restores, so the getter does not return null
		/// unless null was set explicitly.
		/// </summary>
		[System.NonSerialized]
		private static readonly LegendResolver defaultLegendResolver = new LegendAdapter();

		[System.NonSerialized]
		protected internal LegendResolver legendResolver;

		public virtual Chart getChart()
		{
			return this.chart;
		}
		
		/// <summary>
		/// Raises the "painted" notification for the whole chart; draw part 1 with ID 54874550 is
		/// routed to chartPainted in fireChartPaint.
		/// </summary>
		public virtual void doAfterDraw()
		{
			this.fireChartPaint(new ChartDrawEvent(this, 54874550, 1));
		}
		
		/// <summary>
		/// Flags a size check and schedules a repaint, so paintComponent issues a further repaint
		/// after this one.
		/// </summary>
		public virtual void doInvalidate()
		{
			this.checkSize = true;
			this.repaint();
		}
		
		/// <summary>
		/// Converts the AWT color and stores it in the chart panel rather than in the JComponent's
		/// own background field.
		/// </summary>
		public override void setBackground(java.awt.Color c)
		{
			this.setBackground(new Color(c));
		}
		
		public virtual void setBackground(Color c)
		{
			this.chart.getPanel().setColor(c);
		}
		
		/// <summary>
		/// Routes an add notification by its source type: a Series source reaches seriesAdded and a
		/// Tool source reaches toolAdded; any other source notifies nobody. Pairs are visited from
		/// the end of the list, so the most recently added listener is called first.
		/// </summary>
		protected internal virtual void fireChartAdded(ChartEvent ce)
		{
			object source = ce.getSource();
			object[] listeners = this.listenerList.getListenerList();
			for (int i = listeners.Length - 2; i >= 0; i += -2)
			{
				if (listeners[i] == (object)ikvm.@internal.ClassLiteral<ChartListener>.Value)
				{
					if (source is Series)
					{
						((ChartListener)listeners[i + 1]).seriesAdded(ce);
					}
					else if (source is com.steema.teechart.tools.Tool)
					{
						((ChartListener)listeners[i + 1]).toolAdded(ce);
					}
				}
			}
		}
		
		/// <summary>
		/// Paints the chart into r on the given Graphics. With a border, r is first shrunk by the
		/// insets so the chart stays inside it; the border is then drawn over the full component
		/// area after the chart, so it ends up on top.
		/// </summary>
		public virtual void paint(java.awt.Graphics g, Rectangle r)
		{
			this.chart.getGraphics3D().setGraphics(g);
			if (this.getBorder() != null)
			{
				java.awt.Insets insets = this.getInsets();
				r.x += insets.left;
				r.y += insets.top;
				r.width -= insets.left + insets.right;
				r.height -= insets.top + insets.bottom;
			}
			this.chart.paint(this.chart.getGraphics3D(), r);
			if (this.getBorder() != null)
			{
				this.getBorder().paintBorder((java.awt.Component)this, g, 0, 0, this.getWidth(), this.getHeight());
			}
		}
		
		/// <summary>
		/// Ensures the chart has a Graphics3D, creating a Graphics3DAWT if it has none, and binds
		/// an AWT implementation to this component's current Graphics. Returns null only if there
		/// is no chart, because getGraphics3D does.
		/// </summary>
		public virtual Graphics3D checkGraphics()
		{
			Graphics3D graphics3D = (Graphics3D)this.getGraphics3D();
			if (graphics3D == null)
			{
				Graphics3DAWT graphics3DAWT = new Graphics3DAWT((IBaseChart)this.chart);
				graphics3D = graphics3DAWT;
				this.chart.setGraphics3D(graphics3DAWT);
			}
			if (graphics3D is Graphics3DAWT)
			{
				graphics3D.setGraphics((java.awt.Graphics2D)((javax.swing.JComponent)this).getGraphics());
			}
			return graphics3D;
		}
		
		/// <summary>
		/// Dispatches a draw event by its draw part and ID: 54874549 maps to the "painting"
		/// callbacks and 54874550 to the "painted" ones. Part 1 reaches chartPainting or
		/// chartPainted, part 2 reaches only axesPainting, and part 3 casts the listener to
		/// SeriesPaintListener for seriesPainting or seriesPainted.
		/// </summary>
		protected internal virtual void fireChartPaint(ChartDrawEvent cde)
		{
			object[] listeners = this.listenerList.getListenerList();
			for (int i = listeners.Length - 2; i >= 0; i += -2)
			{
				if (listeners[i] == (object)ikvm.@internal.ClassLiteral<ChartPaintListener>.Value)
				{
					int drawPart = cde.getDrawPart();
					if (drawPart == 1)
					{
						if (cde.getID() == 54874549)
						{
							((ChartPaintListener)listeners[i + 1]).chartPainting(cde);
						}
						else if (cde.getID() == 54874550)
						{
							((ChartPaintListener)listeners[i + 1]).chartPainted(cde);
						}
					}
					else if (drawPart == 2)
					{
						if (cde.getID() == 54874549)
						{
							((ChartPaintListener)listeners[i + 1]).axesPainting(cde);
						}
					}
					else if (drawPart == 3)
					{
						if (cde.getID() == 54874549)
						{
							((SeriesPaintListener)listeners[i + 1]).seriesPainting(cde);
						}
						else if (cde.getID() == 54874550)
						{
							((SeriesPaintListener)listeners[i + 1]).seriesPainted(cde);
						}
					}
				}
			}
		}
		
		/// <summary>
		/// Notifies every SeriesMouseListener, newest first; doClickSeries is the caller here.
		/// </summary>
		protected internal virtual void fireSeriesClick(SeriesMouseEvent sme)
		{
			object[] listeners = this.listenerList.getListenerList();
			for (int i = listeners.Length - 2; i >= 0; i += -2)
			{
				if (listeners[i] == (object)ikvm.@internal.ClassLiteral<SeriesMouseListener>.Value)
				{
					((SeriesMouseListener)listeners[i + 1]).seriesClicked(sme);
				}
			}
		}
		
		/// <summary>
		/// Notifies every ChartPrintListener; doChartPrint raises the event with ID 54874551.
		/// </summary>
		protected internal virtual void fireChartPrint(ChartDrawEvent cde)
		{
			object[] listeners = this.listenerList.getListenerList();
			for (int i = listeners.Length - 2; i >= 0; i += -2)
			{
				if (listeners[i] == (object)ikvm.@internal.ClassLiteral<ChartPrintListener>.Value)
				{
					((ChartPrintListener)listeners[i + 1]).chartPrinted(cde);
				}
			}
		}
		
		/// <summary>
		/// Returns true when at least one ChartMouseListener was called for a handled part. With no
		/// listeners, or with a clicked part value outside the handled cases, it returns false and
		/// callers leave cancelMouse unchanged.
		/// </summary>
		protected internal virtual bool fireChartClicked(ChartMouseEvent cme)
		{
			bool clicked = false;
			object[] listeners = this.listenerList.getListenerList();
			for (int i = listeners.Length - 2; i >= 0; i += -2)
			{
				if (listeners[i] == (object)ikvm.@internal.ClassLiteral<ChartMouseListener>.Value)
				{
					// Part values 3, 8 and 1 select the axes, background and legend callbacks, and
					// 4 to 7 all go to titleClicked.
					switch (cme.getClickedPart().getValue())
					{
					case 3:
						clicked = true;
						((ChartMouseListener)listeners[i + 1]).axesClicked(cme);
						break;
					case 8:
						clicked = true;
						((ChartMouseListener)listeners[i + 1]).backgroundClicked(cme);
						break;
					case 1:
						clicked = true;
						((ChartMouseListener)listeners[i + 1]).legendClicked(cme);
						break;
					case 4:
					case 5:
					case 6:
					case 7:
						clicked = true;
						((ChartMouseListener)listeners[i + 1]).titleClicked(cme);
						break;
					}
				}
			}
			return clicked;
		}
		
		public virtual IGraphics3D getGraphics3D()
		{
			return (this.chart != null) ? this.chart.getGraphics3D() : null;
		}
		
		/// <summary>
		/// Routes a motion event by ID: 54874546 goes to scrolled, 54874548 to zoomed and 54874547
		/// to unzoomed; other IDs notify nobody.
		/// </summary>
		protected internal virtual void fireChartMotion(ChartEvent ce)
		{
			object[] listeners = this.listenerList.getListenerList();
			for (int i = listeners.Length - 2; i >= 0; i += -2)
			{
				if (listeners[i] == (object)ikvm.@internal.ClassLiteral<ChartMotionListener>.Value)
				{
					int iD = ce.getID();
					if (iD == 54874546)
					{
						((ChartMotionListener)listeners[i + 1]).scrolled(ce);
					}
					else if (iD == 54874548)
					{
						((ChartMotionListener)listeners[i + 1]).zoomed(ce);
					}
					else if (iD == 54874547)
					{
						((ChartMotionListener)listeners[i + 1]).unzoomed(ce);
					}
				}
			}
		}
		
		/// <summary>
		/// Sets the Swing double-buffering flag; isDoubleBuffered below reports true regardless of
		/// it.
		/// </summary>
		public virtual void doSetBuffered(bool b)
		{
			this.setDoubleBuffered(b);
		}
		
		public virtual Cursor getTeeCursor()
		{
			return Cursors.toCursor(base.getCursor());
		}
		
		public virtual Color getBackColor()
		{
			return this.chart.getPanel().getColor();
		}
		
		public virtual void setBackColor(Color c)
		{
			this.setBackground(c);
		}
		
		public virtual void setGraphics3D(IGraphics3D igd)
		{
			this.chart.setGraphics3D(igd);
		}
		
		public virtual int getSeriesCount()
		{
			return this.chart.getSeries().size();
		}
		
		public virtual Series getSeries(int i)
		{
			return this.chart.getSeries(i);
		}
		
		/// <summary>
		/// Copies every field of the Swing event, including button and click count, into a
		/// FrameworkMouseEvent that the chart's mouse handlers accept.
		/// </summary>
		private FrameworkMouseEvent getFrameworkEvent(java.awt.@event.MouseEvent me)
		{
			return new FrameworkMouseEvent(me.getComponent(), me.getID(), me.getWhen(), me.getModifiers(), me.getX(), me.getY(), me.getClickCount(), true, me.getButton());
		}
		
		/// <summary>
		/// Binds the chart graphics to this component's Graphics before mouse handling, so the
		/// chart can draw feedback during the event.
		/// </summary>
		private void prepareGraphics()
		{
			this.checkGraphics().setGraphics(((javax.swing.JComponent)this).getGraphics());
		}
		
		/// <summary>
		/// Applies the cursor and records it as originalCursor, which the mouse handlers restore
		/// when the chart asks for no special cursor.
		/// </summary>
		public virtual void setCursor(Cursor c)
		{
			base.setCursor(Cursors.fromCursor(c));
			this.chart.originalCursor = c;
		}
		
		/// <summary>
		/// Sets the Swing cursor without touching originalCursor. A type of -1 is always applied;
		/// any other type is applied only when it differs from the current cursor's type, which
		/// avoids resetting the same cursor on every move.
		/// </summary>
		private void setSuperCursor(Cursor cursor)
		{
			int type = cursor.getType();
			if (type == -1 || type != this.getCursor().getType())
			{
				base.setCursor(Cursors.fromCursor(cursor));
			}
		}
		
		public virtual Exports getExport()
		{
			return this.chart.getExport();
		}
		
		public virtual Dimension getPreferredSize()
		{
			return this.defaultDimension;
		}
		
		/// <summary>
		/// Each add/remove pair below stores or removes the listener under its own class key, which
		/// is the key the matching fire* method scans for.
		/// </summary>
		public virtual void addChartListener(ChartListener cl)
		{
			this.listenerList.@add(ikvm.@internal.ClassLiteral<ChartListener>.Value, (java.util.EventListener)cl);
		}
		
		public virtual void removeChartListener(ChartListener cl)
		{
			this.listenerList.@remove(ikvm.@internal.ClassLiteral<ChartListener>.Value, (java.util.EventListener)cl);
		}
		
		public virtual void addChartMouseListener(ChartMouseListener cml)
		{
			this.listenerList.@add(ikvm.@internal.ClassLiteral<ChartMouseListener>.Value, (java.util.EventListener)cml);
		}
		
		public virtual void removeChartMouseListener(ChartMouseListener cml)
		{
			this.listenerList.@remove(ikvm.@internal.ClassLiteral<ChartMouseListener>.Value, (java.util.EventListener)cml);
		}
		
		public virtual void addChartMotionListener(ChartMotionListener cml)
		{
			this.listenerList.@add(ikvm.@internal.ClassLiteral<ChartMotionListener>.Value, (java.util.EventListener)cml);
		}
		
		public virtual void removeChartMotionListener(ChartMotionListener cml)
		{
			this.listenerList.@remove(ikvm.@internal.ClassLiteral<ChartMotionListener>.Value, (java.util.EventListener)cml);
		}
		
		public virtual void addChartPaintListener(ChartPaintListener cpl)
		{
			this.listenerList.@add(ikvm.@internal.ClassLiteral<ChartPaintListener>.Value, (java.util.EventListener)cpl);
		}
		
		public virtual void removeChartPaintListener(ChartPaintListener cpl)
		{
			this.listenerList.@remove(ikvm.@internal.ClassLiteral<ChartPaintListener>.Value, (java.util.EventListener)cpl);
		}
		
		public virtual void addChartPrintListener(ChartPrintListener cpl)
		{
			this.listenerList.@add(ikvm.@internal.ClassLiteral<ChartPrintListener>.Value, (java.util.EventListener)cpl);
		}
		
		public virtual void removeChartPrintListener(ChartPrintListener cpl)
		{
			this.listenerList.@remove(ikvm.@internal.ClassLiteral<ChartPrintListener>.Value, (java.util.EventListener)cpl);
		}
		
		public virtual void addSeriesMouseListener(SeriesMouseListener sml)
		{
			this.listenerList.@add(ikvm.@internal.ClassLiteral<SeriesMouseListener>.Value, (java.util.EventListener)sml);
		}
		
		public virtual void removeSeriesMouseListener(SeriesMouseListener sml)
		{
			this.listenerList.@remove(ikvm.@internal.ClassLiteral<SeriesMouseListener>.Value, (java.util.EventListener)sml);
		}
		
		public virtual void setPreferredSize(Dimension d)
		{
			this.defaultDimension = d;
		}
		
		/// <summary>
		/// Turns auto-repaint off before the chart's components are removed.
		/// </summary>
		public virtual void dispose()
		{
			this.chart.setAutoRepaint(false);
			this.chart.removeAllComponents();
		}
		
		public virtual bool getPrinting()
		{
			return this.chart.printing;
		}
		
		/// <summary>
		/// Invalidates after the flag changes, so the next paint uses the new printing state.
		/// </summary>
		public virtual void setPrinting(bool b)
		{
			this.chart.printing = b;
			this.doInvalidate();
		}
		
		public virtual bool getMetafiling()
		{
			return this.chart.getGraphics3D().getMetafiling();
		}
		
		[Obsolete]
		public virtual bool getClipPoints()
		{
			return this.chart.getAspect().getClipPoints();
		}
		
		public virtual void setClipPoints(bool b)
		{
			this.chart.getAspect().setClipPoints(b);
		}
		
		[Obsolete]
		public virtual bool getApplyZOrder()
		{
			return this.chart.getSeries().getApplyZOrder();
		}
		
		[Obsolete]
		public virtual void setApplyZOrder(bool b)
		{
			this.chart.getSeries().setApplyZOrder(b);
		}
		
		public virtual void setBackColor(java.awt.Color c)
		{
			this.setBackground(c);
		}
		
		public override java.awt.Color getBackground()
		{
			return this.chart.getPanel().getColor();
		}
		
		public virtual void mouseDragged(java.awt.@event.MouseEvent me)
		{
			this.mousePosition = new Point(me.getX(), me.getY());
		}
		
		public virtual void mouseMoved(java.awt.@event.MouseEvent me)
		{
			this.mousePosition = new Point(me.getX(), me.getY());
		}
		
		[Obsolete]
		public virtual Point getGetCursorPos()
		{
			return this.mousePosition;
		}
		
		/// <summary>
		/// Adds through the series collection, then fires with the series as source, so
		/// fireChartAdded sends it to seriesAdded.
		/// </summary>
		public virtual Series addSeries(Series s)
		{
			Series result = this.chart.getSeries().@add(s);
			this.fireChartAdded(new ChartEvent(s, 54874545));
			return result;
		}
		
		public virtual bool getAutoRepaint()
		{
			return this.chart.getAutoRepaint();
		}
		
		public virtual void setAutoRepaint(bool b)
		{
			this.chart.setAutoRepaint(b);
		}
		
		/// <summary>
		/// Renders the chart into a new i1 by i2 image through a separate Graphics3DAWT bound to
		/// the image, not through the component's own graphics. For example, image(800, 600) paints
		/// into Rectangle(0, 0, 800, 600).
		/// </summary>
		public virtual Image image(int i1, int i2)
		{
			Image image = new Image(i1, i2);
			Graphics3DAWT graphics3DAWT = new Graphics3DAWT((IBaseChart)this.chart);
			graphics3DAWT.setGraphics((object)image.getGraphics());
			this.chart.paint((IGraphics3D)graphics3DAWT, new Rectangle(0, 0, i1, i2));
			return image;
		}
		
		public virtual void setHeight(int i)
		{
			this.setSize(this.getWidth(), i);
		}
		
		public virtual void setWidth(int i)
		{
			this.setSize(i, this.getHeight());
		}
		
		public virtual void removeAllSeries()
		{
			this.chart.getSeries().clear();
		}
		
		[Obsolete]
		public virtual void exchangeSeries(int i1, int i2)
		{
			this.chart.getSeries().exchange(i1, i2);
		}
		
		public virtual ChartPen getFrame()
		{
			return this.chart.getWalls().getBack().getPen();
		}
		
		public virtual void setScrollable(TChart.Scrollable tcs)
		{
			this.scrollable = tcs;
		}
		
		public virtual void removeScrollable()
		{
			this.scrollable = null;
		}
		
		/// <summary>
		/// The image is sized to the component on first call only; later resizes keep the earlier
		/// size.
		/// </summary>
		public virtual Image getBackgroundImage()
		{
			if (this.backImage == null)
			{
				this.backImage = new Image(this.getWidth(), this.getHeight(), 0);
			}
			return this.backImage;
		}
		
		/// <summary>
		/// Draws the background image at the chart rectangle's top-left corner, and does nothing
		/// until getBackgroundImage has created it.
		/// </summary>
		public virtual void doDrawImage(IGraphics3D igd)
		{
			if (this.backImage != null)
			{
				igd.draw(this.chart.chartRect.x, this.chart.chartRect.y, this.backImage);
			}
		}
		
		public virtual void paint(java.awt.Graphics g, int i1, int i2)
		{
			this.paint(g, new Rectangle(0, 0, i1, i2));
		}
		
		/// <summary>
		/// Rebinds the graphics to g, then paints the chart into the component's own coordinates
		/// (origin 0,0) less the border insets. If the chart's size differs from the component's or
		/// doInvalidate set checkSize, it clears the flag and schedules another repaint.
		/// </summary>
		protected internal override void paintComponent(java.awt.Graphics g)
		{
			this.checkGraphics().setGraphics(g);
			if (this.chart.getWidth() != this.getWidth() || this.chart.getHeight() != this.getHeight() || this.checkSize)
			{
				this.checkSize = false;
				this.repaint();
			}
			java.awt.Rectangle bounds = this.getBounds();
			bounds.x = 0;
			bounds.y = 0;
			if (this.getBorder() != null)
			{
				java.awt.Insets insets = this.getInsets();
				bounds.x += insets.left;
				bounds.y += insets.top;
				bounds.width -= insets.left + insets.right;
				bounds.height -= insets.top + insets.bottom;
			}
			this.chart.paint(this.chart.getGraphics3D(), new Rectangle(bounds));
		}
		
		/// <summary>
		/// The do*Draw* methods raise paint notifications: ID 54874549 means before and 54874550
		/// means after, with draw part 1 for the chart, 2 for axes and 3 for series.
		/// </summary>
		public virtual void doBeforeDrawAxes()
		{
			this.fireChartPaint(new ChartDrawEvent(this, 54874549, 2));
		}
		
		public virtual void doAfterDrawSeries()
		{
			this.fireChartPaint(new ChartDrawEvent(this, 54874550, 3));
		}
		
		public virtual void doBeforeDrawSeries()
		{
			this.fireChartPaint(new ChartDrawEvent(this, 54874549, 3));
		}
		
		public virtual void doBeforeDraw()
		{
			this.fireChartPaint(new ChartDrawEvent(this, 54874549, 1));
		}
		
		public virtual void doClickSeries(object obj, Series s, int i, FrameworkMouseEvent fme)
		{
			this.fireSeriesClick(new SeriesMouseEvent((com.steema.teechart.styles.ISeries)s , 982383862, i, fme));
		}
		
		/// <summary>
		/// Scrolling is allowed by default; a registered Scrollable may change sr.allow, and its
		/// return value is not used.
		/// </summary>
		public virtual void doAllowScroll(Axis a, double d, ScrollResult sr)
		{
			sr.allow = true;
			if (this.scrollable != null)
			{
				this.scrollable.isScrollable(a, sr);
			}
		}
		
		public virtual void setAxisLabelResolver(AxisLabelResolver alr)
		{
			this.axisLabelResolver = alr;
		}
		
		public virtual void removeAxisLabelResolver()
		{
			this.axisLabelResolver = TChart.defaultAxisLabelResolver;
		}
		
		public virtual AxisLabelResolver getAxisLabelResolver()
		{
			return this.axisLabelResolver;
		}
		
		public virtual void setLegendResolver(LegendResolver lr)
		{
			this.legendResolver = lr;
		}
		
		public virtual void removeLegendResolver()
		{
			this.legendResolver = TChart.defaultLegendResolver;
		}
		
		public virtual LegendResolver getLegendResolver()
		{
			return this.legendResolver;
		}
		
		public virtual void doChartPrint()
		{
			this.fireChartPrint(new ChartDrawEvent(this, 54874551, 1));
		}
		
		/// <summary>
		/// A handled axis click sets cancelMouse, so processMouseEvent skips standard Swing
		/// dispatch for that event.
		/// </summary>
		public virtual void doClickAxis(Axis a, FrameworkMouseEvent fme)
		{
			if (this.fireChartClicked(new ChartMouseEvent(a, 54874549, ClickedParts.AXIS, fme)))
			{
				this.chart.cancelMouse = true;
			}
		}
		
		/// <summary>
		/// A handled background click sets both cancelMouse and iClicked to true.
		/// </summary>
		public virtual void checkBackground(object obj, FrameworkMouseEvent fme)
		{
			if (this.fireChartClicked(new ChartMouseEvent(obj, 54874549, ClickedParts.BACKGROUND, fme)))
			{
				this.chart.cancelMouse = true;
				this.chart.iClicked = this.chart.cancelMouse;
			}
		}
		
		/// <summary>
		/// Besides the click handling above, zoom and panning are checked only when no click has
		/// been recorded in iClicked.
		/// </summary>
		public virtual void checkTitle(Title t, FrameworkMouseEvent fme, ClickedParts cp)
		{
			if (this.fireChartClicked(new ChartMouseEvent(t, 54874549, cp, fme)))
			{
				this.chart.cancelMouse = true;
				this.chart.iClicked = this.chart.cancelMouse;
			}
			if (!this.chart.iClicked)
			{
				this.chart.checkZoomPanning(fme);
			}
		}
		
		public virtual void doClickLegend(com.steema.teechart.legend.Legend l, FrameworkMouseEvent fme)
		{
			if (this.fireChartClicked(new ChartMouseEvent(l, 54874549, ClickedParts.LEGEND, fme)))
			{
				this.chart.cancelMouse = true;
				this.chart.iClicked = this.chart.cancelMouse;
			}
		}
		
		/// <summary>
		/// doScroll, doZoomed and doUnZoomed raise motion events with the IDs that fireChartMotion
		/// routes to scrolled, zoomed and unzoomed.
		/// </summary>
		public virtual void doScroll(object obj)
		{
			this.fireChartMotion(new ChartEvent(obj, 54874546));
		}
		
		public virtual void doZoomed(object obj)
		{
			this.fireChartMotion(new ChartEvent(obj, 54874548));
		}
		
		public virtual void doUnZoomed(object obj)
		{
			this.fireChartMotion(new ChartEvent(obj, 54874547));
		}
		
		/// <summary>
		/// A null chart is ignored; otherwise the chart's parent is pointed back at this component.
		/// </summary>
		public virtual void setChart(Chart c)
		{
			if (c != null)
			{
				this.chart = c;
				this.chart.parent = this;
			}
		}
		
		public virtual void setAxes(Axes a)
		{
			this.chart.setAxes(a);
		}
		
		public virtual void setFooter(Footer f)
		{
			this.chart.setFooter(f);
		}
		
		public override void setFont(java.awt.Font f)
		{
			base.setFont(f);
		}
		
		public virtual void setHeader(Header h)
		{
			this.chart.setHeader(h);
		}
		
		public virtual void setLegend(com.steema.teechart.legend.Legend l)
		{
			this.chart.setLegend(l);
		}
		
		public virtual void setSubFooter(Footer f)
		{
			this.chart.setSubFooter(f);
		}
		
		public virtual void setSubHeader(Header h)
		{
			this.chart.setSubHeader(h);
		}
		
		public virtual void setWalls(Walls w)
		{
			this.chart.setWalls(w);
		}
		
		public virtual void setZoom(Zoom z)
		{
			this.chart.setZoom(z);
		}
		
		public virtual void setSeries(SeriesCollection sc)
		{
			this.chart.setSeries(sc);
		}
		
		public virtual void setPrinter(com.steema.teechart.printer.Printer p)
		{
			this.chart.setPrinter(p);
		}
		
		public virtual void setPanning(Scroll s)
		{
			this.chart.setPanning(s);
		}
		
		public virtual void setPanel(Panel p)
		{
			this.chart.setPanel(p);
		}
		
		public virtual void setPage(Page p)
		{
			this.chart.setPage(p);
		}
		
		public virtual void setChart(IChart ic)
		{
			this.chart.parent = this;
		}
		
		public virtual object getControl()
		{
			return this;
		}
		
		public virtual int getControlHeight()
		{
			return this.getHeight();
		}
		
		public virtual int getControlWidth()
		{
			return this.getWidth();
		}
		
		public virtual void doBaseInvalidate()
		{
		}
		
		/// <summary>
		/// Moves p by the negated on-screen location of this component and returns the same point.
		/// </summary>
		public virtual Point pointToScreen(Point p)
		{
			java.awt.Point locationOnScreen = this.getLocationOnScreen();
			p.move(-locationOnScreen.x, -locationOnScreen.y);
			return p;
		}
		
		/// <summary>
		/// Paints the chart bounds immediately and synchronously, unlike repaint, which only
		/// schedules a paint.
		/// </summary>
		public virtual void refreshControl()
		{
			this.paintImmediately((java.awt.Rectangle)this.chart.chartBounds);
		}
		
		public override javax.swing.JToolTip createToolTip()
		{
			return new com.steema.teechart.misc.JMultiLineToolTip();
		}
		
		/// <summary>
		/// Listeners, sizes and resolvers are set before the chart is created, and checkGraphics
		/// must follow the chart's creation because it reads the chart's graphics. The enableEvents
		/// masks are the AWT component (1), mouse (16), mouse-motion (32) and mouse-wheel (131072)
		/// masks. base.setOpaque is used so that the colour logic of this class's setOpaque does
		/// not run here.
		/// </summary>
		public TChart()
		{
			this.listenerList = (new javax.swing.@event.EventListenerList());
			this.defaultDimension = new Dimension(400, 250);
			this.mousePosition = new Point();
			this.checkSize = false;
			this.axisLabelResolver = TChart.defaultAxisLabelResolver;
			this.legendResolver = TChart.defaultLegendResolver;
			this.doSetBuffered(true);
			this.chart = new Chart((IChart)this , this.getTeeCursor());
			this.checkGraphics();
			base.enableEvents(16L);
			base.enableEvents(32L);
			base.enableEvents(131072L);
			base.enableEvents(1L);
			this.addMouseMotionListener((java.awt.@event.MouseMotionListener)this);
			base.setOpaque(true);
		}
		
		public virtual void showEditor()
		{
			com.steema.teechart.editors.ChartEditor.editChart(this.getChart(), this.getName());
			this.getChart().setCancelMouse(true);
		}
		
		public override bool isOpaque()
		{
			return base.isOpaque();
		}
		
		public virtual string getText()
		{
			return (this.chart != null) ? this.chart.getHeader().getText() : "";
		}
		
		public virtual void setText(string str)
		{
			if (this.chart != null)
			{
				this.chart.getHeader().setText(str);
			}
		}
		
		public virtual Panel getPanel()
		{
			return this.chart.getPanel();
		}
		
		public virtual com.steema.teechart.printer.Printer getPrinter()
		{
			return this.chart.getPrinter();
		}
		
		/// <summary>
		/// Making the component opaque gives a colourless panel the default panel colour. Making it
		/// transparent sets the panel colour to EMPTY.
		/// </summary>
		public override void setOpaque(bool b)
		{
			base.setOpaque(b);
			if (b)
			{
				if (this.getBackColor().getNone())
				{
					this.setBackColor(Panel.DEFAULT_COLOR);
					this.invalidate();
				}
			}
			else
			{
				this.setBackColor(Color.EMPTY);
			}
		}
		
		public virtual Page getPage()
		{
			return this.chart.getPage();
		}
		
		public virtual com.steema.teechart.legend.Legend getLegend()
		{
			return this.chart.getLegend();
		}
		
		public virtual Header getHeader()
		{
			return this.chart.getHeader();
		}
		
		public virtual Header getSubHeader()
		{
			return this.chart.getSubHeader();
		}
		
		public override java.awt.Font getFont()
		{
			return base.getFont();
		}
		
		public override java.awt.Color getForeground()
		{
			return base.getForeground();
		}
		
		public virtual Footer getFooter()
		{
			return this.chart.getFooter();
		}
		
		public virtual Zoom getZoom()
		{
			return this.chart.getZoom();
		}
		
		public virtual Scroll getPanning()
		{
			return this.chart.getPanning();
		}
		
		public virtual Footer getSubFooter()
		{
			return this.chart.getSubFooter();
		}
		
		public virtual Aspect getAspect()
		{
			return this.chart.getAspect();
		}
		
		[Obsolete]
		public virtual IGraphics3D getCanvas()
		{
			return this.getGraphics3D();
		}
		
		[Obsolete]
		public virtual void setCanvas(IGraphics3D igd)
		{
			this.setGraphics3D(igd);
		}
		
		public virtual SeriesCollection getSeries()
		{
			return this.chart.series;
		}
		
		public virtual com.steema.teechart.tools.ToolsCollection getTools()
		{
			return this.chart.getTools();
		}
		
		public virtual Walls getWalls()
		{
			return this.chart.getWalls();
		}
		
		public virtual Axes getAxes()
		{
			return this.chart.getAxes();
		}
		
		public virtual Imports getImport()
		{
			return this.chart.getImport();
		}
		
		public virtual void setSeries(int i, Series s)
		{
			this.chart.series.setSeries(i, s);
		}
		
		/// <summary>
		/// Returns true at the first series that has click events, and false when there are no
		/// series.
		/// </summary>
		public virtual bool checkClickSeries()
		{
			for (int i = 0; i < this.getSeriesCount(); i++)
			{
				if (this.getSeries(i).hasClickEvents())
				{
					return true;
				}
			}
			return false;
		}
		
		/// <summary>
		/// cancelMouse is cleared for each event so the chart's handlers can set it. The IDs are
		/// AWT's MOUSE_PRESSED (501), MOUSE_RELEASED (502) and MOUSE_EXITED (505). On exit, panning
		/// is deactivated and the original cursor restored. Outside design time, standard Swing
		/// mouse dispatch runs only if no chart handler cancelled the event.
		/// </summary>
		protected internal override void processMouseEvent(java.awt.@event.MouseEvent me)
		{
			this.chart.cancelMouse = false;
			FrameworkMouseEvent frameworkEvent = this.getFrameworkEvent(me);
			if (!java.beans.Beans.isDesignTime())
			{
				this.prepareGraphics();
				if (me.getID() == 501)
				{
					this.chart.mousePressed(frameworkEvent);
				}
				else if (me.getID() == 502)
				{
					this.chart.mouseReleased(frameworkEvent);
				}
				else if (me.getID() == 505)
				{
					this.chart.getPanning().setActive(false);
					this.setCursor(this.chart.originalCursor);
				}
			}
			if (!this.chart.cancelMouse)
			{
				base.processMouseEvent((java.awt.@event.MouseEvent)frameworkEvent);
			}
		}

		protected internal override void processMouseWheelEvent(java.awt.@event.MouseWheelEvent mwe)
		{
		}

		protected internal override void processMouseMotionEvent(java.awt.@event.MouseEvent me)
		{
			this.chart.cancelMouse = false;
			if (!java.beans.Beans.isDesignTime())
			{
				this.prepareGraphics();
				FrameworkMouseEvent frameworkEvent = this.getFrameworkEvent(me);
				// The chart returns the cursor it wants, or null for none. With null, a missing
				// originalCursor is first set to DEFAULT through setCursor, which also stores it,
				// so the next line then restores it.
				Cursor cursor = this.chart.mouseMoved(frameworkEvent);
				if (cursor == null)
				{
					if (this.chart.originalCursor == null)
					{
						this.setCursor(Cursor.DEFAULT);
					}
					this.setSuperCursor(this.chart.originalCursor);
				}
				else
				{
					this.setSuperCursor(cursor);
				}
			}
			// Standard motion listeners, including mousePosition tracking, run only when the chart
			// did not cancel the event.
			if (!this.chart.cancelMouse)
			{
				base.processMouseMotionEvent(me);
			}
		}
		
		public virtual void setToolTip(ToolTip tt, string str)
		{
			tt.setToolTip(this, str);
		}
		
		public virtual void setTools(com.steema.teechart.tools.ToolsCollection tc)
		{
			this.chart.setTools(tc);
		}
		
		/// <summary>
		/// Offers two flavours, image and string, in that order; getTransferData produces the
		/// exported image for the first and the XML template for the second.
		/// </summary>
		public virtual java.awt.datatransfer.DataFlavor[] getTransferDataFlavors()
		{
			java.awt.datatransfer.DataFlavor[] result = {java.awt.datatransfer.DataFlavor.imageFlavor, java.awt.datatransfer.DataFlavor.stringFlavor};
			return result;
		}
		
		public virtual bool isDataFlavorSupported(java.awt.datatransfer.DataFlavor df)
		{
			return df.equals(java.awt.datatransfer.DataFlavor.imageFlavor) || df.equals(java.awt.datatransfer.DataFlavor.stringFlavor);
		}
		
		public override bool isDoubleBuffered()
		{
			return true;
		}
		
		/// <summary>
		/// Any flavour other than image or string returns null.
		/// </summary>
		[MethodImpl(MethodImplOptions.Synchronized)]
		public virtual object getTransferData(java.awt.datatransfer.DataFlavor df)
		{
			object result;
			if (df.equals(java.awt.datatransfer.DataFlavor.imageFlavor))
			{
				result = this.getExport().getImage().image();
			}
			else if (df.equals(java.awt.datatransfer.DataFlavor.stringFlavor))
			{
				result = this.getExport().getTemplate().getXML();
			}
			else
			{
				result = null;
			}
			return result;
		}
		
		public virtual bool isDesignTime()
		{
			return java.beans.Beans.isDesignTime();
		}
		
		public virtual void timerExec(int i, java.lang.Runnable r)
		{
		}
		
		/// <summary>
		/// Strings are wrapped in a StringSelection and Transferables are used as given, so this
		/// chart itself can be passed. Any other object is ignored without error, and this
		/// component is registered as clipboard owner.
		/// </summary>
		public virtual void copyToClipboard(object obj)
		{
			java.awt.datatransfer.Transferable transferable;
			if (obj is string)
			{
				transferable = new java.awt.datatransfer.StringSelection((string)obj);
			}
			else
			{
				if (!(obj is java.awt.datatransfer.Transferable))
				{
					return;
				}
				transferable = (java.awt.datatransfer.Transferable)obj;
			}
			java.awt.datatransfer.Clipboard systemClipboard = java.awt.Toolkit.getDefaultToolkit().getSystemClipboard();
			systemClipboard.setContents(transferable, this);
		}
		
		/// <summary>
		/// Reads one object and casts it to Chart. Decoding exceptions reported through the
		/// listener are printed rather than thrown, and the finally block closes the decoder even
		/// when reading or casting fails.
		/// </summary>
		public virtual Chart xmlDecode(java.io.InputStream @is)
		{
			java.beans.XMLDecoder xMLDecoder = new java.beans.XMLDecoder(@is);
			xMLDecoder.setExceptionListener(new TChart.DecodeExceptionListener(this));
			try
			{
				return (Chart)xMLDecoder.readObject();
			}
			finally
			{
				xMLDecoder.close();
			}
		}
		
		public virtual int getScreenHeight()
		{
			return java.awt.Toolkit.getDefaultToolkit().getScreenSize().height;
		}
		
		public virtual int getScreenWidth()
		{
			return java.awt.Toolkit.getDefaultToolkit().getScreenSize().width;
		}
		
		public virtual void lostOwnership(java.awt.datatransfer.Clipboard c, java.awt.datatransfer.Transferable t)
		{
		}
		
		public virtual void mouseWheelMoved(java.awt.@event.MouseWheelEvent mwe)
		{
		}
		
		public virtual bool invertedRotation()
		{
			return this.chart.invertedRotation;
		}

		object IChart.getGraphics()
		{
			return base.getGraphics();
		}

		/// <summary>
		/// Receives exceptions from XMLDecoder during xmlDecode and prints their stack traces.
		/// </summary>
		internal class DecodeExceptionListener : java.beans.ExceptionListener
		{
			internal TChart owner;

			internal DecodeExceptionListener(TChart owner)
			{
				this.owner = owner;
			}

			public virtual void exceptionThrown(java.lang.Exception e)
			{
				e.printStackTrace();
			}
		}

		/// <summary>
		/// Implementations decide per axis whether a scroll may go ahead by setting the allow field
		/// of the ScrollResult they are given.
		/// </summary>
		public interface Scrollable
		{
			ScrollResult isScrollable(Axis axis, ScrollResult sr);
		}
	}
}
