/*
 * Holds the side-drawing settings of a Surface series: a pen of its own built on the series'
 * chart, a levels flag that starts true, and a brush that is read from the series each time rather
 * than stored here. Changing the levels flag invalidates the series so it redraws.
 */
using System;
using com.steema.teechart.drawing;
using com.steema.teechart.styles;
using IKVM.Attributes;
namespace com.steema.teechart.styles {
    [SourceFile("IsoSurface.java")]
    public sealed class SurfaceSides : java.lang.Object {
        private Surface series;
        private bool levels;
        private ChartPen pen;
        public SurfaceSides(Surface surface) {
            this.levels = true;
            this.series = surface;
            this.pen = new ChartPen(this.series.chart, false);
        }
        public ChartPen getPen() {
            return this.pen;
        }
        public bool getLevels() {
            return this.levels;
        }
        private void canvasChanged() {
            this.series.invalidate();
        }
        public ChartBrush getBrush() {
            return this.series.getSideBrush();
        }
        /// <summary>
        /// Setting the value the flag already holds returns early, so only a real change
        /// invalidates the series and causes a redraw.
        /// </summary>
        public void setLevels(bool value) {
            int num = value ? 1 : 0;
            if (this.levels == Convert.ToBoolean(num)) {
                return;
            }
            this.levels = (num != 0);
            this.series.invalidate();
        }
    }
}
