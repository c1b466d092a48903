/*
 * Holds error-bar data and drawing for a series: four named value lists for left, right, top and
 * bottom errors, a size, its units and a flag for series colouring. drawError draws one error as a
 * bar plus a perpendicular end cap, either horizontal or vertical. drawZError draws one along the
 * depth axis. Depth arguments reach the graphics only when the chart's aspect has View3D on.
 */
using System;

namespace com.steema.teechart.styles
{
    using ChartPen = com.steema.teechart.drawing.ChartPen;
    using IGraphics3D = com.steema.teechart.drawing.IGraphics3D;
    using SerializationInfo = System.Runtime.Serialization.SerializationInfo;
    using StreamingContext = System.Runtime.Serialization.StreamingContext;
	using IKVM.Attributes;

    [Serializable]
    public abstract class ChartErrorsBase:TeeBase
    {
        private ValueList left;
        private ValueList right;
        private ValueList top;
        private ValueList bottom;
        private bool seriesColor;
        private int size;
        private ErrorWidthUnit errorSizeUnits;

        /// <summary>
        /// The owning series; its chart supplies the graphics that every draw method uses.
        /// </summary>
        public Series ISeries;
		
		public virtual ErrorWidthUnit getErrorSizeUnits()
        {
            return errorSizeUnits;
        }

		public virtual int getSize()
        {
            return size;
        }
		
        [LineNumberTable((ushort) 64)]
        public virtual void  setSize(int i)
        {
            size = setIntegerProperty(size, i);
        }
		
        [LineNumberTable(new byte[]{5, 137, 103, 136})]
        public virtual void  setErrorSizeUnits(ErrorWidthUnit ewu)
        {
            // Compares references and invalidates only on a real change.
            if ((System.Object) errorSizeUnits != (System.Object) ewu)
            {
                errorSizeUnits = ewu;
                invalidate();
            }
        }
		
        /// <summary>
        /// Draws from x2 to x1 at height y, then a cap at x1 reaching extent above and below y; z
        /// is used only in 3D view.
        /// </summary>
        [LineNumberTable(new byte[]{31, 145, 151, 107, 211, 105, 145})]
        private  void  drawHoriz(int x1, int x2, int y, int extent, int z)
        {
            IGraphics3D g = ISeries.getChart().getGraphics3D();
            if (ISeries.getChart().getAspect().getView3D())
            {
                g.horizontalLine(x2, x1, y, z);
                g.verticalLine(x1, y - extent, y + extent, z);
            }
            else
            {
                g.horizontalLine(x2, x1, y);
                g.verticalLine(x1, y - extent, y + extent);
            }
        }
		
        /// <summary>
        /// Draws the stem at column x from y2 to y1, then a cap across y1 reaching extent to either
        /// side of x.
        /// </summary>
        [LineNumberTable(new byte[]{47, 145, 151, 107, 211, 105, 145})]
        private  void  drawVert(int y1, int x, int y2, int extent, int z)
        {
            IGraphics3D g = ISeries.getChart().getGraphics3D();
            if (ISeries.getChart().getAspect().getView3D())
            {
                g.verticalLine(x, y2, y1, z);
                g.horizontalLine(x - extent, x + extent, y1, z);
            }
            else
            {
                g.verticalLine(x, y2, y1);
                g.horizontalLine(x - extent, x + extent, y1);
            }
        }
		
        /// <summary>
        /// s must not be null, since its chart is read before any field is set.
        /// </summary>
        [LineNumberTable(new byte[]{159, 159, 238, 58, 104, 235, 71, 135, 118, 118, 118, 118})]
        public ChartErrorsBase(Series s):base(s.getChart())
        {
            size = 100;
            errorSizeUnits = ErrorWidthUnit.azd;
            this.ISeries = s;
            left = new ValueList((ISeries) ISeries, "LeftErrors");
            right = new ValueList((ISeries) ISeries, "RightErrors");
            top = new ValueList((ISeries) ISeries, "TopErrors");
            bottom = new ValueList((ISeries) ISeries, "BottomErrors");
        }
		
        public virtual ValueList getLeft()
        {
            return left;
        }
		
        public virtual ValueList getRight()
        {
            return right;
        }
		
        public virtual ValueList getTop()
        {
            return top;
        }
		
        public virtual ValueList getBottom()
        {
            return bottom;
        }
		
        public virtual bool getSeriesColor()
        {
            return seriesColor;
        }
		
        [LineNumberTable((ushort) 68)]
        public virtual void  setSeriesColor(bool b)
        {
            int tmpBoolean;
            if (b)
                tmpBoolean = 1;
            else
                tmpBoolean = 0;
            setBooleanProperty(seriesColor, tmpBoolean != 0);
        }
		
        /// <summary>
        /// When seriesColor is on, sets the passed pen's colour to the series colour for point i,
        /// then makes that pen the chart's current pen.
        /// </summary>
        [LineNumberTable(new byte[]{22, 145, 122, 137})]
        public virtual void  preparePen(int i, ChartPen cp)
        {
            IGraphics3D g = ISeries.getChart().getGraphics3D();
            if (seriesColor)
                cp.setColor(ISeries.getValueColor(i));
            g.setPen(cp);
        }
		
        /// <summary>
        /// i1 and i2 are the point position, i3 the bar length, i4 the cap half-width and i5 the
        /// depth. With b true and i1 50, i2 80, i3 10, i4 3, this draws a line from 40 to 50 at y
        /// 80 with a cap at x 40 from 77 to 83. With b false, the stem runs from y 70 to 80 at x 50
        /// with a cap at y 70.
        /// </summary>
        [LineNumberTable(new byte[]{159, 114, 99, 99, 145, 113})]
        public virtual void  drawError(int i1, int i2, int i3, int i4, int i5, bool b)
        {
            int tmpBoolean;
            if (b)
                tmpBoolean = 1;
            else
                tmpBoolean = 0;
            if (tmpBoolean != 0)
                drawHoriz(i1 - i3, i1, i2, i4, i5);
            else
                drawVert(i2 - i3, i1, i2, i4, i5);
        }
		
        /// <summary>
        /// Draws a line at (i1, i2) from depth i3 back to i3 minus i4, then a vertical cap at that
        /// depth spanning i5 above and below i2.
        /// </summary>
        [LineNumberTable(new byte[]{71, 113, 105, 108, 111, 113})]
        public virtual void  drawZError(int i1, int i2, int i3, int i4, int i5)
        {
            IGraphics3D g = ISeries.getChart().getGraphics3D();
            g.moveTo(i1, i2, i3);
            g.lineTo(i1, i2, i3 - i4);
            g.moveTo(i1, i2 - i5, i3 - i4);
            g.lineTo(i1, i2 + i5, i3 - i4);
        }
		
		[HideFromJava]
        protected ChartErrorsBase(SerializationInfo a, StreamingContext b):base(a, b)
        {
        }
    }
}
