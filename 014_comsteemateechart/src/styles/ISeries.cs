/*
 * Declares what a series type exposes: X, Y and other value lists, labels, data source handling, a
 * visible index range, z positions, legend and mark text, drawing calls and point adding. An
 * implementer is tied to a chart through getChart and setChart, and to axes through getHorizAxis,
 * getVertAxis and associatedToAxis.
 */
using System;

using com.steema.teechart;
using com.steema.teechart.drawing;
using com.steema.teechart.legend;
using com.steema.teechart.axis;
using com.steema.teechart.functions;

namespace com.steema.teechart.styles
{
    public interface ISeries
    {
        com.steema.teechart.drawing.Color getColor();
        
        bool getActive();
        
        bool associatedToAxis(Axis a);
        
        /// <summary>
        /// X and Y values come back as separate ValueList objects; getMandatory, getNotMandatory
        /// and getValueList, which takes a string, return ValueList too.
        /// </summary>
        ValueList getXValues();
        ValueList getYValues();

        bool getHasZValues();

        double getMinZValue();
        double getMaxZValue();
        
        bool getYMandatory();
    
        StringList getLabels();
        
        int getCount();
        
        /// <summary>
        /// The data source is an untyped object; hasDataSource also takes an object, and
        /// dataSourceArray returns a java.util.ArrayList.
        /// </summary>
        System.Object getDataSource();
        void setDataSource(System.Object o);
        
        ValueList getNotMandatory();
        ValueList getMandatory();
        
        void clear();
        
        void checkDataSource();
        void invalidate();
        void valuesListAdd(ValueList vl);
        
        bool getShowInLegend();
        
        bool hasDataSource(System.Object o);
        
        void setSubGallery(int i);
        
        /// <summary>
        /// Start, middle and end z positions are plain ints, alongside getZOrder.
        /// </summary>
        int getStartZ();
        int getMiddleZ();
        int getEndZ();
        
        bool getColorEach();
        
        int getCountLegendItems();
        
        SeriesMarks getMarks();

        IBaseChart getChart();

        ValueList getValueList(System.String s);
        
        bool getAllowSinglePoint();

        double getMarkValue(int i);

        System.String getMarkText(int i);

        System.String getValueFormat();

        void setActive(bool b);

        bool getUseAxis();

        void dispose();

        void setChart(IBaseChart ibc);

        /// <summary>
        /// The three add overloads take a y value, an x and y pair, or x, y and text; each returns
        /// an int.
        /// </summary>
        int add(double dy);
        int add(double dx, double dy);
        int add(double dx, double dy, System.String text);

        void setFunction(Function f);
        
        bool isNull(int i);

        void onDisposing();

        java.util.ArrayList dataSourceArray();

        int getZOrder();

        /// <summary>
        /// Both bounds are ints; calcFirstLastVisibleIndex returns nothing.
        /// </summary>
        int getFirstVisible();
        int getLastVisible();

        void calcFirstLastVisibleIndex();

        System.String getValueMarkText(int i);

        System.String getLegendString(int i, LegendTextStyle lts);

        int legendToValueIndex(int i);
        com.steema.teechart.drawing.Color legendItemColor(int i);
        void drawLegend(int i, Rectangle r);

        com.steema.teechart.axis.Axis getHorizAxis();
        com.steema.teechart.axis.Axis getVertAxis();

        int clicked(int i1, int i2);

        double getOriginValue(int i);

        void drawMarks();
        void drawValue(int i);
        com.steema.teechart.drawing.Color getValueColor(int i);

        Swapper getValueIndexSwapper();

        System.String calcPercentSt(double db);
    }
}
