using System;
using System.Runtime.Serialization;
using com.steema.teechart.functions;
using com.steema.teechart.axis;
using com.steema.teechart.drawing;
using com.steema.teechart.editors.gallery;
using com.steema.teechart.events;
using com.steema.teechart.legend;

namespace com.steema.teechart.styles
{
    /// <summary>
    /// Base of every series: the point data (an X list, a Y list and any extra lists a subclass
    /// creates, all kept the same length), point labels and null flags, and the link to a
    /// Function that refills the series from its data source series. Vertical series have Y as
    /// the mandatory list (the values) and X as the not-mandatory one (the positions);
    /// horizontal ones swap them.
    /// </summary>
    [Serializable]
    public class Series : TeeBase, ISeries
    {
        protected internal ValueList vxValues;
        protected internal ValueList vyValues;
        protected internal ValueList mandatory;
        protected internal ValueList notMandatory;
        protected internal java.util.ArrayList valuesList;
        protected internal StringList labels;
        protected internal bool[] nulls;
        protected internal bool yMandatory;
        protected internal bool allowSinglePoint;
        protected internal bool drawBetweenPoints;
        protected internal bool calcVisiblePoints;
        protected internal bool bActive;
        protected internal int firstVisible;
        protected internal int lastVisible;
        [NonSerialized]
        protected internal Function function;
        [NonSerialized]
        protected internal object dataSource;
        protected internal string title;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [System.Runtime.CompilerServices.SpecialName]
        protected internal static void staticInit()
        {
        }

        public Series(IBaseChart ibc) : base(ibc)
        {
            valuesList = new java.util.ArrayList();
            vxValues = new ValueList(this, "X");
            vxValues.setOrder(ValueListOrder.ascending);
            vyValues = new ValueList(this, "Y");
            labels = new StringList(0);
            nulls = new bool[0];
            yMandatory = true;
            mandatory = vyValues;
            notMandatory = vxValues;
            allowSinglePoint = true;
            calcVisiblePoints = true;
            bActive = true;
            firstVisible = -1;
            lastVisible = -1;
            title = "";
        }

        public Series() : this((IBaseChart)null)
        {
        }

        public virtual IBaseChart getChart()
        {
            return chart;
        }

        /// <summary>Called by a ValueList created with this series, so it takes part in every add.</summary>
        public virtual void valuesListAdd(ValueList vl)
        {
            valuesList.add(vl);
        }

        public virtual ValueList getXValues()
        {
            return vxValues;
        }

        public virtual ValueList getYValues()
        {
            return vyValues;
        }

        public virtual ValueList getMandatory()
        {
            return mandatory;
        }

        public virtual ValueList getNotMandatory()
        {
            return notMandatory;
        }

        public virtual bool getYMandatory()
        {
            return yMandatory;
        }

        /// <summary>Makes X the list of values and Y the list of positions.</summary>
        protected internal virtual void setHorizontal()
        {
            mandatory = vxValues;
            notMandatory = vyValues;
            yMandatory = false;
        }

        public virtual bool getAllowSinglePoint()
        {
            return allowSinglePoint;
        }

        /// <summary>The list whose name is s, or the mandatory list when no list has that name.</summary>
        public virtual ValueList getValueList(string s)
        {
            for (int i = 0; i < valuesList.size(); i++)
            {
                ValueList vl = (ValueList)valuesList.get(i);
                if (java.lang.String.instancehelper_equalsIgnoreCase(vl.getName(), s))
                {
                    return vl;
                }
            }
            return mandatory;
        }

        public virtual StringList getLabels()
        {
            return labels;
        }

        public virtual int getCount()
        {
            return mandatory.count;
        }

        public virtual bool isNull(int i)
        {
            return i >= 0 && i < nulls.Length && nulls[i];
        }

        public virtual void setNull(int i)
        {
            nulls[i] = true;
            invalidate();
        }

        /// <summary>Adds a value at the next position: 0 for the first point, then one past the last position.</summary>
        public virtual int add(double d)
        {
            double position = notMandatory.count == 0 ? 0 : notMandatory.getLast() + 1;
            return yMandatory ? add(position, d) : add(d, position);
        }

        public virtual int add(double x, double y)
        {
            return addXY(x, y, "", false);
        }

        public virtual int add(double x, double y, string text)
        {
            return addXY(x, y, text, false);
        }

        /// <summary>Adds the pairs of two arrays, as many as the shorter one holds.</summary>
        public virtual void add(double[] x, double[] y)
        {
            int n = Math.Min(x.Length, y.Length);
            for (int i = 0; i < n; i++)
            {
                addXY(x[i], y[i], "", false);
            }
        }

        public virtual void add(double[] x, double[] y, bool b)
        {
            add(x, y);
        }

        /// <summary>
        /// Inserts one point. The X list's order (ascending by default) picks the index; the other
        /// lists take their tempValue at that same index. Returns the index of the new point.
        /// </summary>
        protected internal virtual int addXY(double x, double y, string text, bool isNull)
        {
            ValueList order = notMandatory.getOrder() != ValueListOrder.none ? notMandatory : mandatory;
            int index = order.addIndex(order == vxValues ? x : y);
            vxValues.insert(index, x);
            vyValues.insert(index, y);
            for (int i = 0; i < valuesList.size(); i++)
            {
                ValueList vl = (ValueList)valuesList.get(i);
                if (vl != vxValues && vl != vyValues)
                {
                    vl.insert(index, vl.tempValue);
                }
            }
            if ((text != null && text.Length != 0) || labels.getCount() > 0)
            {
                labels.insert(index, text == null ? "" : text);
            }
            bool[] n = new bool[vxValues.count];
            Array.Copy(nulls, 0, n, 0, Math.Min(index, nulls.Length));
            if (index < nulls.Length)
            {
                Array.Copy(nulls, index, n, index + 1, nulls.Length - index);
            }
            n[index] = isNull;
            nulls = n;
            invalidate();
            return index;
        }

        public virtual void clear()
        {
            for (int i = 0; i < valuesList.size(); i++)
            {
                ((ValueList)valuesList.get(i)).clear();
            }
            labels.clear();
            nulls = new bool[0];
            invalidate();
        }

        public virtual bool getActive()
        {
            return bActive;
        }

        public virtual void setActive(bool b)
        {
            bActive = setBooleanProperty(bActive, b);
        }

        public virtual Function getFunction()
        {
            return function;
        }

        /// <summary>Links f to this series both ways and refills the series from its source.</summary>
        public virtual void setFunction(Function f)
        {
            if (function != f)
            {
                Function old = function;
                function = f;
                if (old != null && old.getSeries() == this)
                {
                    old.setSeries(null);
                }
                if (f != null)
                {
                    f.setSeries(this);
                    checkDataSource();
                }
            }
        }

        public virtual object getDataSource()
        {
            return dataSource;
        }

        /// <summary>Accepts a Series, an array of series or a java.util.ArrayList of series, then refills.</summary>
        public virtual void setDataSource(object o)
        {
            dataSource = o;
            checkDataSource();
        }

        public virtual bool hasDataSource(object o)
        {
            java.util.ArrayList al = dataSourceArray();
            return al != null && al.contains(o);
        }

        /// <summary>The source series as a list, or null when the data source is not made of series.</summary>
        public virtual java.util.ArrayList dataSourceArray()
        {
            if (dataSource is Series)
            {
                java.util.ArrayList al = new java.util.ArrayList();
                al.add(dataSource);
                return al;
            }
            if (dataSource is Series[] arr)
            {
                java.util.ArrayList al = new java.util.ArrayList();
                foreach (Series s in arr)
                {
                    al.add(s);
                }
                return al;
            }
            return dataSource as java.util.ArrayList;
        }

        /// <summary>
        /// With a function, empties the series and lets the function add its points from the
        /// source series (or from none, for functions that need no source).
        /// </summary>
        public virtual void checkDataSource()
        {
            if (function != null)
            {
                java.util.ArrayList al = dataSourceArray();
                if (al != null || function.noSourceRequired)
                {
                    clear();
                    function.addPoints(al);
                }
            }
        }

        public virtual void repaint()
        {
            invalidate();
        }

        public virtual void assign(Series s)
        {
            bActive = s.bActive;
            allowSinglePoint = s.allowSinglePoint;
            title = s.title;
        }

        protected internal ChartBrush bBrush;
        protected internal com.steema.teechart.drawing.Color color;
        protected internal bool bColorEach;
        protected internal bool showInLegend = true;
        protected internal bool useAxis = true;
        protected internal bool hasZValues;
        protected internal int zOrder;
        protected internal int startZ;
        protected internal int middleZ;
        protected internal int endZ;
        protected internal string valueFormat = "#,##0.###";
        protected internal string percentFormat = "##0.## %";
        protected internal SeriesMarks marks;
        protected internal Axis horizAxis;
        protected internal Axis vertAxis;
        [NonSerialized]
        protected internal java.util.ArrayList seriesMouseListeners;

        public virtual string getDescription()
        {
            return "";
        }

        public virtual ChartBrush getBrush()
        {
            if (bBrush == null)
            {
                bBrush = new ChartBrush(chart);
            }
            return bBrush;
        }

        public virtual com.steema.teechart.drawing.Color getColor()
        {
            return color;
        }

        public virtual void setColor(com.steema.teechart.drawing.Color c)
        {
            color = setColorProperty(color, c);
        }

        public virtual bool getColorEach()
        {
            return bColorEach;
        }

        public virtual void setColorEach(bool b)
        {
            bColorEach = setBooleanProperty(bColorEach, b);
        }

        /// <summary>The colour of point i: the series colour unless each point has its own.</summary>
        public virtual com.steema.teechart.drawing.Color getValueColor(int i)
        {
            return color;
        }

        public virtual com.steema.teechart.drawing.Color legendItemColor(int i)
        {
            return getValueColor(legendToValueIndex(i));
        }

        public virtual SeriesMarks getMarks()
        {
            if (marks == null)
            {
                marks = new SeriesMarks(this);
            }
            return marks;
        }

        public virtual bool getShowInLegend()
        {
            return showInLegend;
        }

        public virtual bool getUseAxis()
        {
            return useAxis;
        }

        public virtual bool getHasZValues()
        {
            return hasZValues;
        }

        public virtual int getZOrder()
        {
            return zOrder;
        }

        public virtual int getStartZ()
        {
            return startZ;
        }

        public virtual int getMiddleZ()
        {
            return middleZ;
        }

        public virtual int getEndZ()
        {
            return endZ;
        }

        /// <summary>Puts this series at the next depth slot of the chart.</summary>
        public virtual void calcZOrder()
        {
            if (chart != null)
            {
                zOrder = chart.getMaxZOrder();
                chart.setMaxZOrder(zOrder + 1);
            }
        }

        public virtual int getFirstVisible()
        {
            return firstVisible;
        }

        public virtual int getLastVisible()
        {
            return lastVisible;
        }

        /// <summary>Without a horizontal axis scale every point is visible.</summary>
        public virtual void calcFirstLastVisibleIndex()
        {
            firstVisible = getCount() > 0 ? 0 : -1;
            lastVisible = getCount() - 1;
        }

        public virtual Axis getHorizAxis()
        {
            return horizAxis != null || chart == null ? horizAxis : chart.getAxes().getBottom();
        }

        public virtual Axis getVertAxis()
        {
            return vertAxis != null || chart == null ? vertAxis : chart.getAxes().getLeft();
        }

        public virtual bool associatedToAxis(Axis a)
        {
            return getUseAxis() && (a == getHorizAxis() || a == getVertAxis());
        }

        public virtual int calcXPos(int i)
        {
            return getHorizAxis().calcXPosValue(vxValues.value[i]);
        }

        public virtual int calcYPos(int i)
        {
            return getVertAxis().calcYPosValue(vyValues.value[i]);
        }

        public virtual double getMinXValue()
        {
            return vxValues.getMinimum();
        }

        public virtual double getMaxXValue()
        {
            return vxValues.getMaximum();
        }

        public virtual double getMinYValue()
        {
            return vyValues.getMinimum();
        }

        public virtual double getMaxYValue()
        {
            return vyValues.getMaximum();
        }

        public virtual double getMinZValue()
        {
            return 0;
        }

        public virtual double getMaxZValue()
        {
            return 0;
        }

        public virtual double getOriginValue(int i)
        {
            return mandatory.value[i];
        }

        public virtual double getMarkValue(int i)
        {
            return mandatory.value[i];
        }

        public virtual string getValueFormat()
        {
            return valueFormat;
        }

        public virtual string getValueMarkText(int i)
        {
            return new java.text.DecimalFormat(valueFormat).format(getMarkValue(i));
        }

        /// <summary>The point's label when it has one, else its value.</summary>
        public virtual string getMarkText(int i)
        {
            string label = i < labels.getCount() ? labels.getString(i) : "";
            return label != null && label.Length != 0 ? label : getValueMarkText(i);
        }

        public virtual string calcPercentSt(double db)
        {
            return new java.text.DecimalFormat(percentFormat).format(db * 0.01);
        }

        public virtual int getCountLegendItems()
        {
            return getCount();
        }

        public virtual int legendToValueIndex(int i)
        {
            return i;
        }

        public virtual string getLegendString(int i, LegendTextStyle lts)
        {
            return getMarkText(legendToValueIndex(i));
        }

        public virtual Swapper getValueIndexSwapper()
        {
            return null;
        }

        /// <summary>The index of the point at (i1, i2), or -1.</summary>
        public virtual int clicked(int i1, int i2)
        {
            return -1;
        }

        public virtual void addSeriesMouseListener(SeriesMouseListener sml)
        {
            if (seriesMouseListeners == null)
            {
                seriesMouseListeners = new java.util.ArrayList();
            }
            seriesMouseListeners.add(sml);
        }

        public virtual void removeSeriesMouseListener(SeriesMouseListener sml)
        {
            if (seriesMouseListeners != null)
            {
                seriesMouseListeners.remove(sml);
            }
        }

        public virtual void calcHorizMargins(Margins m)
        {
        }

        public virtual void calcVerticalMargins(Margins m)
        {
        }

        public virtual void prepareForGallery(bool b)
        {
        }

        public virtual void galleryChanged3D(bool b)
        {
        }

        public virtual void createSubGallery(Gallery g)
        {
        }

        public virtual void setSubGallery(int i)
        {
        }

        /// <summary>Draws every visible point, in the order drawValuesForward says.</summary>
        protected internal virtual void draw()
        {
            calcFirstLastVisibleIndex();
            if (firstVisible == -1)
            {
                return;
            }
            doBeforeDrawValues();
            if (drawValuesForward())
            {
                for (int i = firstVisible; i <= lastVisible; i++)
                {
                    drawValue(i);
                }
            }
            else
            {
                for (int i = lastVisible; i >= firstVisible; i--)
                {
                    drawValue(i);
                }
            }
            doAfterDrawValues();
        }

        public virtual bool drawValuesForward()
        {
            return true;
        }

        public virtual void drawValue(int i)
        {
        }

        protected internal virtual void doBeforeDrawValues()
        {
        }

        protected internal virtual void doAfterDrawValues()
        {
        }

        public virtual void drawMarks()
        {
        }

        protected internal virtual void drawMark(int i, string str, SeriesMarksPosition smp)
        {
        }

        public virtual void drawLegend(int i, com.steema.teechart.drawing.Rectangle r)
        {
        }

        protected internal virtual void drawLegendShape(IGraphics3D igd, int i, com.steema.teechart.drawing.Rectangle r)
        {
        }

        protected internal virtual void prepareLegendCanvas(IGraphics3D igd, int i, com.steema.teechart.drawing.Color c, ChartBrush cb)
        {
        }

        protected internal virtual int numSampleValues()
        {
            return 25;
        }

        protected internal virtual void addSampleValues(int i)
        {
        }

        /// <summary>Replaces the points with i sample values.</summary>
        public virtual void fillSampleValues(int i)
        {
            clear();
            addSampleValues(i <= 0 ? numSampleValues() : i);
        }

        public virtual void dispose()
        {
            onDisposing();
        }

        public virtual void onDisposing()
        {
        }

        /// <summary>Removes point i from every value list, the labels and the null flags.</summary>
        public virtual void delete(int i)
        {
            for (int t = 0; t < valuesList.size(); t++)
            {
                ((ValueList)valuesList.get(t)).delete(i);
            }
            if (i < labels.size())
            {
                labels.remove(i);
            }
            if (i < nulls.Length)
            {
                bool[] n = new bool[nulls.Length - 1];
                Array.Copy(nulls, 0, n, 0, i);
                Array.Copy(nulls, i + 1, n, i, nulls.Length - i - 1);
                nulls = n;
            }
            invalidate();
        }

        /// <summary>
        /// Removes the points from index i1 up to (not including) i2, the same range that
        /// subclasses remove from their own per-point lists. b is not used here.
        /// </summary>
        public virtual void delete(int i1, int i2, bool b)
        {
            for (int i = i2 - 1; i >= i1; i--)
            {
                delete(i);
            }
        }

        /// <summary>Exchanges points i1 and i2 in every value list, the labels and the null flags.</summary>
        protected internal virtual void swapValueIndex(int i1, int i2)
        {
            for (int t = 0; t < valuesList.size(); t++)
            {
                ((ValueList)valuesList.get(t)).exchange(i1, i2);
            }
            if (i1 < labels.size() && i2 < labels.size())
            {
                labels.exchange(i1, i2);
            }
            if (i1 < nulls.Length && i2 < nulls.Length)
            {
                bool n = nulls[i1];
                nulls[i1] = nulls[i2];
                nulls[i2] = n;
            }
        }

        /// <summary>Called after deserialization; series rebuild what is not serialized.</summary>
        protected internal virtual object readResolve()
        {
            return this;
        }

        /// <summary>False when this series must be drawn after the ones with the same depth.</summary>
        protected internal virtual bool moreSameZOrder()
        {
            return false;
        }

        protected internal virtual bool drawSeriesForward(int i)
        {
            return true;
        }

        protected Series(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
