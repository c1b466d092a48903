/*
 * Declares what a chart needs from the control hosting it. This covers callbacks fired before and
 * after drawing axes, series and the whole chart, and click dispatch to series, axes, legend,
 * titles and background. It also covers scroll and zoom notifications, plus control size, cursor,
 * tooltip, timer, clipboard and XML decoding services.
 */
using System;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.events;
using System.Runtime.CompilerServices;
using com.steema.teechart.styles;
using com.steema.teechart.legend;
namespace com.steema.teechart
{
  public interface IChart
  { 
    void doBeforeDrawAxes();
    AxisLabelResolver getAxisLabelResolver();
    Graphics3D checkGraphics();
    Image image(int i1, int i2);
    void doBeforeDrawSeries();
    void doAfterDrawSeries();
    bool isDesignTime();
    Cursor getTeeCursor();
    bool checkClickSeries();
    void checkTitle(Title t, FrameworkMouseEvent fme, ClickedParts cp);
    void doClickLegend(Legend l, FrameworkMouseEvent fme);
    void doClickSeries(Object obj, Series s, int i, FrameworkMouseEvent fme);
    void doClickAxis(Axis a, FrameworkMouseEvent fme);
    void checkBackground(Object obj, FrameworkMouseEvent fme);
    void doAllowScroll(Axis a, double d, ScrollResult sr);
    void doScroll(Object obj);
    void refreshControl();
    void doZoomed(Object obj);
    void doBeforeDraw();
    void doDrawImage(IGraphics3D igd);
    void doAfterDraw();
    LegendResolver getLegendResolver();
    void doInvalidate();
    int getScreenHeight();
    int getScreenWidth();
    void setToolTip(ToolTip tt, string str);
    Object getControl();
    void doSetBuffered(bool b);
    Object getGraphics();
    void doChartPrint();
    /// <summary>
    /// setAxisLabelResolver installs the resolver that getAxisLabelResolver returns, and
    /// removeAxisLabelResolver is its counterpart.
    /// </summary>
    void setAxisLabelResolver(AxisLabelResolver alr);
    void removeAxisLabelResolver();
    void doUnZoomed(Object obj); 
    Point pointToScreen(Point p);
    void setCursor(Cursor c);
    void setOpaque(bool b);
    /// <summary>
    /// Takes an int and a java.lang.Runnable to be executed by the host.
    /// </summary>
    void timerExec(int i, java.lang.Runnable r);
    void copyToClipboard(Object obj);
    Chart xmlDecode(java.io.InputStream @is);
    bool invertedRotation();
    int getControlWidth();
    int getControlHeight();
  }
}
