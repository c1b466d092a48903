/*
 * Holds the label settings for one series and draws each label. internalDraw takes a computed
 * SeriesMarksPosition and lets usePosition reconcile it with the stored slot for that index, where
 * a custom slot wins. It then paints the callout, the rotated frame, an optional symbol and the
 * text, line by line, through drawText and drawTextLine. pPositions keeps the last position per
 * mark index, and clicked and antiOverlap read it. markItem lets MarksItems override formatting
 * per index. pPositions is not serialized, so readResolve recreates it both after deserialization
 * and from the constructor.
 */
using System;
using System.Runtime.Serialization;
using java.lang;
using java.util;
using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.languages;
using com.steema.teechart.misc;

namespace com.steema.teechart.styles
{
	[Serializable()]
	public class SeriesMarks : TextShape, IObjectReference
	{
		public virtual bool getOnTop()
		{
			return onTop;
		}
		
		/// <returns> int
		/// </returns>
		public virtual int clicked(com.steema.teechart.drawing.Point p)
		{
			return clicked(p.x,p.y);
		}
		
		public virtual MarksItems getItems()
		{
			return items;
		}

		public virtual void setItems(MarksItems mi)
		{
			items = mi;
		}

		public virtual bool getClip()
		{
			return bClip;
		}
		
		public virtual bool getMultiLine()
		{
			return multiLine;
		}
		
		public virtual int getDrawEvery()
		{
			return drawEvery;
		}
		
		public virtual double getAngle()
		{
			return angle;
		}
		
		public virtual int getArrowLength()
		{
			return callout.getLength();
		}
		
		/// <summary>
		/// With a chart attached, this returns false as soon as any series has hidden marks, and
		/// true when every series, or none, shows them. Without a chart it falls back to this
		/// object's own visibility.
		/// </summary>
		public virtual bool allSeriesVisible()
		{
			if ( chart != null )
			{
				for ( int i = 0 ; i < chart.getSeriesCount() ; i++ )
					if ( !chart.getSeries(i).getMarks().getVisible() )
						return false;
				return true;
			}
			else
				return getVisible();
		}
		
		public virtual ChartPen getArrow()
		{
			return callout.getArrow();
		}
		
		public virtual MarksStyle getStyle()
		{
			return markerStyle;
		}
		
		public virtual MarksCallout getCallout()
		{
			return callout;
		}
		
		public virtual void  setDrawEvery(int i)
		{
			drawEvery = setIntegerProperty(drawEvery, i);
		}
		
		public virtual void  setAngle(double d)
		{
			angle = (double)setDoubleProperty(angle, (double)d);
		}

		public virtual void  setArrowLength(int i)
		{
			getCallout().setLength(i);
		}
		
		public virtual void  setClip(bool b)
		{
			bClip = setBooleanProperty(bClip, b);
		}

		public virtual void setStyle(MarksStyle ms)
		{
			// The styles are compared by reference, so invalidate runs only when a different
			// instance is assigned.
			if (((System.Object) markerStyle != (System.Object) ms))
			{
				markerStyle = ms;
				invalidate();
			}
		}
		
		public virtual void  setMultiLine(bool b)
		{
			multiLine = setBooleanProperty(multiLine, b);
		}
		
		/// <summary>
		/// Clearing the custom flags makes the next usePosition call overwrite each stored slot
		/// with the freshly computed position.
		/// </summary>
		public virtual void  resetPositions()
		{
			for (int i = 0; i < pPositions.size(); i++)
			{
				SeriesMarksPosition p = pPositions.getPosition(i);
				if (((System.Object) p != null))
					p.custom = false;
			}
			invalidate();
		}
		
		/// <summary>Concrete (not "mark") point positions for actual Chart displaying. 
		/// Will be used when inside MarkPositions "custom" property is false. </summary>
		public virtual MarkPositions getPositions()
		{
			return pPositions;
		}
		
		/// <summary>Returns the width of the longest line of i-th mark text.</summary>
		/// <param name="i">Mark index.</param>
		/// <returns> int
		/// </returns>
		public virtual int textWidth(int i)
		{
			// The text is measured segment by segment and the widest segment is kept. For "ab", a
			// separator, then "cdef", the result is max(width("ab"), width("cdef")). A separator
			// at index 0 skips the loop, so the whole string is measured as one piece.
			int w = 0;
			string s = iSeries.getMarkText(i);
			int p = s.IndexOf(Language.lineSeparator, StringComparison.Ordinal);
			if (p > 0)
				do 
				{
					string str = s.Substring(0, p);
					w = System.Math.Max(w, iSeries.getChart().getGraphics3D().textWidth(str));
					s = s.Substring(p + 1);
					p = s.IndexOf(Language.lineSeparator, StringComparison.Ordinal);
				}
				while (p != -1);
			if (s.Length != 0)
				w = System.Math.Max(w, iSeries.getChart().getGraphics3D().textWidth(s));
			return w;
		}
		
		public virtual string percentString(int i, bool percentOf)
		{
			ValueList man = iSeries.getMandatory();
			string val = iSeries.calcPercentSt(iSeries.getMarkValue(i));
			// The template is filled with the percent text, the absolute total of the mandatory
			// values and the series value format.
			if (percentOf)
			{
				string stPct;
				if (!multiLine)
					stPct = Language.getString("DefaultPercentOf");
				else
					stPct = Language.getString("DefaultPercentOf");
				try 
				{
					val = StringFormat.format(stPct, val, man.getTotalABS(), iSeries.getValueFormat());
				}
				catch (System.Exception)
				{
					// If formatting with the series format throws, it is retried once with the
					// default value format.
					val = StringFormat.format(stPct, val, man.getTotalABS(), Language.getString("DefValueFormat"));
				}
			}
			return val;
		}
		
		protected internal virtual void  internalDraw(int i, Color c, string str, SeriesMarksPosition smp)
		{
			// This must run first, so that a custom stored position replaces smp before any
			// geometry is read from it.
			usePosition(i, smp);
			IBaseChart ibc = iSeries.getChart();
			IGraphics3D g3d = ibc.getGraphics3D();
			TextShape tsh = markItem(i);
			// The callout is drawn before the frame, so the frame paints over the arrow's end.
			if (callout.getVisible() || callout.getArrow().getVisible())
			   callout.draw(c, smp.arrowFrom, smp.arrowTo, getZPosition());
			if (tsh.getTransparent())
				g3d.getBrush().setVisible(false);
			else
				g3d.setBrush(tsh.getBrush());
			g3d.setPen(tsh.getPen());
			smp.leftTop = convertTo2D(smp, smp.leftTop);
			// The frame is drawn 2 pixels wider than the stored width.
			Rectangle rect = new Rectangle((int) smp.leftTop.x, (int) smp.leftTop.y, (int) smp.width + 2, (int) smp.height);
			tsh.drawRectRotated(g3d, rect, (int) (angle % 360), getZPosition());
			
			bool dsy = shouldDrawSymbol();
			if (dsy)
			{
				symbol.setColor(getSeries().getValueColor(i));
				int ch = g3d.getFontHeight();
				// The symbol is a square sized from the font height. With height 12 and leftTop at
				// (100,50), it spans 104..111 by 53..60, so its width is 7.
				symbol.setShapeBounds(Rectangle.fromLTRB((int) smp.leftTop.x + 4, (int) smp.leftTop.y + 3, (int) smp.leftTop.x + ch - 1, (int) smp.leftTop.y + ch - 2));
				symbol.paint(g3d, symbol.getShapeBounds());
				rect.x = (int) (rect.x + (symbol.getShapeBounds().getWidth() - 2));
			}
			// The brush is hidden here so the text that follows is drawn without a background
			// fill.
			g3d.getBrush().setVisible(false);
			Rectangle _gray_area = smp.getBounds();
			if (dsy)
			{
				// The text area is narrowed past the symbol. In the example above, it is shifted
				// by 4+7=11 pixels.
				int sb = 4 + symbol.getShapeBounds().width;
				_gray_area.x += sb;
				_gray_area.width -= sb;
			}
			drawText(_gray_area, str);
		}
		
		private void  drawText(Rectangle r, string str)
		{
			int nl = 0;
			int lh = iSeries.getChart().getGraphics3D().getFontHeight();
			// Each segment between separators is drawn as line nl, counting from 0. An empty
			// segment after the last separator draws nothing.
			int p = str.IndexOf(Language.lineSeparator, StringComparison.Ordinal);
			if (p != -1)
			{
				int l = Language.lineSeparator.Length;
				string txt = str;
				do 
				{
					drawTextLine(txt.Substring(0, p), r, nl, lh);
					txt = txt.Substring(p + l);
					nl++;
					p = txt.IndexOf(Language.lineSeparator, StringComparison.Ordinal);
				}
				while (p != -1);
				if (txt.Length != 0)
					drawTextLine(txt, r, nl, lh);
			}
			else
				drawTextLine(str, r, nl, lh);
		}
		
		private void  drawTextLine(string s, Rectangle r, int pos, int h)
		{
			com.steema.teechart.drawing.Point p = new com.steema.teechart.drawing.Point();
			com.steema.teechart.drawing.Point center = r.center();
			if (angle != 0)
			{
				// The factor converts degrees to radians.
				double w = (double) (angle * 0.017453292519943295);
				double s1 = (double) System.Math.Sin(w);
				double cos = (double) System.Math.Cos(w);
				int m = pos * h - (int) (r.getBottom() - center.y);
				p.x = center.x + (int) Utils.round((double)(m * s1));
				if (angle == 90)
					p.x += 2;
				p.y = center.y + (int) Utils.round((double)(m * cos));
			}
			else
			{
				p.x = center.x;
				// Unrotated lines stack downward from the top at pos*h, nudged inward by the pen
				// width when the frame is visible.
				p.y = r.y + pos * h;
				if (getPen().getVisible())
				{
					p.x += getPen().getWidth();
					p.y += getPen().getWidth();
				}
			}
			IGraphics3D g3d = iSeries.getChart().getGraphics3D();
			g3d.setTextAlign(StringAlignment.uu);
			// Renderers that support 3D text receive the z position, and the others use the 2D
			// overloads.
			if (g3d.getSupports3DText())
			{
				if (angle == 0)
					g3d.textOut(p.x, p.y, getZPosition(), s);
				else
					g3d.rotateLabel(p.x, p.y, getZPosition(), s, angle);
			}
			else if (angle == 0)
				g3d.textOut(p.x, p.y, s);
			else
				g3d.rotateLabel(p.x, p.y, s, angle);
		}
		
		public virtual SeriesMarksSymbols getSymbol()
		{
			// The symbol is created lazily and bound to the current chart.
			if (((System.Object) symbol == null))
				symbol = new SeriesMarksSymbols(chart);
			return symbol;
		}
		
		/// <summary>
		/// Returns the per-index item when MarksItems has a non-null entry at i, and otherwise this
		/// object, so unset marks use the shared settings.
		/// </summary>
		protected internal virtual TextShape markItem(int i)
		{
            TextShape item = this;
            if (getItems().size() > i && getItems().get(i) != null)
			{
                item = getItems().getItem(i);
			}
			return item;
		}
		
		internal virtual bool shouldDrawSymbol()
		{
			// This is false until getSymbol has created the symbol, and also while the symbol is
			// hidden or transparent.
			return (!(((System.Object) symbol == null) || !symbol.getVisible() || symbol.getTransparent()));
		}
		
		/// <summary>Sets the IBaseChart where the marks will be drawed. </summary>
		/// <param name="ibc">The IBaseChart.</param>
		public override void setChart(IBaseChart ibc)
		{
			base.setChart(ibc);
			if (((System.Object) symbol != null))
				symbol.setChart(ibc);
		}
		
		
		/// <summary>Clears all customized postions and MarkItems.</summary>
		public virtual void  clear()
		{
			pPositions.clear();
			// Custom items are kept while MarksItems is loading them.
			if (!getItems().iLoadingCustom)
				getItems().clear();
		}

		/// <summary>
		/// Marks start hidden, with a shadow of size 1 and a callout length of 10. readResolve is
		/// called here to create pPositions, which is the same path used after deserialization.
		/// </summary>
		public SeriesMarks(ISeries @is):base(@is.getChart())
		{
			checkMarkArrowColor = true;
			markerStyle = MarksStyle.bck;
			onTop = false;
			drawEvery = 1;
			zPosition = - 1;
			iSeries = @is;
			getBrush().setDefaultColor(Color.pe);
			getShadow().setDefaultVisible(true);
			shadow.setDefaultSize(1);
			shadow.getBrush().setDefaultColor(Color.ob);
			setDefaultVisible(false);
			callout = new MarksCallout(@is);
			callout.setDefaultLength(10);
			items = new MarksItems(this);
			readResolve();
		}

		/// <summary>
		/// The box and the arrow tip move up by length plus distance, and the arrow start moves up
		/// by distance only. With length 10 and distance 2, leftTop.y and arrowTo.y drop by 12 and
		/// arrowFrom.y by 2.
		/// </summary>
		protected internal virtual  SeriesMarksPosition applyArrowLength(SeriesMarksPosition smp)
		{
			int ln = callout.getLength() + callout.getDistance();
			smp.leftTop.y -= ln;
			smp.arrowTo.y -= ln;
			smp.arrowFrom.y -= callout.getDistance();
			return smp;
		}
		
		/// <summary>
		/// The new mark i2 is compared with each stored mark from i1 to i2-1, and it is shifted
		/// vertically by the overlap whenever their padded bounds intersect.
		/// </summary>
		protected internal virtual void  antiOverlap(int i1, int i2, SeriesMarksPosition smp)
		{
			if (i1 < i2)
			{
				Rectangle r = new Rectangle();
				Rectangle b = totalBounds(i2, smp);
				for (int i = i1; i < i2; i++)
				{
					SeriesMarksPosition p = getPositions().getPosition(i);
					if (((System.Object) p != null))
					{
						Rectangle r1 = totalBounds(i, p);
						java.awt.geom.Rectangle2D.intersect(r1, b, r);
						if (!r.isEmpty())
						{
							int p1;
							// If b starts higher, it is pushed further up, otherwise down. With b
							// spanning y 40..60 and r1 spanning 50..70, p1=10 and b ends at
							// 30..50.
							if (b.getTop() < r1.getTop())
								p1 = b.getBottom() - r1.y;
							else
							    p1 = b.y - r1.getBottom();
							smp.leftTop.y -= p1;
							smp.arrowTo.y -= p1;
						}
					}
				}
			}
		}
		
		public virtual void  setZPosition(int i)
		{
			zPosition = setIntegerProperty(zPosition, i);
		}
		
		/// <summary>
		/// Deserialization returns the result of readResolve, which restores the non-serialized
		/// position list.
		/// </summary>
		object global::System.Runtime.Serialization.IObjectReference.GetRealObject(global::System.Runtime.Serialization.StreamingContext context) => readResolve();

		protected internal override object readResolve()
		{
			pPositions = new MarkPositions();
			return this;
		}
		
		[NonSerialized()]
		protected internal ISeries iSeries;
		[NonSerialized()]
		protected internal MarkPositions pPositions;
		protected internal bool bClip;
		protected internal MarksStyle markerStyle;
		private bool onTop;
		private bool multiLine;
		private int drawEvery;
		/// <summary>
		/// A value of -1 is set by the constructor.
		/// </summary>
		internal int zPosition;
		private double angle;
		private MarksCallout callout;
		private MarksItems items;
		
		private SeriesMarksSymbols symbol;
		
		public bool checkMarkArrowColor;
		/// <summary> Returns the index of the mark whose position's Bounds contain screen coordinate "x",y", or -1. </summary>
		/// <param name="x">X screen coordinate.
		/// </param>
		/// <param name="y">Y screen coordinate.
		/// </param>
		public virtual int clicked(int x, int y)
		{
			if (iSeries.getChart() != null)
			{
                // Screen coordinates are mapped back to the 2D plane at the marks' z position
                // before the hit test.
                Point p = iSeries.getChart().getGraphics3D().calculate2DPosition(x, y, getZPosition());
				x = (int) p.x;
				y = (int) p.y;
			}
			int index = 0;
			for (int i = 0; i < pPositions.size(); i++)
			{
				SeriesMarksPosition p = pPositions.getPosition(i);
                int k = index;
                int g = drawEvery;
                int k1;
                // Only indices that are multiples of drawEvery are tested, and -1 tests every
                // index. With drawEvery 2, marks 0, 2 and 4 can be hit.
                if (g == -1)
                    k1 = 0;
                else
                    k1 = (k) % (g);
				// The first matching index in list order is returned.
				if ((k1 == 0) && ((System.Object) p != null) && (p.getBounds().contains(x, y)))
					return index;
					
				index++;
			}
			return - 1;
		}
		
		public virtual int getZPosition()
		{
			return zPosition;
		}
		
		protected internal virtual Point convertTo2D(SeriesMarksPosition smp, Point p)
		{
			// In a 3D view without 3D text support, the arrow tip is projected to 3D, and p is
			// moved so that it keeps its offset from the tip. p is changed in place.
			if (chart.getAspect().getView3D() && !chart.getGraphics3D().getSupports3DText())
			{
				int dx = smp.arrowTo.x - p.x;
				int dy = smp.arrowTo.y - p.y;
				Point p3D = chart.getGraphics3D().calc3DPoint(smp.arrowTo, getZPosition());
				p.x = p3D.x - dx;
				p.y = p3D.y - dy;
			}
			return p;
		}
        
		private Rectangle totalBounds(int a, SeriesMarksPosition b)
		{
			// The bounds grow by the pen width and by the shadow extent. A positive shadow
			// enlarges the size, and a negative one moves the origin.
			Rectangle Result = b.getBounds();
			TextShape tsh = markItem(a);
			if (tsh.getPen().getVisible())
			{
				Result.width += tsh.getPen().getWidth();
				Result.height += tsh.getPen().getWidth();
			}
			if (tsh.getShadow().getWidth() > 0)
				Result.width += tsh.getShadow().getWidth();
			else if (tsh.getShadow().getWidth() < 0)
				Result.x -= tsh.getShadow().getWidth();
			if (tsh.getShadow().getHeight() > 0)
				Result.height += tsh.getShadow().getHeight();
			else if (tsh.getShadow().getHeight() < 0)
				Result.y -= tsh.getShadow().getHeight();
			// The origin is moved to its projected point, and the size is reduced by the same
			// delta.
			Point p = convertTo2D(b, Result.getLocation());
			int dx = Result.x - p.x;
			Result.x -= dx;
			Result.width -= dx;
			dx = Result.y - p.y;
			Result.y -= dx;
			Result.height -= dx;
			return Result;
		}
		
		private void  usePosition(int a, SeriesMarksPosition b)
		{
			// The list is padded with nulls up to index a, and a non-custom slot is created when
			// none exists.
			while (a >= pPositions.size())
				pPositions.add(null);
			if (((System.Object) pPositions.getPosition(a) == null))
			{
				SeriesMarksPosition p = new SeriesMarksPosition();
				p.custom = false;
				pPositions.setPosition(a, p);
			}
			SeriesMarksPosition p_2 = pPositions.getPosition(a);
			// A custom slot overrides b. When arrowFix is set, b keeps its own arrow start. A
			// non-custom slot is overwritten with b.
			if (p_2.custom)
			{
				if (b.arrowFix)
				{
					com.steema.teechart.drawing.Point t = b.arrowFrom;
					b.assign(p_2);
					b.arrowFrom = t;
				}
				else
					b.assign(p_2);
			}
			else
				p_2.assign(b);
		}
		
		public virtual ISeries getSeries()
		{
			return iSeries;
		}
		
		
		public override string[] getLines()
		{
			return base.getLines();
		}
		public virtual Color getBackColor()
		{
			return getColor();
		}
		public virtual void  setBackColor(Color c)
		{
			setColor(c);
		}
		public virtual ChartPen getFrame()
		{
			return getPen();
		}
		public virtual void  setOnTop(bool b)
		{
			onTop = setBooleanProperty(onTop, b);
		}
		
		protected SeriesMarks(SerializationInfo p1, StreamingContext p2) : base(p1, p2)
		{
		}
	}

    /// <summary>
    /// Holds the geometry of one mark: the arrow endpoints, the box's top-left corner and size, and
    /// an optional midpoint.
    /// </summary>
    public class SeriesMarksPosition : java.lang.Object
	{
		public SeriesMarksPosition()
		{
			arrowFrom = new com.steema.teechart.drawing.Point();
			arrowTo = new com.steema.teechart.drawing.Point();
			leftTop = new com.steema.teechart.drawing.Point();
			midPoint = new com.steema.teechart.drawing.Point();
		}
		public virtual Rectangle getBounds()
		{
			return new Rectangle(leftTop, new Dimension(width, height));
		}
		
		/// <summary>
		/// Anchors the arrow at the point and centres the box above it. With width 40 and height 20
		/// at (100,200), leftTop becomes (80,181).
		/// </summary>
		public virtual void  moveTo(int i1, int i2)
		{
			arrowTo.x = i1;
			arrowTo.y = i2;
			arrowFrom.x = arrowTo.x;
			arrowFrom.y = arrowTo.y;
			leftTop.x = arrowTo.x - this.width / 2;
			leftTop.y = arrowTo.y - this.height + 1;
		}
		
		/// <summary>
		/// Coordinates are copied field by field, so no Point is shared with smp. arrowFix and
		/// custom are not copied.
		/// </summary>
		public virtual void  assign(SeriesMarksPosition smp)
		{
			arrowFrom.x = smp.arrowFrom.x;
			arrowFrom.y = smp.arrowFrom.y;
			arrowTo.x = smp.arrowTo.x;
			arrowTo.y = smp.arrowTo.y;
			leftTop.x = smp.leftTop.x;
			leftTop.y = smp.leftTop.y;
			height = smp.height;
			width = smp.width;
			midPoint = new com.steema.teechart.drawing.Point(smp.midPoint.x, smp.midPoint.y);
			hasMid = smp.hasMid;
		}
		public bool arrowFix;
		public com.steema.teechart.drawing.Point arrowFrom;
		public com.steema.teechart.drawing.Point arrowTo;
		public bool custom;
		public int height;
		public com.steema.teechart.drawing.Point leftTop;
		public int width;
		public com.steema.teechart.drawing.Point midPoint;
		public bool hasMid;
	}

    /// <summary>
    /// Holds the small coloured square drawn before the mark text, tinted with the point's value
    /// color.
    /// </summary>
    [Serializable()]
	public class SeriesMarksSymbols : com.steema.teechart.Shape
	{
		/// <summary>Assigns default values and creates new objects. </summary>
		/// <param name="ibc">The "parent" chart for this object.
		/// </param>
		public SeriesMarksSymbols(IBaseChart ibc) : base(ibc)
		{
			// The symbol starts hidden and opaque, with a 1-pixel shadow.
			setVisible(false);
			defaultVisible = false;
			setTransparent(false);
			getShadow().setVisible(true);
			getShadow().setDefaultVisible(true);
			getShadow().setWidth(1);
			getShadow().setHeight(1);
			getShadow().setDefaultSize(1);
		}
		
		protected internal virtual bool ShouldDraw()
		{
			return ((getVisible() && (!getTransparent())));
		}
		
		protected SeriesMarksSymbols(SerializationInfo p1, StreamingContext p2) : base(p1, p2)
		{
		}
	}
}
