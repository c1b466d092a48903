/*
 * Draws a bar series whose bars run horizontally: each point's category sits on the vertical axis,
 * and its value sets the bar's length along the horizontal axis. drawValue builds the bar
 * rectangle from calcYPos, getOriginPos and calcXPos, stores it in iBarBounds, and then calls
 * drawBar. drawBar reads that shared rectangle and normalBarColor, draws the bar's shape in 2D or
 * 3D, and finishes with tick lines. internalClicked hit-tests clicks through the same position
 * methods. The margin and min/max overrides widen the axes for marks and for the multi-bar
 * layouts.
 */
using System;
namespace com.steema.teechart.styles
{
    using BaseChart = com.steema.teechart.BaseChart;
    using IBaseChart = com.steema.teechart.IBaseChart;
    using Margins = com.steema.teechart.Margins;
    using Graphics3D = com.steema.teechart.drawing.Graphics3D;
    using Language = com.steema.teechart.languages.Language;
    using Utils = com.steema.teechart.misc.Utils;
    
    
    /**<summary>A bar with horizontal orientation.</summary>
     */
    [System.Serializable()]
    public class HorizBar:CustomBar
    {
        /**<summary>Creates a new instance of HorizBar control.</summary>
         * <remarks>
         * <para>Parameters:</para>
         * <para><paramref>ibc</paramref>: Chart that holds the series.</para>
         * </remarks>
         */
        public HorizBar(IBaseChart ibc) :base(ibc)
        {
            // The sorting orders set next are chosen for the horizontal layout.
            setHorizontal();
            notMandatory.setOrder(ValueListOrder.ASCENDING);
            mandatory.setOrder(ValueListOrder.DESCENDING);
            // The gradient runs left to right, which is along the bar's length.
            getGradient().setDirection(com.steema.teechart.drawing.GradientDirection.LEFT_RIGHT);
        }

        /**<summary>Calculates the vertical (Y) position of a point.</summary>
         */
        public override int calcYPos(int i)
        {
            // SIDEALL puts every point of every series on its own row, numbered iPreviousCount +
            // i. SELFSTACK puts all of a series' points on the single row given by getMinYValue.
            // Both results are shifted up by half a bar so the bar is centred on the row.
            int result;
            if (iMultiBar == MultiBars.SIDEALL)
				result = getVertAxis().calcYPosValue(iPreviousCount + i) - iBarSize / 2;
            else if (iMultiBar == MultiBars.SELFSTACK)
				result = calcYPosValue(getMinYValue()) - iBarSize / 2;
            else
            {
                result = base.calcYPos(i);
                // This places side-by-side bars edge to edge around the point. For example, with
                // iNumBars=3 and iBarSize=10, order positions 1, 2 and 3 give offsets of
                // 10*(1.5-3)=-15, -5 and +5. Together the three bars cover -15..+15 around the
                // point's centre.
                if (iMultiBar != MultiBars.NONE)
                    result += Utils.round(iBarSize * (((double) iNumBars) * 0.5 - (1 + iNumBars - iOrderPos)));
				else
					result -= iBarSize / 2;
			}
			// Every branch passes through applyBarOffset.
			return applyBarOffset(result);
		}
		
		
		/**<summary>Calculates the horizontal position (X) of a point.</summary>
		 */
		public override int calcXPos(int i)
		{
			int result;
			
			// Stacked modes draw the bar's end at its value plus pointOrigin(i, false), the amount
			// stacked beneath it.
			if ((iMultiBar == MultiBars.NONE) || (iMultiBar == MultiBars.SIDE) || (iMultiBar == MultiBars.SIDEALL))
				result = base.calcXPos(i);
			else
			{
                double v = (double)(vxValues.value[i] + pointOrigin(i, false));
				
				if ((iMultiBar == MultiBars.STACKED) || (iMultiBar == MultiBars.SELFSTACK))
					result = calcXPosValue(v);
				else
				{
                    // Any other mode scales that end value to a percentage of pointOrigin(i,
                    // true). For example, v=30 and minv=120 give 25. A zero divisor returns pixel
                    // 0 instead of dividing.
                    double minv = (double)pointOrigin(i, true);
					if (minv == 0.0)
						result = 0;
					else
						result = calcXPosValue((double) v * 100 / minv);
				}
			}
			return result;
		}

        /**<summary>Calculates the origin position.</summary>
         */
        protected internal virtual int getOriginPos(int i)
        {
            // The horizontal axis start pixel is passed to internalGetOriginPos together with the
            // point index.
            return internalGetOriginPos(i, getHorizAxis().iStartPos);
        }

        /// <summary>
        /// Tests whether p falls in a triangle whose base is the vertical edge at x=a, from row c
        /// to c+iBarSize, and whose apex is at x=b at mid-height. In 3D the corners are projected
        /// (base at the start depth, apex at the middle depth) and tested as a polygon.
        /// </summary>
        private bool inTriangle(int a, int b, int c, com.steema.teechart.drawing.Point p)
        {
            com.steema.teechart.drawing.Point[] pl = new com.steema.teechart.drawing.Point[3];
            com.steema.teechart.drawing.IGraphics3D g3d = getGraphics3D();

            if (chart.getAspect().getView3D())
            {
                pl[0] = g3d.calc3DPoint(a, c, getStartZ());
                pl[1] = g3d.calc3DPoint(b, c + iBarSize / 2, getMiddleZ());
                pl[2] = g3d.calc3DPoint(a, c + iBarSize, getStartZ());
                return Graphics3D.pointInPolygon(p, pl);
            }
            else
                return Graphics3D.pointInHorizTriangle(p, c, c + iBarSize, a, b);
        }

		
		/// <summary>
		/// Callers check the vertical band first, so the non-ellipse case tests only that x lies
		/// within a..b. Ellipses are tested against the full box a..b by c..c+iBarSize.
		/// </summary>
		private bool otherClicked(com.steema.teechart.drawing.Point p, int a, int b, int c)
		{
			if (getBarStyle() == BarStyle.ELLIPSE)
				return Graphics3D.pointInEllipse(p, a, c, b, c + iBarSize);
			else
				return ((p.x < a)  || (p.x > b))?false:true;
		}
		
		
		/// <summary>
		/// xA must be the smaller x. The vertical extent comes from iBarBounds, so drawValue has to
		/// set that field before calling here.
		/// </summary>
		private void  drawBar(int barIndex, int xA, int xB)
		{
			com.steema.teechart.drawing.IGraphics3D g3d = getGraphics3D();
			setPenBrushBar(normalBarColor);
			
			Rectangle r = iBarBounds;
            int middleHoriz = (r.y + r.getBottom()) / 2;

            BarStyle bs = doGetBarStyle(barIndex);

            if (getGraphics3D().getChart().getAspect().getView3D())
            {
                if (bs == BarStyle.RECTANGLE)
                    g3d.cube(xA, r.y, xB, r.getBottom(), getStartZ(), getEndZ(), bDark3D);
                else if (bs == BarStyle.RECTGRADIENT)
                {
                    g3d.cube(xA, r.y, xB, r.getBottom(), getStartZ(), getEndZ(), bDark3D);

                    // In 3D the gradient is painted only when the graphics support full rotation
                    // or the view is orthogonal.
                    if (g3d.getSupportsFullRotation() || chart.getAspect().getOrthogonal())
                        doGradient3D(barIndex, g3d.calc3DPoint(xA, r.y, getStartZ()),
                                     g3d.calc3DPoint(xB, r.getBottom(), getStartZ()));
                }
                else if (bs == BarStyle.PYRAMID)
                    g3d.pyramid(false, xA, r.y, xB, r.getBottom(), getStartZ(), getEndZ(), bDark3D);
                else if (bs == BarStyle.INVPYRAMID)
                    g3d.pyramid(false, xB, r.y, xA, r.getBottom(), getStartZ(), getEndZ(), bDark3D);
                else if (bs == BarStyle.CYLINDER)
                	g3d.cylinder(false, r, getStartZ(), getEndZ(), bDark3D);
                else if (bs == BarStyle.ELLIPSE)
                    g3d.ellipse(iBarBounds, getMiddleZ());
                else if (bs == BarStyle.ARROW)
                    g3d.arrow(true, new com.steema.teechart.drawing.Point(xA, middleHoriz),
                              new com.steema.teechart.drawing.Point(xB, middleHoriz), r.height,
                              r.height / 2, getMiddleZ());
                else if (bs == BarStyle.CONE)
                    g3d.cone(false, iBarBounds, getStartZ(), getEndZ(), bDark3D, conePercent);

            }
            else
            {
                // In 2D a cylinder is drawn as a plain rectangle, and a cone is drawn as the same
                // triangle as a pyramid.
                if ((bs == BarStyle.RECTANGLE) || (bs == BarStyle.CYLINDER))
                    barRectangle(normalBarColor, iBarBounds);
                else if ((bs == BarStyle.PYRAMID) || (bs == BarStyle.CONE))
                {
                    // The triangle's base is the left edge at xA and its tip is at xB on the
                    // middle line. INVPYRAMID mirrors this.
                    com.steema.teechart.drawing.Point[] p ={
                            new com.steema.teechart.drawing.Point(xA, r.y),
                            new com.steema.teechart.drawing.Point(xB, middleHoriz),
                            new com.steema.teechart.drawing.Point(xA, r.getBottom())
                        };
					g3d.polygon(p);
                }
                else if (bs == BarStyle.INVPYRAMID)
                {
                    com.steema.teechart.drawing.Point[] p ={
                            new com.steema.teechart.drawing.Point(xB, r.y),
                            new com.steema.teechart.drawing.Point(xA, middleHoriz),
                            new com.steema.teechart.drawing.Point(xB, r.getBottom())
                        };
					g3d.polygon(p);
                }
                else if (bs == BarStyle.ELLIPSE)
                    g3d.ellipse(iBarBounds);
                else if (bs == BarStyle.ARROW)
                    g3d.arrow(true, new com.steema.teechart.drawing.Point(xA, middleHoriz),
                              new com.steema.teechart.drawing.Point(xB, middleHoriz), r.height,
                              r.height / 2, getMiddleZ());
                else if (bs == BarStyle.RECTGRADIENT)
                    doBarGradient(barIndex,
                                  new Rectangle(xA, r.y, xB - xA, r.height));
            }

            // The tick lines are drawn for every style, after the shape.
            drawTickLines(xA, xB, bs);
        }

        /**<summary>Returns the lowest Y value.</summary>
         * <remarks>
         * In self-stacked mode it returns the index of the series in the chart.
         * </remarks>
         */
        public override double getMinYValue()
        {
            // In self-stack mode the series index serves as the Y value, so each series gets its
            // own row. getMaxYValue returns the same value, so the axis range covers exactly that
            // row.
            if (iMultiBar == MultiBars.SELFSTACK)
                return getChart().getSeriesIndexOf(this);

            return base.getMinYValue();
        }
        
		
		
		/**<summary>Component constructor.</summary>
		 */
		public HorizBar()
			:this((IBaseChart) null)
		{
		}
		
		
		/**<summary>Returns a string describing the HorizBar component.</summary>
		 */
		public override string getDescription()
		{
			return Language.getString("GalleryHorizBar");
		}
		
		
		/**<summary>Deprecated. Please use #getBarSizePercent method instead.</summary>
		 */
		/**@deprecated Use @link{#getBarSizePercent} instead.
		**/
		public virtual int getBarHeightPercent()
		{
			return barSizePercent;
		}
		
		
		/**<summary>Deprecated. Please use #setBarSizePercent method instead.</summary>
		 */
		/**@deprecated Use @link{#setBarSizePercent} instead.
		**/
		public virtual void setBarHeightPercent(int i)
		{
			setBarSizePercent(i);
		}
		
		
		/**<summary>Returns the length in pixels of the specified text value.</summary>
		 * <remarks>
		 * Parameters :
		 * <para><paramref name="i"/>: index of the text to calculate length.</para>
		 *
		 * If Index = -1, it returns the maximum value of all strings.
		 */
		protected internal override int internalCalcMarkLength(int i)
		{
			// -1 asks for the widest mark of all points, which the horizontal margins use.
			if (i == - 1)
				return maxMarkWidth();
			else
				return getMarks().textWidth(i);
		}
		
		
		/**<summary>Returns True if pt is over the certain bar.</summary>
		 * <remarks>
		 * Parameters :
		 * <para><paramref name="i"/>: Bar index.</para>
		 * <para><paramref name="p"/>: Point where test.</para>
		 */
		protected internal override bool internalClicked(int i, com.steema.teechart.drawing.Point p)
		{
			// In 2D a click outside the bar's vertical band is rejected before any x work.
			int y = calcYPos(i);
			
			if ((!chart.getAspect().getView3D()) && ((p.y < y) || (p.y > y + iBarSize)))
				return false;
			
			int a = calcXPos(i);
			
			int b = getOriginPos(i);
			
			// a and b are ordered so that a <= b, whichever side of the origin the bar extends to.
			if (b < a)
			{
				int swap = a;
				a = b;
				b = swap;
			}
			
			BarStyle bs = getBarStyle();
			
			// The pyramid styles are resolved before any 3D conversion. inTriangle does its own
			// projection. INVPYRAMID swaps the ends so the apex sits at the origin side.
			if (bs == BarStyle.INVPYRAMID)
				return inTriangle(b, a, y, p);
			if ((bs == BarStyle.PYRAMID) || (bs == BarStyle.CONE))
				return inTriangle(a, b, y, p);
			
			if (chart.getAspect().getView3D())
			{
				int x2 = p.x;
				int y2 = p.y;
				// In 3D the screen point is converted to 2D at the series' start depth, and p's
				// coordinates are replaced with the result. The band check then uses the converted
				// y.
				com.steema.teechart.drawing.Point p2 = chart.getGraphics3D().calculate2DPosition(x2, y2, getStartZ());
				p.x = p2.x;
				p.y = p2.y;
				
				if ((p.y >= y) && (p.y <= y + iBarSize))
					return otherClicked(p, a, b, y);
			}
			else
				return otherClicked(p, a, b, y);
			
			return false;
		}

        public override void calcHorizMargins(Margins m)
        {
            base.calcHorizMargins(m);
            // A non-zero mark length gets one extra pixel of gap.
            int markLength = calcMarkLength(-1);
            if (markLength > 0)
                markLength++;
            // With an origin in use, values below the origin put marks on the minimum side. Values
            // above it, or any values when no origin is used, put marks on the maximum side, which
            // becomes the minimum side when the axis is inverted.
            if (bUseOrigin)
            {
                if (base.getMinXValue() < dOrigin)
                    m.min += markLength;
            }

            if ((!bUseOrigin) || (base.getMaxXValue() > dOrigin))
            {
                if (getHorizAxis().getInverted())
                    m.min += markLength;
                else
                    m.max += markLength;
            }
        }

		/**<summary>Sets the chart margins. </summary>
		 */
		public override void  calcVerticalMargins(Margins m)
		{
			base.calcVerticalMargins(m);
			// The bar margin is applied after the base vertical margins.
			internalApplyBarMargin(m);
		}
		
		
		/**<summary>Draws the indicated bar value.</summary>
		 * <remarks>
		 * Parameters :
		 * <para><paramref name="i"/>: Bar index to draw.</para>
		 */
		public override void drawValue(int i)
		{
			base.drawValue(i);
			
			normalBarColor = getValueColor(i);
			
			Rectangle r = new Rectangle();

			if (normalBarColor != com.steema.teechart.drawing.Color.empty)
                r.y = calcYPos(i);
			
			// At 100% bar size the height is measured to the previous point's y, so adjacent bars
			// touch with no gap. Otherwise the height is iBarSize+1.
			if (barSizePercent == 100 && i > 0)
                r.height = calcYPos(i - 1) - r.y;
            else
                r.height = iBarSize + 1;
			
			r.x = getOriginPos(i);
			// The width is negative when the value lies left of the origin. drawBar is later given
			// the two edges in increasing order.
			r.width = calcXPos(i) - r.x;

            // Without a visible pen, the bar grows one pixel toward its far end and one pixel in
            // height, covering the space an outline would take.
            if (!getPen().getVisible())
            {
                if (r.getRight() > r.x)
                    r.width++;
                else
                    r.x++;

                r.height++;
            }

			// iBarBounds is stored even for zero values, but zero values are not drawn.
			iBarBounds = r;
			
			if (mandatory.getValue(i) != 0.0)
            {
                if (r.getRight() > r.x)
					this.drawBar(i, r.x, r.getRight());
				else
					this.drawBar(i, r.getRight(), r.x);
			}

           
		}
		
		
		/**<summary>Draws the Mark.</summary>
		 */
		protected internal override void drawMark(int i, string str, SeriesMarksPosition smp)
		{
			int r = iBarSize / 2;
			int a = getMarks().getCallout().getLength() + getMarks().getCallout().getDistance();
			bool b;
			
			// When marks are outside the bar, b is true if the bar extends left of its origin. The
			// mark then moves left by the callout length plus distance plus its own width instead
			// of moving right. All positions are shifted down by half a bar so the mark lines up
			// with the bar's middle.
			if (getMarksOnBar() == false)
			{
				b = smp.arrowFrom.x < getOriginPos(i);
				
				if (b)
					a = - a - smp.width;
				
				smp.leftTop.x += a + smp.width / 2;
				smp.leftTop.y += r + smp.height / 2;
				
				smp.arrowTo.x += a;
				smp.arrowTo.y += r;
				smp.arrowFrom.y += r;
				
				if (b)
					smp.arrowFrom.x -= getMarks().getCallout().getDistance();
				else
					smp.arrowFrom.x += getMarks().getCallout().getDistance();
			}
			else
			{
				// When marks are on the bar, the arrow is hidden and x depends on the location
				// setting. POSITION_END backs off from the bar end by the text width plus 1.2
				// times the font size; for example, a font size of 10 gives 12 extra pixels.
				getMarks().getArrow().setVisible(false);
				
				smp.leftTop.y += r + smp.height / 2;
				int q = calcXPosValue(getXValues().getValue(i));
				
				if (getMarksLocation() == MarksLocation.POSITION_BEGIN)
					smp.leftTop.x = calcXPosValue(0.0) + 1;
				else if (getMarksLocation() == MarksLocation.POSITION_CENTERED)
				{
					int m = q / 2;
					smp.leftTop.x = m;
				}
				else if (getMarksLocation() == MarksLocation.POSITION_END)
					smp.leftTop.x = q - getMarks().textWidth(i) - Utils.round(getMarks().getFont().getSize() * (1.2));
			}
			base.drawMark(i, str, smp);
		}
		
		
		/**<summary>Draws the bar tick lines.</summary>
		 * <remarks>
		 * Parameters :
		 * <para><paramref name="i"/>: Tick line position.</para>
		 * <para><paramref name="bs"/>: Style of the bar.</para>
		 */
		protected internal override void  drawTickLine(int i, BarStyle bs)
		{
			base.drawTickLine(i, bs);
			
			// Rectangular styles draw the tick across the full bar height at the start depth.
			// Arrows inset it by a quarter of the height at each end; for example, a height of 20
			// gives a line from top+5 to bottom-5.
			if ((bs == BarStyle.RECTANGLE) || (bs == BarStyle.RECTGRADIENT))
				getGraphics3D().verticalLine(i, getBarBounds().getTop(), getBarBounds().getBottom(), startZ);
			else if (bs == BarStyle.ARROW)
			{
				int j = getBarBounds().height / 4;
				getGraphics3D().verticalLine(i, getBarBounds().getTop() + j, getBarBounds().getBottom() - j, middleZ);
			}
			
			// In 3D, for rectangular styles, a depth line is also drawn. The first face test runs
			// first. If it culls, the second test decides whether the line goes along the top. If
			// the first test does not cull, the line goes along the bottom.
			if (getGraphics3D().getChart().getAspect().getView3D() && ((bs == BarStyle.RECTANGLE) || (bs == BarStyle.RECTGRADIENT)))
			{
                com.steema.teechart.drawing.Point p1 = chart.getGraphics3D().calculate3DPosition(getBarBounds().getTop(), getBarBounds().getLeft(), startZ);

                com.steema.teechart.drawing.Point p2 = chart.getGraphics3D().calculate3DPosition(getBarBounds().getTop(), getBarBounds().getLeft(), endZ);

                com.steema.teechart.drawing.Point p3 =
                                                           chart.getGraphics3D().calculate3DPosition(getBarBounds().getTop(), getBarBounds().getRight(), endZ);

				if (Graphics3D.cull(p1, p2, p3))
				{
					p1 = chart.getGraphics3D().calculate3DPosition(getBarBounds().getLeft(),
                                                                  getBarBounds().getBottom(), startZ);

					p2 = chart.getGraphics3D().calculate3DPosition(getBarBounds().getLeft(),
                                                                   getBarBounds().getBottom(), endZ);

					p3 = chart.getGraphics3D().calculate3DPosition(getBarBounds().getBottom(),
                                                                   getBarBounds().getRight(), endZ);

					if (Graphics3D.cull(p1, p2, p3))
						chart.getGraphics3D().zLine(i, getBarBounds().getTop(), startZ, endZ);
				}
				else
					chart.getGraphics3D().zLine(i, getBarBounds().getBottom(), startZ, endZ);
			}
        }
		
		
		/**<summary>Checks if a multibar can be drawn in the specified direction.</summary>
		 * <remarks>
		 * Parameters :
		 * <para><paramref name="i"/>: Bar index.</para>
		 * 
		 */
		protected internal override bool drawSeriesForward(int i)
		{
			// NONE always draws forward and SIDEALL never does. Stacked modes follow the sign of
			// the value, flipped when the horizontal axis is inverted. The remaining modes draw
			// forward only on a non-inverted axis.
			if (iMultiBar == MultiBars.NONE)
				return true;
			else if (iMultiBar == MultiBars.SIDEALL)
				return false;
            else if ((iMultiBar == MultiBars.STACKED) || (iMultiBar == MultiBars.SELFSTACK))
            {
                bool z = mandatory.value[i] >= 0;
                if (getHorizAxis().getInverted())
                    z = !z;
                return z;
            }
            else
				return ! getHorizAxis().getInverted();
		}

        /**<summary>Returns the maximum X value to display.</summary>
         */
        public override double getMaxXValue()
        {
            // The base X range is passed through maxMandatoryValue, and minMandatoryValue below,
            // before it is returned.
            return maxMandatoryValue(base.getMaxXValue());
        }
        
        /**<summary>Returns the minimum X value to display.</summary>
         */
        public override double getMinXValue()
        {
            return minMandatoryValue(base.getMinXValue());
        }
        
        /**<summary>Returns the maximum Y value to display.</summary>
         */
        public override double getMaxYValue()
        {
            // SIDEALL's top row matches calcYPos's numbering. For example, iPreviousCount=5 with 3
            // points gives 7.
            if (iMultiBar == MultiBars.SELFSTACK)
				return getMinYValue();
			else 
                return (iMultiBar == MultiBars.SIDEALL)
                           ? iPreviousCount + getCount() - 1
                           : base.getMaxYValue();
		}
    }
}
