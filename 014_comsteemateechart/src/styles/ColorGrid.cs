/*
 * Draws a grid series as coloured rectangles, one per (x, z) cell, each coloured by getValueColor.
 * draw() first clears the per-pass step state. It then works out the visible part of the grid in
 * cell units. Irregular grids are painted cell by cell as rectangles; regular grids are copied
 * into a bitmap with one pixel per cell, which is stretched over the axis span. If the pen is
 * visible, grid lines are drawn over the rectangle those painters return. Cells are looked up
 * through gridIndex with 1-based x and z, where -1 means no point, and the centered flag moves
 * every edge, hit test and mark position by half a cell.
 */
using System;
using ikvm.@internal;
using IKVM.Runtime;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.editors.gallery;
using com.steema.teechart.languages;
using Math = java.lang.Math;

namespace com.steema.teechart.styles
{
    [Serializable]
    public class ColorGrid : Custom3DGrid
    {
        /// <summary>
        /// When true, each X or Z value is the middle of its cell, so edges sit at value ± 0.5.
        /// When false, the value is the cell's lower edge.
        /// </summary>
        private bool centered;

        /// <summary>
        /// Subtracted from the cell counts when the bitmap is sized and filled and when grid lines
        /// are counted; draw() resets it to 0 at the start of every pass.
        /// </summary>
        [NonSerialized]
        private int tmpDec;

        /// <summary>
        /// The image last handed to setImage, kept so getImage can return it.
        /// </summary>
        [NonSerialized]
        private Image bbitmap;

        /// <summary>
        /// Spacing that drawGrid uses to choose which columns get a line, and half of which
        /// drawMark adds on irregular grids; the constructor sets it to 1.0, which gives one line
        /// per column.
        /// </summary>
        [NonSerialized]
        private double xStep;

        /// <summary>
        /// Z counterpart of xStep: it sets the row spacing in drawGrid and the vertical half-cell
        /// offset in drawMark.
        /// </summary>
        [NonSerialized]
        private double zStep;

        [NonSerialized]
        private int FXGridEvery;

        /// <summary>
        /// Spacing that calcXVal found between X columns; draw() resets it to -1.0 before the axis
        /// bounds are recomputed.
        /// </summary>
        [NonSerialized]
        private double FXRegularStep;

        /// <summary>
        /// True when calcXVal found every X spacing equal to the last one, within the axis's
        /// minimum increment; clicked uses it together with FZRegularSteps.
        /// </summary>
        [NonSerialized]
        private bool FXRegularSteps;

        [NonSerialized]
        private int FZGridEvery;

        /// <summary>
        /// Z spacing recorded by calcZVal; draw() resets it to -1.0 at the start of each pass.
        /// </summary>
        [NonSerialized]
        private double FZRegularStep;

        /// <summary>
        /// Set by calcZVal when all Z spacings match, within the vertical axis's minimum increment.
        /// </summary>
        [NonSerialized]
        private bool FZRegularSteps;

        /// <summary>
        /// Created lazily by getCellBrush and recoloured before each cell is drawn.
        /// </summary>
        private ChartBrush cBrush;

        public virtual bool getCenteredPoints()
        {
            return centered;
        }

        public virtual void setCenteredPoints(bool b)
        {
            int value = (b ? 1 : 0);
            // The new value is stored as whatever setBooleanProperty returns.
            centered = setBooleanProperty(centered, value != 0);
        }

        /// <summary>
        /// Both steps start at 1.0, so drawGrid puts a line on every row and column. The marks'
        /// callout length is set to zero.
        /// </summary>
        public ColorGrid(IBaseChart ibc) : base(ibc)
        {
            xStep = 1.0;
            zStep = 1.0;
            base.getMarks().getCallout().setLength(0);
        }

        /// <summary>
        /// Builds the series with no chart attached.
        /// </summary>
        public ColorGrid() : this((IBaseChart)null)
        {
        }

        public override double getMinXValue()
        {
            // When centered, the lower X bound is half a cell below the smallest value; for
            // example, a minimum of 0 becomes -0.5.
            return calcMinValue(getXValues().getMinimum());
        }

        public override double getMinZValue()
        {
            return calcMinValue(getZValues().getMinimum());
        }

        /// <summary>
        /// Paints each existing cell as a filled rectangle at the series' middle depth, scanning
        /// rows z = 1..NumZ and, within each row, columns x = 1..NumX. The pen is turned off so the
        /// cells have no outlines and is turned back on at the end. Returns the pixel rectangle
        /// from calcDestRectangle, which drawGrid then spans.
        /// </summary>
        private Rectangle drawCellByCell(Rectangle r)
        {
            IGraphics3D graphics3D = chart.getGraphics3D();
            // The pen's visibility is saved before it is hidden, so the caller's setting comes
            // back afterwards.
            int penVisible = (graphics3D.getPen().getVisible() ? 1 : 0);
            graphics3D.getPen().setVisible(false);
            int z = 1;
            if (z <= getNumZValues())
            {
                do
                {
                    int x = 1;
                    if (x <= getNumXValues())
                    {
                        do
                        {
                            int index = gridIndex.getPCells(x).getCells(z);
                            if (index != -1)
                            {
                                Color valueColor = getValueColor(index);
                                // Points whose value color is Color.EMPTY are left undrawn, which
                                // leaves a gap in the grid.
                                if (valueColor != Color.EMPTY)
                                {
                                    // Pixel edges come from the neighbouring cells' values, so
                                    // cells of different widths are drawn at their true size.
                                    Rectangle rectangle = cellBounds(x, z);
                                    getCellBrush().setColor(valueColor);
                                    graphics3D.setBrush(getCellBrush());
                                    graphics3D.rectangle(rectangle, getMiddleZ());
                                }
                            }
                            x++;
                        }
                        while (x != getNumXValues() + 1);
                    }
                    z++;
                }
                while (z != getNumZValues() + 1);
            }
            graphics3D.getPen().setVisible(penVisible != 0);
            return calcDestRectangle(r);
        }

        /// <summary>
        /// Writes the colour of cell (x, z) into pixel (x - 1, z - 1), giving one pixel per cell.
        /// Pixels for cells whose index is -1 are not written.
        /// </summary>
        private void fillBitmap(Image bm)
        {
            int z = 1;
            if (z <= iNumZValues - tmpDec)
            {
                do
                {
                    int x = 1;
                    if (x <= iNumXValues - tmpDec)
                    {
                        do
                        {
                            int index = gridIndex.getPCells(x).getCells(z);
                            if (index != -1)
                            {
                                bm.setRGB(x - 1, z - 1, getValueColor(index).getRGB());
                            }
                            x++;
                        }
                        while (x != iNumXValues - tmpDec + 1);
                    }
                    z++;
                }
                while (z != iNumZValues - tmpDec + 1);
            }
        }

        /// <summary>
        /// Ignores the coordinates passed in and sets all four fields of newRect from the axis
        /// pixel positions of the series' min and max X and Z. On the vertical axis the larger
        /// value can map to the smaller pixel, so y takes the smaller position; for example,
        /// positions 300 and 100 give y = 100 and height = 200. In 3D the rectangle is projected at
        /// the middle depth before the image is stretched over it.
        /// </summary>
        private Rectangle drawBitmap(Image bm, Rectangle newRect)
        {
            Axis horizAxis = getHorizAxis();
            newRect.x = horizAxis.calcPosValue(getMinXValue());
            newRect.width = horizAxis.calcPosValue(getMaxXValue()) - newRect.x;
            Axis vertAxis = getVertAxis();
            int minPos = vertAxis.calcPosValue(getMinZValue());
            int maxPos = vertAxis.calcPosValue(getMaxZValue());
            newRect.y = ((minPos <= maxPos) ? minPos : maxPos);
            newRect.height = Math.abs(maxPos - minPos);
            IGraphics3D graphics3D = chart.getGraphics3D();
            graphics3D.prepareDrawImage();
            if (chart.getAspect().getView3D())
            {
                graphics3D.draw(graphics3D.calcRect3D(newRect, getMiddleZ()), bm, false);
            }
            else
            {
                graphics3D.draw(newRect, bm, false);
            }
            return newRect;
        }

        private void drawGrid(Rectangle r)
        {
            IGraphics3D graphics3D = chart.getGraphics3D();
            graphics3D.setPen(getPen());
            double offset = ((!centered) ? 0.0 : 0.5);
            int line = (int)Math.round(getZValues().getMinimum());
            while ((double)line <= ((double)(getNumZValues() - tmpDec) - 1.0) / zStep)
            {
                int cell = 1 + ByteCodeHelper.d2i((double)line * zStep);
                int index = gridIndex.getPCells(1).getCells(cell);
                // If column 1 of that row has no point, the diagonal cell is tried next, and index
                // 0 is used as a last resort so a value can always be read.
                if (index < 0)
                {
                    index = gridIndex.getPCells(cell).getCells(cell);
                    index = ((index > -1) ? index : 0);
                }
                double value = (double)getZValues().getValue(index) - offset;
                int pos = getVertAxis().calcPosValue(value);
                if (chart.getAspect().getView3D())
                {
                    graphics3D.horizontalLine(r.getLeft(), r.getRight(), pos, getMiddleZ());
                }
                else
                {
                    graphics3D.horizontalLine(r.getLeft(), r.getRight(), pos);
                }
                line++;
            }
            line = (int)Math.round(getXValues().getMinimum());
            while ((double)line <= ((double)(getNumXValues() - tmpDec) - 1.0) / xStep)
            {
                int cell = 1 + ByteCodeHelper.d2i((double)line * xStep);
                // Mirrors the row case, reading the point in row 1 of the chosen column.
                int index = gridIndex.getPCells(cell).getCells(1);
                if (index < 0)
                {
                    index = gridIndex.getPCells(cell).getCells(cell);
                    index = ((index > -1) ? index : 0);
                }
                double value = (double)getXValues().getValue(index) - offset;
                int pos = getHorizAxis().calcPosValue(value);
                if (chart.getAspect().getView3D())
                {
                    graphics3D.verticalLine(pos, r.getTop(), r.getBottom(), getMiddleZ());
                }
                else
                {
                    graphics3D.verticalLine(pos, r.getTop(), r.getBottom());
                }
                line++;
            }
        }

        public virtual double calcMinValue(double d)
        {
            // Example: a value of 3 gives 2.5 when centered and 3 otherwise.
            return (double)((!getCenteredPoints()) ? d : (d - 0.5));
        }

        public override double getMaxXValue()
        {
            return calcMaxValue(calcXVal());
        }

        private double calcMaxValue(double d)
        {
            // There are four cases. Regular and not centered gives d + 1, so the last unit-wide
            // cell is covered; for example, a maximum of 9 gives 10. Regular and centered gives d
            // + 0.5. Irregular and not centered gives d, because calcXVal and calcZVal have
            // already added one step. Irregular and centered gives d - 0.5.
            double result = (getCenteredPoints() ? (d + 0.5 - (double)((!getIrregularGrid()) ? 0 : 1)) : (getIrregularGrid() ? d : (d + 1.0)));
            return (double)result;
        }

        public override double getMaxZValue()
        {
            return calcMaxValue(calcZVal());
        }

        /// <summary>
        /// The left edge comes from the cell's own X value and the right edge from the next
        /// column's X value in the same row. For the last column, a single-column grid uses max X +
        /// 1. Otherwise the last column reuses the previous column's pixel width, plus 1 when
        /// centered; for example, lefts of 100 and 130 give right = 160. Top and bottom are found
        /// the same way from Z.
        /// </summary>
        private Rectangle cellBounds(int x, int z)
        {
            int index = gridIndex.getPCells(x).getCells(z);
            int left = getHorizAxis().calcPosValue(calcMinValue(getXValues().getValue(index)));
            int right;
            int size;
            if (x < getNumXValues())
            {
                index = gridIndex.getPCells(x + 1).getCells(z);
                right = getHorizAxis().calcPosValue(calcMinValue(getXValues().getValue(index)));
            }
            else if (getNumXValues() == 1)
            {
                right = getHorizAxis().calcPosValue(getXValues().getMaximum() + 1.0);
            }
            else
            {
                if (x > 1)
                {
                    index = gridIndex.getPCells(x - 1).getCells(z);
                    size = left - getHorizAxis().calcPosValue(calcMinValue(getXValues().getValue(index)));
                }
                else
                {
                    // The first cell, when there is no next one, is given a width of one pixel.
                    size = 1;
                }
                if (getCenteredPoints())
                {
                    size++;
                }
                right = left + size;
            }
            index = gridIndex.getPCells(x).getCells(z);
            // The cell is looked up again, because the X branch above may have changed index to a
            // neighbouring cell.
            int top = getVertAxis().calcPosValue(calcMinValue(getZValues().getValue(index)));
            int bottom;
            if (z < getNumZValues())
            {
                index = gridIndex.getPCells(x).getCells(z + 1);
                bottom = getVertAxis().calcPosValue(calcMinValue(getZValues().getValue(index)));
            }
            else if (getNumZValues() == 1)
            {
                bottom = getVertAxis().calcPosValue(getZValues().getMaximum() + 1.0);
            }
            else
            {
                if (z > 1)
                {
                    index = gridIndex.getPCells(x).getCells(z - 1);
                    size = top - getVertAxis().calcPosValue(calcMinValue(getZValues().getValue(index)));
                }
                else
                {
                    size = 1;
                }
                bottom = top + size;
            }
            return Rectangle.fromLTRB(left, top, right, bottom);
        }

        private ChartBrush getCellBrush()
        {
            // The brush is built on first use, so it can attach to the chart the series has by
            // then.
            if (cBrush == null)
            {
                cBrush = new ChartBrush(chart);
            }
            return cBrush;
        }

        /// <summary>
        /// Works out the pixel rectangle the grid covers. With FXStartIndex 0 each axis scales the
        /// series span by iAxisSize divided by the axis range, and a zero range counts as 1 to
        /// avoid dividing by zero. For example, a 400-pixel axis over 0..10 gives 40 pixels per
        /// unit, so a span of 0..10 ends 400 pixels from left. With a nonzero FXStartIndex, r's
        /// bounds are clamped against the series' own min and max instead.
        /// </summary>
        private Rectangle calcDestRectangle(Rectangle r)
        {
            Axis axis = getHorizAxis();
            double range;
            int left;
            int right;
            if (FXStartIndex == 0)
            {
                if (axis.getMaximum() - axis.getMinimum() == 0f)
                {
                    range = 1.0;
                }
                else
                {
                    range = axis.getMaximum() - axis.getMinimum();
                }
                double scale = axis.iAxisSize / range;
                left = axis.calcPosValue(getMinXValue());
                if (axis.getInverted())
                {
                    // An inverted axis runs right to left, so the span is subtracted.
                    right = (int)Math.round((double)left - scale * (getMaxXValue() - getMinXValue()));
                }
                else
                {
                    right = (int)Math.round((double)left + scale * (getMaxXValue() - getMinXValue()));
                }
            }
            else
            {
                left = axis.calcPosValue(Math.max(getMinXValue(), calcMinValue(r.getLeft())));
                if (getIrregularGrid())
                {
                    right = axis.calcPosValue(Math.max(getMaxXValue() + 1.0, calcMaxValue(r.getRight())));
                }
                else
                {
                    right = axis.calcPosValue(Math.min(getMaxXValue(), calcMaxValue(r.getRight())));
                }
            }
            Axis vertAxis = getVertAxis();
            int top;
            int bottom;
            if (FXStartIndex == 0)
            {
                if (vertAxis.getMaximum() - vertAxis.getMinimum() == 0f)
                {
                    range = 1.0;
                }
                else
                {
                    range = vertAxis.getMaximum() - vertAxis.getMinimum();
                }
                double vertScale = vertAxis.iAxisSize / range;
                top = getVertAxis().calcPosValue(getMinZValue());
                if (vertAxis.getInverted())
                {
                    // Screen y grows downward, so on a non-inverted vertical axis the span is
                    // subtracted and on an inverted one it is added.
                    bottom = (int)Math.round((double)top + vertScale * (getMaxZValue() - getMinZValue()));
                }
                else
                {
                    bottom = (int)Math.round((double)top - vertScale * (getMaxZValue() - getMinZValue()));
                }
            }
            else
            {
                top = vertAxis.calcPosValue(Math.max(getMinZValue(), calcMinValue(r.getTop())));
                if (getIrregularGrid())
                {
                    bottom = vertAxis.calcPosValue(Math.max(getMaxZValue() + 1.0, calcMaxValue(r.getBottom())));
                }
                else
                {
                    bottom = vertAxis.calcPosValue(Math.min(getMaxZValue(), calcMaxValue(r.getBottom())));
                }
            }
            return Rectangle.fromLTRB(left, top, right, bottom);
        }

        /// <summary>
        /// Finds the upper X bound. For a regular grid this is simply the maximum. For an irregular
        /// grid it is the maximum plus one column's width, so the last column gets an extent. For
        /// example, columns at 0, 2, 4 and 6 give a spacing of 2 and a result of 8.
        /// </summary>
        private double calcXVal()
        {
            double step = 0.0;
            if (!getIrregularGrid())
            {
                return getXValues().getMaximum();
            }
            // If the first NumZ points all share one X value, X changes only every NumZ points, so
            // columns are read NumZ points apart. Any change within that run sets the stride to 1.
            int stride = getNumZValues();
            int last = getNumZValues() - 1;
            int i = 1;
            if (last >= i)
            {
                last++;
                do
                {
                    if (getXValues().getValue(i) != getXValues().getValue(i - 1))
                    {
                        stride = 1;
                        break;
                    }
                    i++;
                }
                while (i != last);
            }
            Axis horizAxis = getHorizAxis();
            if (getNumXValues() > 1)
            {
                // The last two columns' spacing is taken as the reference width.
                double diff = Math.abs(getXValues().getValue((getNumXValues() - 1) * stride) - getXValues().getValue((getNumXValues() - 2) * stride));
                step = diff;
                FXRegularSteps = true;
                if (getNumXValues() > 2)
                {
                    int limit = getNumXValues() - 1;
                    i = 2;
                    if (limit >= i)
                    {
                        limit++;
                        do
                        {
                            // Walks back through the earlier spacings. The first one that differs
                            // from the reference by more than the axis's minimum increment marks
                            // the grid as uneven, and the plain maximum is returned.
                            if (Math.abs(Math.abs(getXValues().getValue((getNumXValues() - i) * stride) - getXValues().getValue((getNumXValues() - (i + 1)) * stride)) - diff) > horizAxis.getMinAxisIncrement())
                            {
                                FXRegularSteps = false;
                                return getXValues().getMaximum();
                            }
                            FXRegularStep = diff;
                            i++;
                        }
                        while (i != limit);
                    }
                }
            }
            else if (getNumXValues() == 1)
            {
                // A single column uses its own X value as the step.
                double diff = getXValues().getValue(0);
                step = diff;
            }
            // A step below the axis's minimum increment, including zero, is replaced by one unit.
            if (step < (double)horizAxis.getMinAxisIncrement())
            {
                double diff = 1.0;
                step = diff;
                FXRegularStep = diff;
            }
            return getXValues().getMaximum() + step;
        }

        /// <summary>
        /// Z counterpart of calcXVal. Z values are read consecutively, with no stride, and the
        /// reference spacing is truncated to a whole number; for example, a spacing of 2.7 becomes
        /// 2.
        /// </summary>
        private double calcZVal()
        {
            double step = 0.0;
            if (!getIrregularGrid())
            {
                return getZValues().getMaximum();
            }
            Axis vertAxis = getVertAxis();
            if (getZValues().getCount() > 0)
            {
                if (getNumZValues() > 1)
                {
                    double diff = ByteCodeHelper.d2i(Math.abs(getZValues().getValue(getNumZValues() - 1) - getZValues().getValue(getNumZValues() - 2)));
                    step = diff;
                    FZRegularSteps = true;
                    if (getNumZValues() > 2)
                    {
                        int limit = getNumZValues() - 1;
                        int i = 2;
                        if (limit >= i)
                        {
                            limit++;
                            do
                            {
                                if (Math.abs(Math.abs(getZValues().getValue(getNumZValues() - i) - getZValues().getValue(getNumZValues() - (i + 1))) - diff) > vertAxis.getMinAxisIncrement())
                                {
                                    FZRegularSteps = false;
                                    return getZValues().getMaximum();
                                }
                                FZRegularStep = diff;
                                i++;
                            }
                            while (i != limit);
                        }
                    }
                }
                else if (getNumZValues() == 1)
                {
                    double diff = getZValues().getValue(0);
                    step = diff;
                }
            }
            // A step below the minimum increment is recorded in FZRegularStep, and then one unit
            // is used in its place.
            if (step < (double)vertAxis.getMinAxisIncrement())
            {
                FZRegularStep = step;
                step = 1.0;
            }
            return getZValues().getMaximum() + step;
        }

        public override void createSubGallery(Gallery g)
        {
            base.createSubGallery(g);
            // Adds an extra gallery entry on top of the base ones.
            g.createSubChart(Language.getString("NoGrid"));
        }

        public override void setSubGallery(int i)
        {
            // Sub-gallery 2 hides the pen, which makes draw() skip drawGrid; every other index
            // goes to the base class.
            if (i == 2)
            {
                getPen().setVisible(false);
            }
            else
            {
                base.setSubGallery(i);
            }
        }

        public override string getDescription()
        {
            return Language.getString("GalleryColorGrid");
        }

        /// <summary>
        /// When not centered, the value is the cell's lower edge, so half a unit's pixel size is
        /// subtracted to move the position to the cell's middle; calcXPos adds it instead.
        /// </summary>
        public override int calcYPos(int i)
        {
            int pos = calcYPosValue(getZValues().value[i]);
            if (!getCenteredPoints())
            {
                pos -= calcYSizeValue(0.5);
            }
            return pos;
        }

        public override int calcXPos(int i)
        {
            int pos = calcXPosValue(getXValues().value[i]);
            if (!getCenteredPoints())
            {
                pos += calcXSizeValue(0.5);
            }
            return pos;
        }

        /// <summary>
        /// Turns a pixel position into a point index, returning -1 on a miss. On evenly stepped
        /// grids the cell is found by arithmetic. Other irregular grids scan rows and then columns,
        /// treating points as stored row by row with NumX points per row.
        /// </summary>
        public override int clicked(int i1, int i2)
        {
            int result = -1;
            int row = -1;
            double x = getHorizAxis().calcPosPoint(i1);
            double z = getVertAxis().calcPosPoint(i2);
            int irregular = ((!getIrregularGrid() || (FXRegularSteps && FZRegularSteps)) ? 0 : 1);
            double offset = (double)((!getCenteredPoints()) ? 0f : 0.50);
            if (irregular == 0)
            {
                // Example: minimum Z 0, not centered and z = 2.7 give row 2. A negative offset is
                // rejected on purpose, because truncation would otherwise turn -0.4 into cell 0.
                double zOffset = z + offset - getZValues().getMinimum();
                int cell;
                if (zOffset >= 0.0)
                {
                    cell = ByteCodeHelper.d2i(zOffset);
                }
                else
                {
                    cell = -1;
                }
                if (cell >= 0 && cell < getNumZValues())
                {
                    row = cell;
                }
                if (row != -1)
                {
                    double xOffset = x + offset - getXValues().getMinimum();
                    if (xOffset >= 0.0)
                    {
                        cell = ByteCodeHelper.d2i(xOffset);
                    }
                    else
                    {
                        cell = -1;
                    }
                    if (cell >= 0 && cell < getNumXValues())
                    {
                        // Row and column are 0-based here, but getIndex takes 1-based cell
                        // coordinates.
                        result = getIndex(cell + 1, row + 1);
                    }
                }
            }
            else if (getXValues().getCount() > 0)
            {
                int cell = 0;
                if (cell < getNumZValues())
                {
                    do
                    {
                        // A row matches when z lies between its first Z value and the next row's
                        // first Z value. The last row, when steps are regular, also matches up to
                        // one step past its start.
                        if ((getZValues().getValue(cell * getNumXValues()) - offset <= z && getZValues().getValue((cell + 1) * getNumXValues()) - offset > z) || (cell == getNumZValues() - 1 && FZRegularSteps && getZValues().getValue(cell * getNumXValues()) - offset + FXRegularStep >= z))
                        {
                            row = cell;
                            break;
                        }
                        cell++;
                    }
                    while (cell != getNumZValues());
                }
                if (row != -1)
                {
                    cell = 0;
                    if (cell < getNumXValues())
                    {
                        do
                        {
                            if ((getXValues().getValue(cell) - offset <= x && getXValues().getValue(cell + 1) - offset > x) || (cell == getNumXValues() - 1 && FXRegularSteps && getXValues().getValue(cell * getNumXValues() - 1) - offset + FXRegularStep >= x))
                            {
                                // The index is built directly as row * NumX + column, without
                                // going through gridIndex.
                                return row * getNumXValues() + cell;
                            }
                            cell++;
                        }
                        while (cell != getNumXValues());
                    }
                }
            }
            return result;
        }

        private void setCellBrush(ChartBrush cb)
        {
            cBrush = cb;
        }

        public virtual Image getImage()
        {
            return bbitmap;
        }

        /// <summary>
        /// Replaces all data with one point per pixel. Colour range and palette are switched off so
        /// each point is drawn in its pixel's own colour. The grid size is set to the image's width
        /// and height.
        /// </summary>
        public virtual void setImage(Image i)
        {
            bbitmap = i;
            clear();
            setUseColorRange(false);
            setUsePalette(false);
            int width = i.getWidth(null);
            int height = i.getHeight(null);
            setNumXValues(width);
            setNumZValues(height);
            // Points are added inside begin/endUpdate.
            beginUpdate();
            int x = 0;
            if (x < width)
            {
                do
                {
                    int y = 0;
                    if (y < height)
                    {
                        do
                        {
                            int rgb = bbitmap.getRGB(x, y);
                            Color color = Color.fromArgb(rgb);
                            // The packed RGB goes in as the value and the colour as the point
                            // colour. Rows are flipped so image row 0 gets the largest Z; for
                            // example, height 4 and y = 0 give 3.
                            this.add(x, rgb, height - (y + 1), "", color);
                            y++;
                        }
                        while (y != height);
                    }
                    x++;
                }
                while (x != width);
            }
            endUpdate();
        }

        protected internal override void draw()
        {
            // An empty series draws nothing.
            if (getCount() > 0)
            {
                // Resetting the flags and steps here lets calcXVal and calcZVal, reached through
                // getMaxXValue and getMaxZValue, measure them afresh for this pass.
                tmpDec = 0;
                FXRegularSteps = false;
                FZRegularSteps = false;
                FXRegularStep = -1.0;
                FZRegularStep = -1.0;
                Axis horizAxis = getHorizAxis();
                // The axis end pixels are turned back into values. The far end is then extended by
                // one, so a partly visible last cell is still counted.
                int left = ByteCodeHelper.d2i(horizAxis.calcPosPoint(horizAxis.iStartPos));
                int right = ByteCodeHelper.d2i(horizAxis.calcPosPoint(horizAxis.iEndPos));
                if (horizAxis.getInverted())
                {
                    left++;
                }
                else
                {
                    right++;
                }
                Axis vertAxis = getVertAxis();
                int top = ByteCodeHelper.d2i(vertAxis.calcPosPoint(vertAxis.iStartPos));
                int bottom = ByteCodeHelper.d2i(vertAxis.calcPosPoint(vertAxis.iEndPos));
                if (vertAxis.getInverted())
                {
                    bottom++;
                }
                else
                {
                    top++;
                }
                Rectangle rectangle = Rectangle.fromLTRB(left, top, right, bottom);
                rectangle = chart.getGraphics3D().orientRectangle(rectangle);
                // Subtracting the rounded minimum turns values into cell offsets; for example,
                // with minimum X 5 a left value of 7 becomes 2.
                rectangle.x = ByteCodeHelper.d2i(rectangle.x - Math.rint(getMinXValue()));
                rectangle.y = ByteCodeHelper.d2i(rectangle.y - Math.rint(getMinZValue()));
                // When drawing starts past the first column or row, the offset is kept at 1 or
                // above.
                if (FXStartIndex != 0 && rectangle.x < 1)
                {
                    rectangle.x = 1;
                }
                if (FZStartIndex != 0 && rectangle.y < 1)
                {
                    rectangle.y = 1;
                }
                // The rectangle is trimmed so it never extends past the last column or row.
                if (rectangle.getRight() > getNumXValues())
                {
                    rectangle.width = getNumXValues() - rectangle.getLeft();
                }
                if (rectangle.getBottom() > getNumZValues())
                {
                    rectangle.height = getNumZValues() - rectangle.getTop();
                }
                Rectangle result = new Rectangle(0, 0, 0, 0);
                if (getIrregularGrid())
                {
                    result = drawCellByCell(rectangle);
                }
                else
                {
                    // The bitmap has one pixel per cell. drawBitmap then sets the zero rectangle
                    // in result to the stretched area.
                    Image image = new Image(iNumXValues - tmpDec, iNumZValues - tmpDec, chart.getParent().getControl());
                    fillBitmap(image);
                    result = drawBitmap(image, result);
                }
                // Grid lines are drawn last, so they lie on top of the cells.
                if (getPen().getVisible())
                {
                    drawGrid(result);
                }
            }
        }

        /// <summary>
        /// Centres the mark box on the cell. When not centered, half a cell is added to the value:
        /// half of xStep and zStep on irregular grids, and 0.5 on regular ones. Half the box's
        /// width and height are then subtracted from the pixel position.
        /// </summary>
        protected internal override void drawMark(int i, string str, SeriesMarksPosition smp)
        {
            double zPos;
            double xPos;
            if (getIrregularGrid())
            {
                double zOffset = ((!centered) ? (zStep / 2.0) : 0.0);
                double xOffset = ((!centered) ? (xStep / 2.0) : 0.0);
                zPos = getZValues().value[i] + zOffset;
                // The X position is read from vxValues, while Z is read through getZValues.
                xPos = vxValues.value[i] + xOffset;
            }
            else
            {
                double zOffset = (double)((!centered) ? 0.50 : 0f);
                double xOffset = (double)((!centered) ? 0.50 : 0f);
                zPos = getZValues().value[i] + zOffset;
                xPos = vxValues.value[i] + xOffset;
            }
            smp.leftTop.y = getVertAxis().calcPosValue(zPos) - smp.height / 2;
            smp.leftTop.x = getHorizAxis().calcPosValue(xPos) - smp.width / 2;
            marks.internalDraw(i, getValueColor(i), str, smp);
        }

        public override void galleryChanged3D(bool is3D)
        {
            base.galleryChanged3D(is3D);
            // After the base handler runs, the chart is forced back to 2D with point clipping on.
            chart.getAspect().setView3D(false);
            chart.getAspect().setClipPoints(true);
        }

        public override double getMaxYValue()
        {
            // Z is plotted on the vertical axis, so the Y range reported to the axis is the Z
            // range.
            return getMaxZValue();
        }

        public override double getMinYValue()
        {
            return getMinZValue();
        }
    }
}
