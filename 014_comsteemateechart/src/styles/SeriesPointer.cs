/*
 * Holds the look of the markers a series draws at its points: style, half-sizes, pen, brush and 3D
 * flags. The draw overloads all end in the eight-argument draw, which stores the marker's bounding
 * edges in shared fields that the private triangle and cross helpers then read. prepareCanvas
 * hands the pen and brush to the graphics and recolours them for the point being drawn. In 3D mode
 * the depth comes from the owning series, or zero without one. The margin methods widen axis
 * margins so markers at the plot edge are not clipped.
 */
using com.steema.teechart.styles;

using System;
using com.steema.teechart.drawing;
using com.steema.teechart.misc;

namespace com.steema.teechart.styles
{
	
	[Serializable()]
	public class SeriesPointer:TeeBase
		{
			/// <summary>
			/// Created on first use in black, so a pointer whose pen is never read carries none;
			/// assign and setChart check the field directly for that reason.
			/// </summary>
			virtual public ChartPen getPen()
			{
				if (pen == null)
					pen = new ChartPen(chart, Color.black);
    			
				return pen;
			}
			
			/// <summary>
			/// The first call creates the brush and, if a series is attached, takes its colour. The
			/// transparency, colour and gradient accessors all go through here, so calling any of
			/// them creates the brush.
			/// </summary>
			virtual public ChartBrush getBrush()
			{
				if (bBrush == null)
				{
					bBrush = new ChartBrush(chart);
					if (series != null)
						bBrush.setColor(series.getColor());
				}
			
				return bBrush;
			}
			
			virtual public ISeries getSeries()
			{
				return series;
			}
			
			[NonSerialized]
			protected internal bool defaultVisible;
			[NonSerialized]
			protected internal int xMinus, xPlus, yMinus, yPlus;
			protected internal bool bVisible;
			protected internal bool allowChangeSize;
			private bool dark3D;
			protected internal bool draw3D;
			private bool inflate;
			private int horizSize;
			private int vertSize;
			private PointerStyle style;
            private ChartPen pen;
            private ChartBrush bBrush;
            [NonSerialized]
            private ISeries series;
            public SeriesPointer(IBaseChart ibc, ISeries @is):base(ibc)
            {
                bVisible = true;
                dark3D = true;
                draw3D = true;
                inflate = true;
                horizSize = 4;
                vertSize = 4;
                style = PointerStyle.RECTANGLE;

                // Runs before the series is stored, and only sets defaultVisible.
                readResolve();
                series = @is;
            }
			
			/// <summary>
			/// The three Z getters give the depth span of a 3D marker, taken from the series or 0
			/// without one.
			/// </summary>
			virtual public int getStartZ()
			{
				if (series != null)
					return series.getStartZ();
				
				return 0;
			}
			virtual public int getEndZ()
			{
				if (series != null)
					return series.getEndZ();
				
				return 0;
			}
			
			virtual public int getMiddleZ()
			{
				if (series != null)
					return series.getMiddleZ();
				
				return 0;
			}
			
			virtual public int getVertSize()
			{
				return vertSize;
			}
			
			virtual public  void  setVertSize(int i)
			{
                vertSize = setIntegerProperty(vertSize, i);
			}
			virtual public  void  setStyle(PointerStyle ps)
			{
				if (style != ps)
				{
					style = ps;
					invalidate();
				}
			}

			virtual public bool getVisible()
			{
				return bVisible;
			}
			
			virtual public bool getDraw3D()
			{
				return draw3D;
			}
			
			virtual public bool getDark3D()
			{
				return dark3D;
			}
			
			virtual public bool getInflateMargins()
			{
				return inflate;
			}
			virtual public  void  setVisible(bool b)
			{
				int tempLet = b?1:0;
                bVisible = setBooleanProperty(bVisible, tempLet != 0);
			}
			
			virtual public  void  setDark3D(bool b)
			{
				int tempLet = b?1:0;
                dark3D = setBooleanProperty(dark3D, tempLet != 0);
			}
			
			virtual public  void  setDraw3D(bool b)
			{
				int tempLet = b?1:0;
                draw3D = setBooleanProperty(draw3D, tempLet != 0);
			}
			
			virtual public  void  setInflateMargins(bool b)
			{
				int tempLet = b?1:0;
                inflate = setBooleanProperty(inflate, tempLet != 0);
			}
			
			virtual public  void  setHorizSize(int i)
			{
                horizSize = setIntegerProperty(horizSize, i);
			}
			
			virtual public Gradient getGradient()
			{
				return getBrush().getGradient();
			}

			virtual public PointerStyle getStyle()
			{
				return style;
			}
			
			virtual public  void  setTransparency(int i)
			{
				getBrush().setTransparency(i);
			}

			virtual public int getTransparency()
			{
				return getBrush().getTransparency();
			}
			
			virtual public int getHorizSize()
			{
				return horizSize;
			}
			
			virtual public Color getColor()
			{
				return getBrush().getColor();
			}
			
			virtual public  void  setColor(Color c)
			{
				getBrush().setColor(c);
			}
			
			/// <summary>
			/// The pen and brush are updated only if they already exist; when created later they
			/// take the current chart.
			/// </summary>
			override public  void  setChart(IBaseChart ibc)
			{
				base.setChart(ibc);
				if (pen != null)
					pen.setChart(ibc);
				if (bBrush != null)
					bBrush.setChart(ibc);
			}
			
			/// <summary>
			/// Copies brush and pen only when the source has them, creating this pointer's own if
			/// needed. The series and the edge fields are not copied.
			/// </summary>
			virtual public  void  assign(SeriesPointer sp)
			{
				if (sp.bBrush != null)
					getBrush().assign(sp.bBrush);
				if (sp.pen != null)
					getPen().assign(sp.pen);
				style = sp.style;
				vertSize = sp.vertSize;
				horizSize = sp.horizSize;
				dark3D = sp.dark3D;
				draw3D = sp.draw3D;
				inflate = sp.inflate;
				bVisible = sp.bVisible;
				allowChangeSize = sp.allowChangeSize;
				defaultVisible = sp.defaultVisible;
			}

			virtual protected internal  void  calcHorizMargins(Margins m)
			{
				// Example: horizSize 4 raises both margins to at least 5; a margin already larger
				// is kept.
				if (bVisible && inflate)
				{
					m.min = java.lang.Math.max(m.min, horizSize + 1);
					m.max = java.lang.Math.max(m.max, horizSize + 1);
				}
			}
			
			virtual protected internal  void  calcVerticalMargins(Margins m)
			{
				if (bVisible && inflate)
				{
					m.min = java.lang.Math.max(m.min, vertSize + 1);
					m.max = java.lang.Math.max(m.max, vertSize + 1);
				}
			}

			virtual protected internal  void  drawLegendShape(IGraphics3D igd, Color c, Rectangle r, bool b)
			{
				int tempLet = b?1:0;
				prepareCanvas(igd, c);
				int horiz, vert;
				if (tempLet != 0)
				{
					horiz = r.width / 3;
					vert = r.height / 3;
				}
				else
				{
					horiz = 1 + r.width / 2;
					vert = 1 + r.height / 2;
				}
				draw(igd, false, (r.x + r.getRight()) / 2, (r.y + r.getBottom()) / 2, java.lang.Math.min(horizSize, horiz), java.lang.Math.min(vertSize, vert), c, style);
			}
			virtual protected internal  void  prepareCanvas(IGraphics3D igd, Color c)
			{
				// The pointer's own pen and brush are set first; the changes below only apply when
				// a series is attached.
				igd.setPen(getPen());
				igd.setBrush(getBrush());
				if (series != null)
				{
					if (getBrush().getTransparency() > 0)
					{
						igd.getBrush().setTransparency(getBrush().getTransparency());
						// A positive transparency blends the point colour rather than setting it
						// outright.
						igd.getBrush().setColor(Graphics3D.transparentColor(igd.getBrush().getTransparency(), c));
					}
					else
						igd.getBrush().setColor(c);
					if (series.getColorEach())
					{
						// With one colour per point the outline is a darker shade of that point's
						// colour, and a visible gradient runs from the point colour through white
						// to light grey.
						igd.getPen().setColor(Utils.darkenColor(c, 60));
						
						ChartBrush b = getBrush();
						if (b.getGradientVisible())
						{
							igd.getBrush().getGradient().setStartColor(c);
							igd.getBrush().getGradient().setMiddleColor(Color.white);
							igd.getBrush().getGradient().setEndColor(Color.lightgrey);
						}
					}
				}
			}

			/// <summary>
			/// Uses the chart's graphics, its 3D view setting and this pointer's sizes; only the
			/// style is passed in.
			/// </summary>
			virtual public  void  draw(int i1, int i2, Color c, PointerStyle ps)
			{
				draw(chart.getGraphics3D(), chart.getAspect().getView3D(), i1, i2, horizSize, vertSize, c, ps);
			}
			
			/// <summary>
			/// Sets both the default and the current visibility.
			/// </summary>
			virtual internal  void  setDefaultVisible(bool value)
			{
				int i = value?1:0;
				defaultVisible = i != 0;
				bVisible = i != 0;
			}
			
			virtual public  void  draw(int i1, int i2, Color c)
			{
				draw(chart.getGraphics3D(), chart.getAspect().getView3D(), i1, i2, horizSize, vertSize, c, style);
			}
			
			virtual public  void  draw(IGraphics3D igd, bool b, int i1, int i2, int i3, int i4, Color c, PointerStyle ps)
			{
				int tempLet = b?1:0;
				igd.getBrush().setTransparency(getBrush().getTransparency());
				igd.getBrush().setColor(c.transparentColor(igd.getBrush().getTransparency()));
                
				// These edges must be set before prepareCanvas and the helpers, which read them.
				xMinus = i1 - i3;
				xPlus = i1 + i3;
				yMinus = i2 - i4;
				yPlus = i2 + i4;
				
				prepareCanvas(igd, c);
				if (tempLet != 0)
				{
					if (ps == PointerStyle.RECTANGLE)
					{
						if (draw3D)
							igd.cube(xMinus, yMinus, xPlus, yPlus, getStartZ(), getEndZ(), dark3D);
						else
							igd.rectangle(xMinus, yMinus, xPlus + 1, yPlus + 1, getStartZ());
					}
					else if (ps == PointerStyle.CIRCLE)
					{
						// A true sphere needs both draw3D and a graphics that supports full
						// rotation; otherwise a flat ellipse is drawn at the start depth.
						if (draw3D && igd.getSupportsFullRotation())
							igd.sphere(i1, i2, getMiddleZ(), i3);
						else
							igd.ellipse(xMinus, yMinus, xPlus, yPlus, getStartZ());
					}
					else if (ps == PointerStyle.SPHERE)
						igd.sphere(Rectangle.fromLTRB(xMinus, yMinus, xPlus, yPlus), getStartZ(), false);
					else if (ps == PointerStyle.POLISHEDSPHERE)
						igd.ellipse(xMinus, yMinus, xPlus, yPlus, getStartZ(), true);
					else if (ps == PointerStyle.TRIANGLE)
						doTriangle3D(igd, i4, i1, i2);
					else if (ps == PointerStyle.DOWNTRIANGLE)
						doTriangle3D(igd, - i4, i1, i2);
					else if (ps == PointerStyle.LEFTTRIANGLE)
						doHorizTriangle3D(igd, i3, i1, i2);
					else if (ps == PointerStyle.RIGHTTRIANGLE)
						doHorizTriangle3D(igd, - i3, i1, i2);
					else if (ps == PointerStyle.CROSS)
						drawCross(igd, true, i1, i2, c);
					else if (ps == PointerStyle.DIAGCROSS)
						drawDiagonalCross(igd, true, c);
					else if (ps == PointerStyle.STAR)
					{
						drawCross(igd, true, i1, i2, c);
						drawDiagonalCross(igd, true, c);
					}
					else if (ps == PointerStyle.DIAMOND)
						igd.plane(new Point(xMinus, i2), new Point(i1, yMinus), new Point(xPlus, i2), new Point(i1, yPlus), getStartZ());
					else if (ps == PointerStyle.SMALLDOT)
						igd.setPixel(i1, i2, getMiddleZ(), c);
				}
				else
				{
					if (ps == PointerStyle.RECTANGLE)
						igd.rectangle(xMinus, yMinus, xPlus + 1, yPlus + 1);
					else if (ps == PointerStyle.CIRCLE)
						igd.ellipse(xMinus, yMinus, xPlus, yPlus);
					else if (ps == PointerStyle.SPHERE)
						igd.sphere(xMinus, yMinus, xPlus, yPlus, true);
					else if (ps == PointerStyle.POLISHEDSPHERE)
						igd.ellipse(xMinus, yMinus, xPlus, yPlus, true);
					else if (ps == PointerStyle.TRIANGLE)
					{
						Point[] P = new Point[]{new Point(xMinus, yPlus), new Point(xPlus, yPlus), new Point(i1, yMinus)};
						igd.polygon(P);
					}
					else if (ps == PointerStyle.DOWNTRIANGLE)
					{
						Point[] P = new Point[]{new Point(xMinus, yMinus), new Point(xPlus, yMinus), new Point(i1, yPlus)};
						igd.polygon(P);
					}
					else if (ps == PointerStyle.LEFTTRIANGLE)
					{
						Point[] P = new Point[]{new Point(xMinus, i2), new Point(xPlus, yMinus), new Point(xPlus, yPlus)};
						igd.polygon(P);
					}
					else if (ps == PointerStyle.RIGHTTRIANGLE)
					{
						Point[] P = new Point[]{new Point(xMinus, yMinus), new Point(xMinus, yPlus), new Point(xPlus, i2)};
						igd.polygon(P);
					}
					else if (ps == PointerStyle.CROSS)
						drawCross(igd, false, i1, i2, c);
					else if (ps == PointerStyle.DIAGCROSS)
						drawDiagonalCross(igd, false, c);
					else if (ps == PointerStyle.STAR)
					{
						drawCross(igd, false, i1, i2, c);
						drawDiagonalCross(igd, false, c);
					}
					else if (ps == PointerStyle.DIAMOND)
					{
						Point[] P = new Point[]{new Point(xMinus, i2), new Point(i1, yMinus), new Point(xPlus, i2), new Point(i1, yPlus)};
						igd.polygon(P);
					}
					else if (ps == PointerStyle.SMALLDOT)
						igd.setPixel(i1, i2, getMiddleZ(), c);
				}
			}
			
			/// <summary>
			/// With size positive the flat triangle's apex is at y minus size and its base at y
			/// plus size; a negative size flips it. The pyramid spans the same vertical range
			/// between the stored x edges.
			/// </summary>
			private void  doTriangle3D(IGraphics3D g, int size, int x, int y)
			{
				if (draw3D)
					g.pyramid(true, xMinus, y - size, xPlus, y + size, getStartZ(), getEndZ(), dark3D);
				else
					g.triangle(new Point(xMinus, y + size), new Point(xPlus, y + size), new Point(x, y - size), getStartZ());
			}
			/// <summary>
			/// The horizontal form of the triangle helper: apex at x minus size and base at x plus
			/// size, spanning the stored y edges.
			/// </summary>
			private void  doHorizTriangle3D(IGraphics3D g, int size, int x, int y)
			{
				if (draw3D)
					g.pyramid(false, x + size, yMinus, x - size, yPlus, getStartZ(), getEndZ(), dark3D);
				else
					g.triangle(new Point(x + size, yMinus), new Point(x + size, yPlus), new Point(x - size, y), getStartZ());
			}

			/// <summary>
			/// Centre lines at x and y, reaching to the stored edges; the +1 makes each line
			/// include its end pixel. The color argument is not read.
			/// </summary>
			private void  drawCross(IGraphics3D g, bool is3D, int x, int y, Color color)
			{
				int tempLet = is3D?1:0;
				if (tempLet != 0)
				{
					g.verticalLine(x, yMinus, yPlus + 1, getStartZ());
					g.horizontalLine(xMinus, xPlus + 1, y, getStartZ());
				}
				else
				{
					g.verticalLine(x, yMinus, yPlus + 1);
					g.horizontalLine(xMinus, xPlus + 1, y);
				}
			}
			/// <summary>
			/// Corner-to-corner lines across the stored edges, each extended by one pixel at its
			/// far end.
			/// </summary>
			private void  drawDiagonalCross(IGraphics3D g, bool is3D, Color color)
			{
				int tempLet = is3D?1:0;
				if (tempLet != 0)
				{
					g.line(xMinus, yMinus, xPlus + 1, yPlus + 1, getStartZ());
					g.line(xPlus, yMinus, xMinus - 1, yPlus + 1, getStartZ());
				}
				else
				{
					g.line(xMinus, yMinus, xPlus + 1, yPlus + 1);
					g.line(xPlus, yMinus, xMinus - 1, yPlus + 1);
				}
			}

			virtual public  void  draw(Point p, Color c)
			{
				draw(p.x, p.y, c);
			}
			
			virtual public  void  draw(Point p, Color c, PointerStyle ps)
			{
				draw(p.x, p.y, c, ps);
			}
			/// <summary>
			/// Uses the chart's current graphics.
			/// </summary>
			virtual protected internal  void  drawLegendShape(Color c, Rectangle r, bool b)
			{
				int tempLet = b?1:0;
				drawLegendShape(chart.getGraphics3D(), c, r, tempLet != 0);
			}
			
			/// <summary>
			/// Called by the constructor; returns the same instance.
			/// </summary>
			virtual protected internal  object readResolve()
			{
				defaultVisible = true;
				return this;
			}

			protected SeriesPointer(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
			{
			}
		}
}
