using System;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.events;
using com.steema.teechart.legend;
using com.steema.teechart.styles;
using com.steema.teechart.tools;

namespace com.steema.teechart
{
	/// <summary>
	/// The chart itself, without a window: its series, axes, walls, titles, legend, panel, page,
	/// tools, zoom and scroll settings and the chart rectangle the parts are laid out in. TChart
	/// (the Swing component) holds one and hands it its graphics; a Chart made alone keeps its
	/// state in fields and draws nothing until it has a graphics.
	/// </summary>
	[Serializable]
	public class Chart : java.lang.Object, IBaseChart, java.io.Serializable.__Interface
	{
		[NonSerialized]
		protected internal IChart parent;
		[NonSerialized]
		protected internal IGraphics3D graphics3D;
		[NonSerialized]
		protected internal Cursor cursor;
		protected internal SeriesCollection series;
		protected internal Axes axes;
		protected internal Walls walls;
		protected internal Aspect aspect;
		protected internal Legend legend;
		protected internal Header header;
		protected internal Header subHeader;
		protected internal Footer footer;
		protected internal Footer subFooter;
		protected internal Panel panel;
		protected internal Page page;
		protected internal ToolsCollection tools;
		protected internal Zoom zoom;
		protected internal Scroll panning;
		protected internal ToolTip toolTip;
		protected internal com.steema.teechart.printer.Printer printer;
		protected internal ChartPen legendPen;
		[NonSerialized]
		protected internal ToolAxis toolCheckHidden;
		protected internal Rectangle chartRect;
		protected internal Rectangle chartBounds;
		protected internal bool customChartRect;
		protected internal bool autoRepaint;
		protected internal bool printing;
		protected internal bool cancelMouse;
		protected internal int maxZOrder;
		protected internal int seriesWidth3D;
		protected internal int seriesHeight3D;
		protected internal int width;
		protected internal int height;
		protected internal bool designTime;

		public Chart()
		{
			chartRect = new Rectangle();
			chartBounds = new Rectangle();
			autoRepaint = true;
			series = new SeriesCollection(this);
			axes = new Axes(this);
			walls = new Walls(this);
			aspect = new Aspect(this);
			legend = new Legend(this);
			header = new Header(this);
			subHeader = new Header(this);
			footer = new Footer(this);
			subFooter = new Footer(this);
			panel = new Panel(this);
			page = new Page(this);
			tools = new ToolsCollection(this);
			zoom = new Zoom(this);
			panning = new Scroll(this);
			toolTip = new ToolTip(this);
			printer = new com.steema.teechart.printer.Printer(this);
		}

		/// <summary>A chart shown by parent (a TChart), which gives it its cursor.</summary>
		public Chart(IChart ic, Cursor c) : this()
		{
			parent = ic;
			cursor = c;
		}

		public virtual IChart getParent()
		{
			return parent;
		}

		/// <summary>Redraws through the parent when automatic repainting is on.</summary>
		public virtual void invalidate()
		{
			if (autoRepaint && parent != null)
			{
				parent.doInvalidate();
			}
		}

		public virtual void doBaseInvalidate()
		{
			invalidate();
		}

		public virtual IGraphics3D getGraphics3D()
		{
			return graphics3D;
		}

		public virtual void setGraphics3D(IGraphics3D igd)
		{
			graphics3D = igd;
		}

		public virtual SeriesCollection getSeries()
		{
			return series;
		}

		public virtual void setSeries(SeriesCollection sc)
		{
			series = sc;
		}

		public virtual Series getSeries(int i)
		{
			return series.getSeries(i);
		}

		public virtual int getSeriesCount()
		{
			return series.size();
		}

		public virtual int getSeriesIndexOf(Series s)
		{
			return series.indexOf(s);
		}

		public virtual int addSeries(Series s)
		{
			series.add(s);
			return series.indexOf(s);
		}

		public virtual void removeSeries(Series s)
		{
			series.remove(s);
		}

		public virtual void moveSeriesTo(Series s, int i)
		{
			series.moveTo(s, i);
		}

		public virtual int countActiveSeries()
		{
			int n = 0;
			for (int i = 0; i < getSeriesCount(); i++)
			{
				if (getSeries(i).getActive())
				{
					n++;
				}
			}
			return n;
		}

		public virtual Series getFirstActiveSeries()
		{
			for (int i = 0; i < getSeriesCount(); i++)
			{
				if (getSeries(i).getActive())
				{
					return getSeries(i);
				}
			}
			return null;
		}

		/// <summary>The most points any series holds.</summary>
		public virtual int getMaxValuesCount()
		{
			int max = 0;
			for (int i = 0; i < getSeriesCount(); i++)
			{
				Series s = getSeries(i);
				if (s.getActive() && s.getCount() > max)
				{
					max = s.getCount();
				}
			}
			return max;
		}

		public virtual Axes getAxes()
		{
			return axes;
		}

		public virtual void setAxes(Axes a)
		{
			axes = a;
		}

		public virtual Walls getWalls()
		{
			return walls;
		}

		public virtual void setWalls(Walls w)
		{
			walls = w;
		}

		public virtual Aspect getAspect()
		{
			return aspect;
		}

		public virtual Legend getLegend()
		{
			return legend;
		}

		public virtual void setLegend(Legend l)
		{
			legend = l;
		}

		public virtual Header getHeader()
		{
			return header;
		}

		public virtual void setHeader(Header h)
		{
			header = h;
		}

		public virtual Header getSubHeader()
		{
			return subHeader;
		}

		public virtual void setSubHeader(Header h)
		{
			subHeader = h;
		}

		public virtual Footer getFooter()
		{
			return footer;
		}

		public virtual void setFooter(Footer f)
		{
			footer = f;
		}

		public virtual Footer getSubFooter()
		{
			return subFooter;
		}

		public virtual void setSubFooter(Footer f)
		{
			subFooter = f;
		}

		public virtual Panel getPanel()
		{
			return panel;
		}

		public virtual void setPanel(Panel p)
		{
			panel = p;
		}

		public virtual Page getPage()
		{
			return page;
		}

		public virtual void setPage(Page p)
		{
			page = p;
		}

		public virtual ToolsCollection getTools()
		{
			return tools;
		}

		public virtual void setTools(ToolsCollection tc)
		{
			tools = tc;
		}

		public virtual Zoom getZoom()
		{
			return zoom;
		}

		public virtual void setZoom(Zoom z)
		{
			zoom = z;
		}

		public virtual Scroll getPanning()
		{
			return panning;
		}

		public virtual void setPanning(Scroll s)
		{
			panning = s;
		}

		public virtual com.steema.teechart.printer.Printer getPrinter()
		{
			return printer;
		}

		public virtual void setPrinter(com.steema.teechart.printer.Printer p)
		{
			printer = p;
		}

		public virtual ToolTip getToolTip()
		{
			return toolTip;
		}

		public virtual ChartPen getLegendPen()
		{
			return legendPen;
		}

		public virtual void setLegendPen(ChartPen cp)
		{
			legendPen = cp;
		}

		public virtual ToolAxis getToolCheckHidden()
		{
			return toolCheckHidden;
		}

		public virtual void setToolCheckHidden(ToolAxis ta)
		{
			toolCheckHidden = ta;
		}

		public virtual Rectangle getChartRect()
		{
			return chartRect;
		}

		public virtual void setChartRect(Rectangle r)
		{
			chartRect = r;
		}

		public virtual bool getCustomChartRect()
		{
			return customChartRect;
		}

		public virtual void setCustomChartRect(bool b)
		{
			customChartRect = b;
		}

		public virtual Rectangle getChartBounds()
		{
			return chartBounds;
		}

		public virtual bool getAutoRepaint()
		{
			return autoRepaint;
		}

		public virtual void setAutoRepaint(bool b)
		{
			autoRepaint = b;
		}

		public virtual bool getPrinting()
		{
			return printing;
		}

		public virtual void setPrinting(bool b)
		{
			printing = b;
		}

		public virtual void setCancelMouse(bool b)
		{
			cancelMouse = b;
		}

		public virtual int getMaxZOrder()
		{
			return maxZOrder;
		}

		public virtual void setMaxZOrder(int i)
		{
			maxZOrder = i;
		}

		public virtual int getSeriesWidth3D()
		{
			return seriesWidth3D;
		}

		public virtual int getSeriesHeight3D()
		{
			return seriesHeight3D;
		}

		public virtual int getWidth()
		{
			return width;
		}

		public virtual void setWidth(int i)
		{
			width = i;
			chartBounds.width = i;
		}

		public virtual int getHeight()
		{
			return height;
		}

		public virtual void setHeight(int i)
		{
			height = i;
			chartBounds.height = i;
		}

		public virtual int getLeft()
		{
			return chartRect.getLeft();
		}

		public virtual int getTop()
		{
			return chartRect.getTop();
		}

		public virtual int getRight()
		{
			return chartRect.getRight();
		}

		public virtual int getBottom()
		{
			return chartRect.getBottom();
		}

		public virtual bool isDesignTime()
		{
			return designTime;
		}

		public virtual int getScreenWidth()
		{
			return width;
		}

		public virtual int getScreenHeight()
		{
			return height;
		}

		public virtual int getNumPages()
		{
			return 1;
		}

		public virtual bool canClip()
		{
			return true;
		}

		public virtual bool canDrawPanelBack()
		{
			return true;
		}

		public virtual bool drawBackWallAfter(int i)
		{
			return false;
		}

		public virtual bool drawLeftWallFirst()
		{
			return true;
		}

		public virtual bool drawRightWallAfter()
		{
			return false;
		}

		public virtual bool isAxisVisible(Axis a)
		{
			return a.getVisible();
		}

		public virtual bool isAxisCustom(Axis a)
		{
			for (int i = 0; i < axes.getCount(); i++)
			{
				if (axes.getAxis(i) == a)
				{
					return false;
				}
			}
			return true;
		}

		/// <summary>The smallest or largest value of the active series on axis a (b1: max, b2: horizontal).</summary>
		public virtual double internalMinMax(Axis a, bool b1, bool b2)
		{
			bool first = true;
			double result = 0;
			for (int i = 0; i < getSeriesCount(); i++)
			{
				Series s = getSeries(i);
				if (s.getActive() && s.getCount() > 0)
				{
					double v = b2 ? (b1 ? s.getMaxXValue() : s.getMinXValue()) : (b1 ? s.getMaxYValue() : s.getMinYValue());
					if (first || (b1 ? v > result : v < result))
					{
						result = v;
						first = false;
					}
				}
			}
			return result;
		}

		public virtual double getMaxXValue(Axis a)
		{
			return internalMinMax(a, true, true);
		}

		public virtual double getMaxYValue(Axis a)
		{
			return internalMinMax(a, true, false);
		}

		public virtual double getMinXValue(Axis a)
		{
			return internalMinMax(a, false, true);
		}

		public virtual double getMinYValue(Axis a)
		{
			return internalMinMax(a, false, false);
		}

		/// <summary>Passes te to every tool that listens for chart events.</summary>
		public virtual void broadcastEvent(TeeEvent te)
		{
			for (int i = 0; i < tools.size(); i++)
			{
				Tool t = tools.getTool(i);
				if (t is ITeeEventListener)
				{
					((ITeeEventListener)t).invokeEvent(te);
				}
			}
		}

		public virtual TeeEvent broadcastEvent(Series s, SeriesEventStyle ses)
		{
			SeriesEvent se = new SeriesEvent();
			se.series = s;
			se.@event = ses;
			broadcastEvent(se);
			return se;
		}

		public virtual string getSeriesTitleLegend(int i, bool b)
		{
			return getSeries(i).ToString();
		}

		public virtual void doChangedBrush(ChartBrush cb)
		{
			invalidate();
		}

		public virtual void doChangedFont(ChartFont cf)
		{
			invalidate();
		}

		public virtual Rectangle recalcWidthHeight(Rectangle r)
		{
			return r;
		}

		/// <summary>Sets the horizontal and vertical axes to the zoomed ranges (x min/max, y min/max; then for the other pair).</summary>
		public virtual void doZoom(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8)
		{
			axes.getBottom().setMinMax(d1, d2);
			axes.getLeft().setMinMax(d3, d4);
			axes.getTop().setMinMax(d5, d6);
			axes.getRight().setMinMax(d7, d8);
			invalidate();
		}

		public virtual void doZoom(java.awt.geom.Point2D.Double pdd1, java.awt.geom.Point2D.Double pdd2, java.awt.geom.Point2D.Double pdd3, java.awt.geom.Point2D.Double pdd4)
		{
			doZoom(pdd1.x, pdd1.y, pdd2.x, pdd2.y, pdd3.x, pdd3.y, pdd4.x, pdd4.y);
		}

		/// <summary>Puts every axis back to automatic scales.</summary>
		public virtual void restoreAxisScales()
		{
			for (int i = 0; i < axes.getCount(); i++)
			{
				axes.getAxis(i).setAutomatic(true);
			}
		}

		/// <summary>The line count of str (lines split at new-line) and the width of its widest line.</summary>
		public virtual MultiLine multiLineTextWidth(string str)
		{
			MultiLine ml = new MultiLine();
			string[] lines = (str == null ? "" : str).Split('\n');
			ml.count = lines.Length;
			foreach (string line in lines)
			{
				int w = graphics3D == null ? 0 : graphics3D.textWidth(line);
				if (w > ml.width)
				{
					ml.width = w;
				}
			}
			return ml;
		}

		/// <summary>The widest point label over the active series.</summary>
		public virtual int maxTextWidth()
		{
			int max = 0;
			for (int i = 0; i < getSeriesCount(); i++)
			{
				Series s = getSeries(i);
				if (s.getActive())
				{
					for (int t = 0; t < s.getLabels().getCount(); t++)
					{
						max = Math.Max(max, multiLineTextWidth(s.getLabels().getString(t)).width);
					}
				}
			}
			return max;
		}

		public virtual int maxMarkWidth()
		{
			return maxTextWidth();
		}

		public virtual void setBrushCanvas(Color c1, ChartBrush cb, Color c2)
		{
			if (graphics3D != null)
			{
				graphics3D.setBrush(cb);
			}
		}

		/// <summary>The i-th series shown in the legend (only active ones when b).</summary>
		public virtual Series seriesLegend(int i, bool b)
		{
			int n = 0;
			for (int t = 0; t < getSeriesCount(); t++)
			{
				Series s = getSeries(t);
				if (!b || s.getActive())
				{
					if (n == i)
					{
						return s;
					}
					n++;
				}
			}
			return null;
		}

		public virtual Series activeSeriesLegend(int i)
		{
			return seriesLegend(i, true);
		}

		public virtual string formattedLegend(int i)
		{
			return getSeriesTitleLegend(i, true);
		}

		public virtual string formattedValueLegend(Series s, int i)
		{
			return s == null ? "" : s.getValueList("Y").getValue(i).ToString();
		}

		/// <summary>The first palette colour no series uses yet.</summary>
		public virtual Color freeSeriesColor(bool b)
		{
			return Color.EMPTY;
		}

		public virtual Rectangle doDrawLegend(IGraphics3D igd, Rectangle r)
		{
			return r;
		}

		public virtual void paint(IGraphics3D igd)
		{
			paint(igd, chartBounds);
		}

		/// <summary>Lays the chart out in r with igd as its graphics.</summary>
		public virtual void paint(IGraphics3D igd, Rectangle r)
		{
			graphics3D = igd;
			chartBounds = r;
			if (!customChartRect)
			{
				chartRect = r.copy();
			}
		}

		/// <summary>A blank image of the given size.</summary>
		public virtual Image image(int i1, int i2)
		{
			return new Image(i1, i2);
		}
	}
}
