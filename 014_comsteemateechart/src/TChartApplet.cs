/*
 * Hosts a Chart inside an AWT applet, forwarding drawing, mouse input, cursors, clipboard and
 * chart-building calls to that one Chart instance. Painting goes through an offscreen image:
 * prepareGraphics points the chart's Graphics3D at the buffer's Graphics, the chart paints into
 * it, and paint copies the buffer onto the screen. Mouse events are converted to
 * FrameworkMouseEvent, handled by the chart, and passed on to AWT listeners only if the chart left
 * cancelMouse false. The constructor must create the chart and its graphics before anything else
 * runs, because nearly every method reads the chart field. On start, a chart template can be
 * loaded from the XMLSOURCE applet parameter.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace com.steema.teechart
{
	[System.Serializable]
	[Implements(new string[] { "java.io.Serializable", "com.steema.teechart.IChart", "java.awt.event.MouseListener", "java.awt.event.MouseMotionListener", "java.awt.datatransfer.ClipboardOwner" })]
	public class TChartApplet : global::java.applet.Applet, global::java.io.Serializable.__Interface, com.steema.teechart.IChart, global::java.awt.@event.MouseListener, global::java.awt.@event.MouseMotionListener, global::java.awt.datatransfer.ClipboardOwner
	{
		public static void bla() { }

		public virtual Chart getChart()
		{
			return chart;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.drawing.Graphics3D checkGraphics()
        {
            // Reads the chart's current graphics and, when there is none, creates a Graphics3DAWT
            // and registers it on the chart, so later calls reuse that same object instead of
            // creating another.
            com.steema.teechart.drawing.Graphics3D gd = (com.steema.teechart.drawing.Graphics3D) this.getGraphics3D();
            if (gd == null) 
            {
                gd = new com.steema.teechart.drawing.Graphics3DAWT(chart);
                chart.setGraphics3D((com.steema.teechart.drawing.Graphics3DAWT) gd);
            }
            return gd;
        }

		public virtual void doSetBuffered(bool b)
		{
		}

		public virtual void setOpaque(bool b)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void doInvalidate()
		{
			repaint();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.drawing.IGraphics3D getGraphics3D()
		{
			return chart.getGraphics3D();
		}
  
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void prepareGraphics() 
		{
			// Must run before the chart draws or handles input, because the buffer may have been
			// reallocated after a resize and the chart graphics would otherwise still target the
			// old buffer's Graphics.
			checkGraphics().setGraphics(getBufferGraphics());
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void paint(global::java.awt.Graphics gr)
		{
			// When the chart's auto-repaint flag is off, nothing is drawn, not even the last
			// buffer; dispose relies on this.
			if (chart.getAutoRepaint()) 
			{
				prepareGraphics();
				Chart _tmp = chart;
				com.steema.teechart.drawing.IGraphics3D _tmp2 = chart.getGraphics3D();
				com.steema.teechart.drawing.Rectangle.staticInit();
                // The chart paints into the offscreen buffer, not into gr; the bounds passed come
                // from the applet's position and size.
                _tmp.paint(_tmp2, new com.steema.teechart.drawing.Rectangle(this.getX(), this.getY(), this.getWidth(), this.getHeight()));
            
				// Copies the finished buffer to the screen in one call, so the partial drawing is
				// never visible.
				gr.drawImage(buf, 0, 0, (global::java.awt.image.ImageObserver) this);
            }
            

		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setGraphics3D(com.steema.teechart.drawing.Graphics3D gd)
		{
			 chart.setGraphics3D(gd);
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.styles.SeriesCollection getSeries()
		{
			return chart.lm;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.tools.ToolsCollection getTools()
		{
			return chart.getTools();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.styles.Series getSeries(int i)
		{
			return chart.getSeries(i);
		}


        [MethodImpl(MethodImplOptions.NoInlining)]
        private com.steema.teechart.events.FrameworkMouseEvent getFrameworkEvent(global::java.awt.@event.MouseEvent me)
		{
            
            com.steema.teechart.events.FrameworkMouseEvent.anl();
            // Copies every field of the AWT event into the chart's own event type; the component,
            // coordinates, click count and button stay as they were.
            return new com.steema.teechart.events.FrameworkMouseEvent(me.getComponent(), me.getID(), me.getWhen(), me.getModifiers(), me.getX(), me.getY(), me.getClickCount(), true, me.getButton());
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void processMouseEvent(global::java.awt.@event.MouseEvent me)
		{
			// Reset before each event so a cancel set while handling an earlier event cannot
			// suppress this one.
			chart.cancelMouse = false;
			com.steema.teechart.events.FrameworkMouseEvent fme = getFrameworkEvent(me);
			// Chart handlers may draw or measure during input, so the graphics are aimed at the
			// current buffer first.
			prepareGraphics();
			if (me.getID() == global::java.awt.@event.MouseEvent.MOUSE_PRESSED)
			{
				chart.mousePressed(fme);
			}
			else if (me.getID() == global::java.awt.@event.MouseEvent.MOUSE_RELEASED)
			{
				chart.mouseReleased(fme);
			}
			else if (me.getID() == global::java.awt.@event.MouseEvent.MOUSE_EXITED)
			{
				mouseExited(fme);
			}
			// Any chart handler can set cancelMouse to keep the event from reaching registered AWT
			// mouse listeners; the converted event, not the original, is what gets passed on.
			if (!chart.cancelMouse)
			{
				base.processMouseEvent(fme);
			}
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal override void processMouseMotionEvent(global::java.awt.@event.MouseEvent me)
		{
			chart.cancelMouse = false;
			com.steema.teechart.events.FrameworkMouseEvent fme = getFrameworkEvent(me);
			prepareGraphics();
			// The chart returns the cursor it wants for this position, or null when it has no
			// preference.
			com.steema.teechart.Cursor c = chart.mouseMoved(fme);
			if (c == null)
			{
				// With no chart cursor and no saved original cursor, the applet falls back to
				// Cursors.nd; setSuperCursor(null) on the next line then changes nothing.
				if (chart.originalCursor == null)
				{
					base.setCursor(Cursors.nd);
				}
				setSuperCursor(chart.originalCursor);
			}
			else
			{
				setSuperCursor(c);
			}
			if (!chart.cancelMouse)
			{
				base.processMouseMotionEvent(fme);
			}
		}

		public virtual void mouseEntered(global::java.awt.@event.MouseEvent me)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void mouseExited(global::java.awt.@event.MouseEvent me)
		{
			// Leaving the applet ends any panning in progress, so a drag does not continue when
			// the pointer comes back in.
			chart.getPanning().setActive(false);
			setCursor(chart.originalCursor);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private void setSuperCursor(com.steema.teechart.Cursor a) 
		{
			if (a != null) 
			{
				int type = a.getType();
				// A cursor is applied only when its type differs from the current one, which
				// avoids resetting the same cursor on every move; type -1 is always applied. For
				// example, if the current type is 3 and the new one is 3, nothing happens.
				if (type == -1 || type != getCursor().getType()) 
				{
					base.setCursor(Cursors.fromCursor(a));
				}
			}			
		}

		public virtual void setCursor(com.steema.teechart.Cursor c)
		{
		}

		public virtual global::java.awt.Container getControl()
		{
			return this;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void mousePressed(global::java.awt.@event.MouseEvent me)
		{
			chart.mousePressed(getFrameworkEvent(me));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void mouseReleased(global::java.awt.@event.MouseEvent me)
		{
			chart.mouseReleased(getFrameworkEvent(me));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void mouseClicked(global::java.awt.@event.MouseEvent me)
		{
			chart.mousePressed(getFrameworkEvent(me));
		}

		public virtual void mouseDragged(global::java.awt.@event.MouseEvent me)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void mouseMoved(global::java.awt.@event.MouseEvent me)
		{
			chart.mouseMoved(getFrameworkEvent(me));
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        private global::java.awt.Graphics getBufferGraphics() 
		{
			if (buf != null) 
			{
				// A size change makes the old buffer unusable. For example, a 400x250 buffer with
				// the applet resized to 500x300 is dropped together with its Graphics, and both
				// are recreated below.
				if ((buf.getWidth(null) != getWidth()) || (buf.getHeight(null) != getHeight())) 
				{
					buf = null;
					bufg = null;
				}
			}

			if (buf == null) 
			{
                // The image is sized to the applet. AWT's createImage gives no image while the
                // component is not displayable.
                buf = base.createImage(getWidth(), getHeight());
			}

			// bufg belongs to buf and is cleared with it, so a new buffer always gets a new
			// Graphics rather than one drawing into the discarded image.
			if (bufg == null) 
			{
				bufg = buf.getGraphics();
			}
			return bufg;
		}
		
		public virtual com.steema.teechart.drawing.Point pointToScreen(com.steema.teechart.drawing.Point p)
		{
			return null;
		}

		public virtual void setToolTip(com.steema.teechart.ToolTip tt, string str)
		{
		}

		public virtual void timerExec(int i, global::java.lang.Runnable r)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool isDesignTime()
		{
			return global::java.beans.Beans.isDesignTime();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual bool checkClickSeries()
		{
			// Stops at the first series with click events; with an empty series collection the
			// result is false.
			for (int i = 0; i < getSeries().size(); i++)
				if (getSeries(i).hasClickEvents())
					return true;
			
			return false;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void copyToClipboard(Object obj) 
		{
			global::java.awt.datatransfer.Transferable contents;
			// Strings are wrapped in a StringSelection and Transferables are used as they are. Any
			// other object, including null, returns without touching the clipboard.
			if (obj is string) contents = new global::java.awt.datatransfer.StringSelection((string)obj);
			else if (obj is global::java.awt.datatransfer.Transferable)
				contents = (global::java.awt.datatransfer.Transferable)obj;
			else
				return;
			global::java.awt.datatransfer.Clipboard c = global::java.awt.Toolkit.getDefaultToolkit().getSystemClipboard();
            // The applet registers itself as clipboard owner, so lostOwnership, which does nothing
            // here, is called when another owner replaces the contents.
            c.setContents(contents as global::java.awt.datatransfer.Transferable, this);
        }

		public virtual Chart xmlDecode(global::java.io.InputStream @is)
		{
			return null;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getScreenHeight()
		{
			return global::java.awt.Toolkit.getDefaultToolkit().getScreenSize().height;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getScreenWidth()
		{
			return global::java.awt.Toolkit.getDefaultToolkit().getScreenSize().width;
        }

		public virtual void lostOwnership(global::java.awt.datatransfer.Clipboard c, global::java.awt.datatransfer.Transferable t)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.drawing.Image image(int i1, int i2)
		{
			// Renders the whole chart into a new i1 by i2 image through a separately created
			// Graphics3DAWT, not through the applet's buffer or the graphics registered on the
			// chart.
			com.steema.teechart.drawing.Image image1 = new com.steema.teechart.drawing.Image(i1, i2);
			com.steema.teechart.drawing.Graphics3DAWT gd = new com.steema.teechart.drawing.Graphics3DAWT(chart);
            gd.setGraphics(image1.getGraphics());
			chart.paint(gd);
			return image1;
		}

		public virtual bool invertedRotation()
		{
			return chart.invertedRotation;
		}

		object com.steema.teechart.IChart.getControl()
		{
			return getControl();
		}

		object com.steema.teechart.IChart.getGraphics()
		{
			// Returns the plain AWT Graphics of the component, not the chart's Graphics3D.
			return base.getGraphics();
		}

		public TChartApplet()
		{
			axisLabelResolver = defaultAxisLabelResolver;
			// The chart and its parent link must exist before checkGraphics, which reads chart
			// graphics and may build a Graphics3DAWT from the chart.
			chart = new Chart();
			chart.parent = this;
			checkGraphics();
			doSetBuffered(true);
			setOpaque(true);
			// Event masks are enabled after the chart is ready, since the overridden process
			// methods use chart on every event.
			base.enableEvents(16);
			base.enableEvents(32);
			base.enableEvents(131072);
			base.enableEvents(1);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override global::java.awt.Dimension getPreferredSize()
		{
			return new global::java.awt.Dimension(400, 250);
		}

		public override bool isDoubleBuffered()
		{
			return true;
		}

		public virtual void doDrawImage(com.steema.teechart.drawing.IGraphics3D igd)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void dispose()
		{
			// Turning auto-repaint off first makes any paint call during or after teardown draw
			// nothing.
			chart.setAutoRepaint(false);
			chart.removeAllComponents();
		}

		// This callback and the do and check callbacks that follow have empty bodies here; a
		// subclass that needs to react must override them.
		public virtual void checkBackground(object obj, com.steema.teechart.events.FrameworkMouseEvent fme)
		{
		}

		public virtual void checkTitle(com.steema.teechart.Title t, com.steema.teechart.events.FrameworkMouseEvent fme, com.steema.teechart.ClickedParts cp)
		{
		}

		public virtual void doAfterDraw()
		{
		}

		public virtual void doAfterDrawSeries()
		{
		}

		public virtual void doAllowScroll(com.steema.teechart.axis.Axis a, double d, com.steema.teechart.ScrollResult sr)
		{
		}

		public virtual void doBeforeDraw()
		{
		}

		public virtual void doBeforeDrawAxes()
		{
		}

		public virtual void doBeforeDrawSeries()
		{
		}

		public virtual void doChartPrint()
		{
		}

		public virtual void doClickAxis(com.steema.teechart.axis.Axis a, com.steema.teechart.events.FrameworkMouseEvent fme)
		{
		}

		public virtual void doClickLegend(com.steema.teechart.legend.Legend l, com.steema.teechart.events.FrameworkMouseEvent fme)
		{
		}

		public virtual void doClickSeries(object obj, com.steema.teechart.styles.Series s, int i, com.steema.teechart.events.FrameworkMouseEvent fme)
		{
		}

		public virtual com.steema.teechart.axis.AxisLabelResolver getAxisLabelResolver()
		{
			return defaultAxisLabelResolver;
		}

		public virtual com.steema.teechart.legend.LegendResolver getLegendResolver()
		{
			return defaultLegendResolver;
		}

		public virtual void doScroll(object obj)
		{
		}

		public virtual void doUnZoomed(object obj)
		{
		}

		public virtual void doZoomed(object obj)
		{
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.Cursor getTeeCursor()
		{
			return Cursors.toCursor(base.getCursor());
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setChart(com.steema.teechart.IChart ic)
		{
			// Only the parent link is reset to this applet; the argument is not used.
			chart.parent = this;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getControlHeight()
		{
			return getHeight();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual int getControlWidth()
		{
			return getWidth();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.awt.Point pointToScreen(global::java.awt.Point p)
		{
			// Subtracts the applet's screen location from p in place and returns the same object.
			// With the applet at (100,50) and p at (130,70), p becomes (30,20). AWT throws if the
			// applet is not showing on screen.
			global::java.awt.Point point = getLocationOnScreen();
			p.move(- point.x, - point.y);
			return p;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void refreshControl()
		{
			doInvalidate();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void init()
		{
			// The applet listens to its own events. These listeners receive events only through
			// base processing, which processMouseEvent skips when the chart cancels.
			addMouseListener(this);
			addMouseMotionListener(this);
			// With a null layout and a fixed 400 by 250 size, matching getPreferredSize, the chart
			// owns the whole applet area.
			setLayout(null);
			setSize(400, 250);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void update(global::java.awt.Graphics g)
		{
			// Calls paint directly instead of AWT's default update, so the buffer is copied to the
			// screen without the background being cleared first.
			paint(g);
		}
		
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void showEditor()
		{
			com.steema.teechart.editors.ChartEditor.editChart(chart, this.getName());
			// If this is called from a chart mouse handler, the cancel makes processMouseEvent
			// keep the current event from the AWT listeners.
			chart.setCancelMouse(true);
		}

		public override void start()
		{
			string xmlFile = getParameter("XMLSOURCE");
			if (xmlFile != null)
			{
				try 
				{
					// A relative XMLSOURCE value is resolved against the page's document base.
					global::java.net.URL url = new global::java.net.URL(getDocumentBase(),xmlFile);
					try 
					{
						chart.getImport().getTemplate().fromXML(url.openStream());
					} 
					catch (global::java.io.IOException) 
					{
						// A file that cannot be read shows up as header text on the chart instead
						// of an exception; a malformed URL only prints a stack trace, leaving the
						// chart unchanged.
						chart.getHeader().setText("Cannot read XML file from: " + url.toString());
					}
				}
				catch (global::java.net.MalformedURLException e) 
				{
					e.printStackTrace();
				}
			}
		}

		public override void stop()
		{
		}

		public override void destroy()
		{
		}

		public override string getAppletInfo()
		{
			return "Steema.com TeeChart Applet";
		}

		public override string[][] getParameterInfo()
		{
			string[][] arr = new string[][] { new string[] { "source", "URL", "TeeChart file" } };
			return arr;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.Aspect getAspect()
		{
			return chart.getAspect();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual global::java.awt.Color getBackColor()
		{
			return getBackground();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.drawing.IGraphics3D getCanvas()
		{
			return getGraphics3D();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setBackColor(global::java.awt.Color c)
		{
			setBackground(c);
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setCanvas(com.steema.teechart.drawing.Graphics3D gd)
		{
			setGraphics3D(gd);
			// The new graphics are registered on the chart first, then invalidated.
			gd.invalidate();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.tools.Tool addTool(int i)
		{
			com.steema.teechart.tools.Tool tool = null;
	
		    try
		    {
			    // The index selects an entry of Utils.ary; an index outside that array throws
			    // rather than being caught. Reflection failures are printed, and null is returned.
			    tool = chart.getTools().add(com.steema.teechart.misc.Utils.ary[i]);
		    }
		    catch (global::java.lang.IllegalAccessException illegalaccessexception)
		    {
                global::java.lang.Throwable.instancehelper_printStackTrace(illegalaccessexception);
            }
		    catch (global::java.lang.InstantiationException instantiationexception)
		    {
                global::java.lang.Throwable.instancehelper_printStackTrace(instantiationexception);
            }
		    return tool;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.styles.Series addSeries(int i)
		{
			com.steema.teechart.styles.Series series = null;
			try
			{
			    // Creates a series from the type at index i of Utils.asd and attaches it to this
			    // chart; when creation fails, null is returned and nothing is attached.
			    series = com.steema.teechart.styles.Series.newFromType(com.steema.teechart.misc.Utils.asd[i]);
			    series.setChart(chart);
			}
			catch (global::java.lang.IllegalAccessException illegalaccessexception)
			{
                global::java.lang.Throwable.instancehelper_printStackTrace(illegalaccessexception);
            }
			catch (global::java.lang.InstantiationException instantiationexception)
			{
                global::java.lang.Throwable.instancehelper_printStackTrace(instantiationexception);
            }
		    return series;
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.Walls getWalls()
		{
			return chart.getWalls();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.axis.Axes getAxes()
		{
			return chart.getAxes();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.exports.Exports getExport()
		{
			return chart.getExport();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual com.steema.teechart.imports.Imports getImport()
		{
			return chart.getImport();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void clear()
		{
			// Empties the series collection and then the tools collection; axes, walls and other
			// chart settings are kept.
			getSeries().clear();
			getTools().clear();
		}

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setSeries(int i, com.steema.teechart.styles.Series s)
		{
			// Replaces the entry at position i in the chart's lm collection directly.
			chart.lm.setSeries(i, s);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual void setAxisLabelResolver(com.steema.teechart.axis.AxisLabelResolver alr)
		{
			axisLabelResolver = alr;
		}

		public virtual void removeAxisLabelResolver()
		{
			axisLabelResolver = defaultAxisLabelResolver;
		}

		// Created once in the constructor and never replaced; every delegating method here relies
		// on it being non-null.
		private com.steema.teechart.Chart chart;

		[System.NonSerialized]
		private static com.steema.teechart.axis.AxisLabelResolver defaultAxisLabelResolver = new com.steema.teechart.axis.AxisLabelAdapter();
		
		[System.NonSerialized]
		private static com.steema.teechart.legend.LegendResolver defaultLegendResolver = new com.steema.teechart.legend.LegendAdapter();

		// Offscreen image the chart paints into; recreated by getBufferGraphics whenever the
		// applet's size no longer matches.
		private global::java.awt.Image buf;

		private global::java.awt.Graphics bufg;
		
		[NonSerialized]
		protected internal com.steema.teechart.axis.AxisLabelResolver axisLabelResolver;
	}
}
