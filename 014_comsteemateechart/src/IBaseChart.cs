/*
 * Declares the chart-side contract that chart parts are given: access to series, axes, walls,
 * legend, header, panel, tools, zoom and panning, plus the chart's geometry, graphics context and
 * paint entry points. ZoomScroll receives an implementation through its constructor and passes it
 * to its TeeBase base. getParent links back to an IChart, so host services declared there, such as
 * control size and cursor, are reachable from a chart through this interface.
 */
using com.steema.teechart.events;
using com.steema.teechart.drawing;
using com.steema.teechart.styles;
using com.steema.teechart.tools;
using com.steema.teechart.legend;
using com.steema.teechart.axis;

namespace com.steema.teechart
{
    public interface IBaseChart
    {
        void doBaseInvalidate();
        IGraphics3D getGraphics3D();
        void broadcastEvent(TeeEvent te);
        /// <summary>
        /// Takes eight doubles. The Point2D.Double overload further down takes four points, which
        /// is the same count of coordinates.
        /// </summary>
        void doZoom(double d1, double d2, double d3, double d4, double d5, double d6, double d7, double d8);
        IChart getParent();
          bool isAxisVisible(Axis a);
        bool drawBackWallAfter(int i);
        bool isAxisCustom(Axis a);
        int getSeriesCount();
        /// <summary>
        /// With an index this returns one series. The parameterless overload below returns the
        /// whole SeriesCollection.
        /// </summary>
        Series getSeries(int i);
        Axes getAxes();
        double internalMinMax(Axis a, bool b1, bool b2);
        MultiLine multiLineTextWidth(string str);
        int maxMarkWidth();
        int maxTextWidth();
        int getHeight();
        Aspect getAspect();
        double getMaxXValue(Axis a);
        double getMaxYValue(Axis a);
        double getMinXValue(Axis a);
        double getMinYValue(Axis a);
        Walls getWalls();
        Rectangle getChartRect();
        void setGraphics3D(IGraphics3D igd);
        void invalidate();
        int countActiveSeries();
        string getSeriesTitleLegend(int i, bool b);
        Panel getPanel();
        Legend getLegend();
        Header getHeader();
        void doChangedBrush(ChartBrush cb);
        void doChangedFont(ChartFont cf);
        Rectangle recalcWidthHeight(Rectangle r);
        bool canDrawPanelBack();
        int getNumPages();
        ToolsCollection getTools();
        SeriesCollection getSeries();
        /// <summary>
        /// Unlike the void overload above, this one takes a series and an event style rather than a
        /// ready event, and it returns a TeeEvent.
        /// </summary>
        TeeEvent broadcastEvent(Series s, SeriesEventStyle ses);
        ToolAxis getToolCheckHidden();
        void setToolCheckHidden(ToolAxis ta);
        void setChartRect(Rectangle r);
        bool getCustomChartRect();
        void setCustomChartRect(bool b);
        Rectangle getChartBounds();
        Page getPage(); 
        void setAutoRepaint(bool b);
        bool getAutoRepaint();
        int getMaxZOrder();
        void setMaxZOrder(int i);
        int getWidth();
        int getLeft();
        int getRight();
        int getBottom();
        int getTop();
        int getSeriesIndexOf(Series s);
        ChartPen getLegendPen();
        void setBrushCanvas(Color c1, ChartBrush cb, Color c2);
        void doZoom(java.awt.geom.Point2D.Double pdd1, java.awt.geom.Point2D.Double pdd2, java.awt.geom.Point2D.Double pdd3, 
            java.awt.geom.Point2D.Double pdd4); 
        /// <summary>
        /// addSeries returns an int, while removeSeries and moveSeriesTo take the Series itself.
        /// getSeriesIndexOf maps a series back to an int.
        /// </summary>
        int addSeries(Series s);
        void removeSeries(Series s);
        void moveSeriesTo(Series s, int i);
        Series getFirstActiveSeries();
        Series seriesLegend(int i, bool b);
        Series activeSeriesLegend(int i);
        bool drawLeftWallFirst();
        bool drawRightWallAfter();
        string formattedLegend(int i);
        string formattedValueLegend(Series s, int i);
        void setLegendPen(ChartPen cp);
        void setCancelMouse(bool b);
        bool getPrinting();
        void setPrinting(bool b);
        int getMaxValuesCount();
        bool canClip();
        Color freeSeriesColor(bool b);
        int getSeriesWidth3D();
        int getSeriesHeight3D();
        ToolTip getToolTip();
        void setLegend(Legend l);
        Rectangle doDrawLegend(IGraphics3D igd, Rectangle r);
        /// <summary>
        /// paint is declared with and without a Rectangle, so a caller can paint to a graphics
        /// context with or without an explicit area.
        /// </summary>
        void paint(IGraphics3D igd);
        void paint(IGraphics3D igd, Rectangle r);
        void restoreAxisScales(); 
        void setWidth(int i);
        void setHeight(int i);
        /// <summary>
        /// image with two ints is also declared on IChart, so both the chart and its parent expose
        /// it.
        /// </summary>
        Image image(int i1, int i2);
        bool isDesignTime();
        int getScreenHeight();
        int getScreenWidth();
        /// <summary>
        /// Panning and zoom are returned as Scroll and Zoom objects, and each has a setter, so
        /// either can be replaced on a chart.
        /// </summary>
        Scroll getPanning();
        void setPanning(Scroll s);
        Zoom getZoom();
        void setZoom(Zoom z);
    }
}
