/*
 * Draws a series as adjacent bars that touch each other, with stepped outline borders and optional
 * divider lines between bars. It can also find which bar contains a clicked screen point.
 * calcRectangle builds each bar from the pixel positions of neighbouring points and chains the
 * bars through the previous field. Because of that chain, bars must be computed in display order,
 * starting at firstDisplayed. drawValue fills each bar with the brush, draws its border with the
 * line pen, and draws dividers with linesPen. The margin overrides reserve half a bar's width on
 * each side, plus room for the border pen.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.steema.teechart.drawing;
using com.steema.teechart.editors.gallery;
using com.steema.teechart.languages;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class Histogram : com.steema.teechart.styles.BaseLine
    {
        /// <summary>
        /// Pen for the dividers drawn between bars. It stays null until getLinesPen is first
        /// called, so drawValue and setChart check it for null.
        /// </summary>
        private com.steema.teechart.drawing.ChartPen linesPen;
        /// <summary>
        /// Right edge of the last bar built by calcRectangle. The next bar starts from this edge,
        /// so the bars form a gapless chain.
        /// </summary>
        [NonSerialized]
        protected internal int previous;
        /// <summary>
        /// Value on the vertical axis that bars grow from. It is used only while useOrigin is true;
        /// otherwise bars grow from the vertical axis end position.
        /// </summary>
        private int origin;
        private bool useOrigin;

        [LineNumberTable(new byte[] { 159, 187, 105, 103, 112, 103, 103 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Histogram(IBaseChart ibc)
            : base(ibc)
        {
            calcVisiblePoints = false;
            getLinePen().setColor(com.steema.teechart.drawing.Color.nz);
            origin = 0;
            useOrigin = false;
        }

        [LineNumberTable(new byte[] { 159, 183, 110 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public Histogram()
            : this(null)
        {

        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(102)]
        public virtual int getTransparency()
        {
            return bBrush.getTransparency();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 62, 108, 104 })]
        public virtual void setTransparency(int i)
        {
            bBrush.setTransparency(i);
            repaint();
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(new byte[] { 9, 104, 150 })]
        public virtual com.steema.teechart.drawing.ChartPen getLinesPen()
        {
            if ((linesPen == null))
            {
                // Created on first request, so a series that never asks for dividers carries no
                // divider pen.
                linesPen = new com.steema.teechart.drawing.ChartPen(chart, com.steema.teechart.drawing.Color.nz);
            }
            return linesPen;
        }

        [LineNumberTable(new byte[] { 67, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual int visiblePoints()
        {
            // A page size of 0 means no paging, so every point counts as visible.
            int maxPoints = chart.getPage().getMaxPointsPerPage();
            return (maxPoints != 0) ? maxPoints : getCount();
        }

        public virtual int getYOrigin()
        {
            return origin;
        }

        [LineNumberTable(new byte[] { 26, 103, 104 })]
        public virtual void setYOrigin(int i)
        {
            origin = i;
            invalidate();
        }

        public override drawing.ChartBrush getBrush()
        {
            return bBrush;
        }

        [LineNumberTable(new byte[] { 34, 135, 104, 172, 104, 142 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setChart(IBaseChart ibc)
        {
            base.setChart(ibc);
            if ((linesPen != null))
            {
                linesPen.setChart(ibc);
            }
            if ((bBrush != null))
            {
                bBrush.setChart(ibc);
            }
        }

        [LineNumberTable(new byte[] { 72, 103, 103, 100, 189, 110, 142, 109, 152 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void calcHorizMargins(Margins m)
        {
            base.calcHorizMargins(m);
            int num = visiblePoints();
            // If there are no visible points, num stays as 0 and the margins grow only by the
            // border pen width.
            if ((num > 0))
            {
                int size = getHorizAxis().iAxisSize;
                int num2 = visiblePoints();
                // Approximate bar width: the axis size in pixels split evenly between visible
                // points. Half of it pads each side so the outer bars are not clipped. Example: a
                // 400-pixel axis with 10 points gives 40, so 20 is added to both m.min and m.max.
                int num3 = ((num2 != -1) ? (size / num2) : (-size));
                num = (num3 / 2);
            }
            m.min += num;
            m.max += num;
            if (getLinePen().getVisible())
            {
                // The border pen's width is added only on the max side, because the stepped
                // outline is drawn along the bar edges.
                m.max += getLinePen().getWidth();
            }
        }

        [LineNumberTable(new byte[] { 87, 103, 109, 152 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void calcVerticalMargins(Margins m)
        {
            base.calcVerticalMargins(m);
            if (getLinePen().getVisible())
            {
                m.min += getLinePen().getWidth();
            }
        }

        /// <summary>
        /// Returns the bar rectangle for point i in pixels, mapped into 3D at middleZ. The first
        /// displayed bar is centred on its x position. Each later bar starts at previous and ends
        /// half a gap past its own x position, so the results depend on calling this in display
        /// order.
        /// </summary>
        [LineNumberTable(new byte[] { 111, 134, 172, 140, 104, 137, 223, 4, 223, 4, 137, 223, 1, 255, 1, 71, 188, 169, 104, 174, 172, 141, 114, 109, 162, 108, 104, 159, 1, 190, 108, 141, 159, 23, 101, 111, 171, 168, 120, 130, 138 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        protected internal virtual Rectangle calcRectangle(int i)
        {
            Rectangle rectangle = new Rectangle();
            if (visiblePoints() > 0)
            {
                double halfWidth;
                // With several points, the half width is half the pixel gap to a neighbour. The
                // first displayed bar has no earlier neighbour, so it measures against the point
                // on its other side.
                if (visiblePoints() > 1)
                {
                    if (drawValuesForward())
                    {
                        if (i == firstDisplayed())
                        {
                            halfWidth = (calcXPos(i + 1) - calcXPos(i)) / 2d;
                        }
                        else
                        {
                            halfWidth = (calcXPos(i) - calcXPos(i - 1)) / 2d;
                        }
                    }
                    else if (i == firstDisplayed())
                    {
                        halfWidth = (calcXPos(i) - calcXPos(i - 1)) / 2d;
                    }
                    else
                    {
                        halfWidth = (calcXPos(i + 1) - calcXPos(i)) / 2d;
                    }
                }
                else
                {
                    // With a single visible point there is no neighbour gap, so the width is
                    // derived from the axis size divided by the point count.
                    int size = getHorizAxis().iAxisSize;
                    int count = visiblePoints();
                    halfWidth = ((count != -1) ? (size / count) : (-size));
                }
                if (i == firstDisplayed())
                {
                    // Example, drawn forward with points at x = 100, 140, 180. The first bar gets
                    // halfWidth 20, x 80 and width 40, and previous becomes its right edge, 120.
                    // The second bar starts at 120 with width round(140 + 20 − 120) = 40.
                    double left = drawValuesForward() ? (calcXPos(i) - halfWidth) : (calcXPos(i) + halfWidth);
                    rectangle.width = (int)java.lang.Math.round(Math.Abs(halfWidth * 2d));
                    rectangle.x = (int)java.lang.Math.round(left);
                }
                else
                {
                    rectangle.x = previous;
                    if (drawValuesForward())
                    {
                        rectangle.width = (int)java.lang.Math.round(calcXPos(i) + halfWidth - rectangle.x);
                    }
                    else
                    {
                        rectangle.width = (int)java.lang.Math.round(calcXPos(i) - halfWidth - rectangle.x);
                    }
                }
                // Saved for the next call, which uses it as that bar's left edge.
                previous = rectangle.getRight();
                rectangle.y = calcYPos(i);
                // On a non-inverted axis the bar runs from the value's y position to the origin
                // position. On an inverted axis it runs to the axis start position.
                int height = (!getVertAxis().getInverted()) ? (getOriginPos(getYOrigin()) - rectangle.y) : (getVertAxis().iStartPos - rectangle.y);
                // A negative height means the value lies past the origin on screen. The top is
                // moved up and the height made positive, so the rectangle always has a
                // non-negative height.
                if (height < 0)
                {
                    rectangle.y += height;
                    rectangle.height = -height;
                }
                else
                {
                    rectangle.height = height;
                }
                rectangle = chart.getGraphics3D().calcRect3D(rectangle, middleZ);
            }
            else
            {
                rectangle = new Rectangle(0, 0, 0, 0);
            }
            return rectangle;
        }

        [LineNumberTable(new byte[] { 160, 134, 105, 198, 149, 104, 121, 144, 104, 137, 98, 226, 58, 230, 75 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override int clicked(int i1, int i2)
        {
            int num = base.clicked(i1, i2);
            // Without a visible range or a chart there is nothing to test, so the base result is
            // returned.
            if (((firstVisible != -1) && (lastVisible != -1)) && (chart != null))
            {
                // The click is converted to 2D at the series' middle depth, so it matches
                // rectangles that calcRectangle mapped with the same depth.
                Point androidPoint = chart.getGraphics3D().calculate2DPosition(i1, i2, middleZ);
                // The scan goes in index order from firstVisible, which rebuilds the previous
                // chain that calcRectangle needs. The first bar containing the point wins.
                for (int i = firstVisible; i <= lastVisible; i++)
                {
                    Rectangle rectangle = calcRectangle(i);
                    if (rectangle.contains(androidPoint))
                    {
                        return i;
                    }
                }
            }
            return num;
        }

        [LineNumberTable(new byte[] { 160, 163, 136, 145, 136, 144, 108, 104, 137, 141, 140, 109, 172, 103, 173, 144, 140, 139, 137, 221, 136, 141, 221, 253, 69, 219, 141, 221, 117, 159, 12, 159, 1, 140, 253, 69, 105, 189, 136, 141, 221, 253, 69, 219, 141, 218, 152, 105, 216, 159, 7, 159, 3, 235, 69, 136, 205, 139, 127, 12, 115, 108, 116, 229, 69, 136, 205, 139, 127, 12, 115, 108, 182 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void drawValue(int i)
        {
            Rectangle rectangle = calcRectangle(i);
            Graphics3D graphicsd = (Graphics3D)chart.getGraphics3D();
            int l = getOriginPos(i);
            if (getBrush().getVisible())
            {
                graphicsd.setBrush(getBrush());
                drawing.Color android3 = getValueColor(i);
                if (getTransparency() > 0)
                {
                    android3 = Graphics3D.transparentColor(getTransparency(), android3);
                }
                graphicsd.getBrush().setColor(android3);
                // The shared pen's visibility is saved, hidden while the bar is filled, and then
                // restored. This keeps the fill from getting the general outline, because the
                // stepped border is drawn separately below.
                int num = graphicsd.getPen().getVisible() ? 1 : 0;
                graphicsd.getPen().setVisible(false);
                graphicsd.rectangle(rectangle);
                graphicsd.getPen().setVisible(num != 0);
            }
            if (getLinePen().getVisible())
            {
                graphicsd.setPen(getLinePen());
                // When yMandatory is true, bars stand vertically and the border is a step line.
                // Otherwise the same shapes are drawn with the axes swapped.
                if (yMandatory)
                {
                    // The first bar gets its full left edge. Later bars only get the step from the
                    // previous bar's top to their own top, which avoids drawing the shared edge
                    // twice.
                    if (i == firstDisplayed())
                    {
                        verticalLine(rectangle.x, rectangle.getBottom(), rectangle.y);
                    }
                    else if (drawValuesForward())
                    {
                        if (getVertAxis().getInverted())
                        {
                            verticalLine(rectangle.x, calcYPos(i - 1), rectangle.getBottom());
                        }
                        else
                        {
                            verticalLine(rectangle.x, rectangle.y, calcYPos(i - 1));
                        }
                    }
                    else
                    {
                        verticalLine(rectangle.x, rectangle.y, calcYPos(i + 1));
                    }
                    if (getVertAxis().getInverted())
                    {
                        horizLine(rectangle.x, rectangle.getRight(), rectangle.getBottom());
                    }
                    else if (getYValues().getValue(i) >= getYOrigin())
                    {
                        if (rectangle.getTop() < l)
                        {
                            horizLine(rectangle.x, rectangle.getRight(), ByteCodeHelper.d2i((double)(l - rectangle.getHeight())));
                        }
                        else
                        {
                            horizLine(rectangle.x, rectangle.getRight(), ByteCodeHelper.d2i((double)(l + rectangle.getHeight())));
                        }
                    }
                    // Only the last displayed bar closes the outline with its right edge.
                    if (i == lastDisplayed())
                    {
                        verticalLine(rectangle.getRight(), rectangle.y, rectangle.getBottom());
                    }
                }
                else
                {
                    if (i == firstDisplayed())
                    {
                        horizLine(rectangle.getLeft(), rectangle.getRight(), rectangle.getBottom());
                    }
                    else if (drawValuesForward())
                    {
                        if (getHorizAxis().getInverted())
                        {
                            horizLine(rectangle.getLeft(), calcXPos(i - 1), rectangle.getBottom());
                        }
                        else
                        {
                            horizLine(calcXPos(i - 1), rectangle.getRight(), rectangle.getBottom());
                        }
                    }
                    else
                    {
                        horizLine(calcXPos(i + 1), rectangle.getRight(), rectangle.getBottom());
                    }
                    if (getHorizAxis().getInverted())
                    {
                        verticalLine(rectangle.getLeft(), rectangle.getTop(), rectangle.getBottom());
                    }
                    else
                    {
                        verticalLine(rectangle.getRight(), rectangle.getTop(), rectangle.getBottom());
                    }
                    if (i == lastDisplayed())
                    {
                        horizLine(rectangle.getLeft(), rectangle.getRight(), rectangle.getTop());
                    }
                }
            }
            // True for every bar except the first in drawing direction. Only those bars have a
            // left neighbour to separate with a divider line.
            bool flag2 = (drawValuesForward()) ? (i > firstDisplayed()) : (i < firstDisplayed());
            if ((flag2 && (linesPen != null)) && linesPen.getVisible())
            {
                if (yMandatory)
                {
                    int depth;
                    if (drawValuesForward())
                    {
                        depth = calcYPos(i - 1);
                    }
                    else
                    {
                        depth = calcYPos(i + 1);
                    }
                    // The divider is clamped to whichever of the two adjacent tops is nearer the
                    // base, so it stays inside both bars. If the border pen is hidden, it is
                    // shortened by one pixel.
                    depth = ((!getVertAxis().getInverted()) ? Math.Max(rectangle.y, depth) : Math.Min(rectangle.y, depth));
                    if (!getLinePen().getVisible())
                    {
                        depth--;
                    }
                    graphicsd.setPen(linesPen);
                    verticalLine(rectangle.x, rectangle.getBottom(), depth);
                }
                else
                {
                    int num4;
                    if (drawValuesForward())
                    {
                        num4 = calcXPos(i - 1);
                    }
                    else
                    {
                        num4 = calcXPos(i + 1);
                    }
                    num4 = ((!getHorizAxis().getInverted()) ? Math.Max(rectangle.getLeft(), num4) : Math.Max(rectangle.getRight(), num4));
                    if (!getLinePen().getVisible())
                    {
                        num4--;
                    }
                    graphicsd.setPen(linesPen);
                    horizLine(rectangle.getLeft(), num4, rectangle.getBottom());
                }
            }
        }

        /// <summary>
        /// Pixel position of the bar base: the origin value mapped onto the axis when useOrigin is
        /// set, otherwise the vertical axis end position. The parameter does not affect the result.
        /// </summary>
        [LineNumberTable(new byte[] { 160, 127, 104, 144 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private int getOriginPos(int a)
        {
            if (useOrigin)
            {
                return calcPosValue(getYOrigin());
            }
            return getVertAxis().iEndPos;
        }

        [LineNumberTable(new byte[] { 94, 114, 155, 149 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void verticalLine(int x0, int y0, int y1)
        {
            // In 3D views, lines are drawn at the series' middle depth, matching the depth of the
            // bar rectangles.
            if (chart.getAspect().getView3D())
            {
                chart.getGraphics3D().verticalLine(x0, y0, y1, getMiddleZ());
            }
            else
            {
                chart.getGraphics3D().verticalLine(x0, y0, y1);
            }
        }

        [LineNumberTable(new byte[] { 102, 114, 155, 149 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        private void horizLine(int x0, int x1, int y0)
        {
            if (chart.getAspect().getView3D())
            {
                chart.getGraphics3D().horizontalLine(x0, x1, y0, getMiddleZ());
            }
            else
            {
                chart.getGraphics3D().horizontalLine(x0, x1, y0);
            }
        }

        [LineNumberTable(new byte[] { 159, 35, 162, 103, 104 })]
        public virtual void setUseYOrigin(bool b)
        {
            int newUseOrigin = b ? 1 : 0;
            useOrigin = (newUseOrigin != 0);
            invalidate();
        }

        public virtual bool getUseYOrigin()
        {
            return useOrigin;
        }

        [LineNumberTable(new byte[] { 161, 67, 103, 113, 113, 113, 113 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void createSubGallery(Gallery g)
        {
            base.createSubGallery(g);
            g.createSubChart(Language.getString("Hollow"));
            g.createSubChart(Language.getString("NoBorder"));
            g.createSubChart(Language.getString("Lines"));
            g.createSubChart(Language.getString("Transparency"));
        }

        [LineNumberTable(new byte[] { 161, 75, 154, 108, 130, 108, 130, 108, 130, 104, 130, 137 })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override void setSubGallery(int i)
        {
            // Cases 1 to 4 match the four sub-charts that createSubGallery adds, in the same
            // order. Any other index goes to the base class.
            switch (i)
            {
                case 1:
                    getBrush().setVisible(false);
                    break;
                case 2:
                    getLinePen().setVisible(false);
                    break;
                case 3:
                    getLinesPen().setVisible(true);
                    break;
                case 4:
                    setTransparency(30);
                    break;
                default:
                    base.setSubGallery(i);
                    break;
            }
        }

        [LineNumberTable(469)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override string getDescription()
        {
            return Language.getString("GalleryHistogram");
        }
    }
}
