using System;

namespace com.steema.teechart.tools
{
    /// <summary>
    /// One chart embedded by a SubChartTool: its InnerChart and the rectangle, in the host
    /// chart's pixels, where it is painted and takes mouse input.
    /// </summary>
    [Serializable]
    public class SubChart : java.lang.Object
    {
        private SubChartTool iTool;
        private TChart chart;
        private int left;
        private int top;
        private int width;
        private int height;

        public SubChart(SubChartTool tool)
        {
            iTool = tool;
            width = 100;
            height = 100;
            chart = new InnerChart(this);
        }

        public virtual SubChartTool getITool() { return iTool; }
        public virtual TChart getChart() { return chart; }

        public virtual int getLeft() { return left; }
        public virtual void setLeft(int i) { left = i; invalidate(); }
        public virtual int getTop() { return top; }
        public virtual void setTop(int i) { top = i; invalidate(); }
        public virtual int getWidth() { return width; }
        public virtual void setWidth(int i) { width = i; invalidate(); }
        public virtual int getHeight() { return height; }
        public virtual void setHeight(int i) { height = i; invalidate(); }

        public virtual com.steema.teechart.drawing.Rectangle getBounds()
        {
            return new com.steema.teechart.drawing.Rectangle(left, top, width, height);
        }

        private void invalidate()
        {
            if (iTool != null)
                iTool.invalidate();
        }
    }
}
