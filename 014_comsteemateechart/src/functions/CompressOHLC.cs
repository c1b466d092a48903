/*
 * Merges consecutive points of the first source series into OHLC bars, written to this function's
 * own series, which must be OHLC. A nonzero period sets bar boundaries by a fixed count of points.
 * Otherwise a calendar key chosen by the CompressionPeriod sets them, and an optional
 * DateCompressor can reshape each date first. The first point of a bar sets its prices, and later
 * points raise high, lower low and overwrite close, date and label. A plain series feeds its value
 * list into all four prices.
 */
using com.steema.teechart;
using com.steema.teechart.languages;
using com.steema.teechart.misc;
using com.steema.teechart.styles;
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.functions
{
[Serializable]
public class CompressOHLC : Function
{
    /// <summary>
    /// Maps the point at index i of a series to the date used both for grouping and for the stored
    /// bar; it is consulted only when the period is zero.
    /// </summary>
    public interface DateCompressor
    {
        DateTime compress(ISeries @is, int i);
    }

    private DateCompressor dateCompressor;
    private CompressionPeriod fCompress;

    public CompressOHLC()
        : this(null)
    {
    }

    public virtual CompressionPeriod getCompress()
    {
        return this.fCompress;
    }

    /// <summary>
    /// recalculate runs even when the period passed is unchanged.
    /// </summary>
    public virtual void setCompress(CompressionPeriod period)
    {
        if (this.fCompress != period)
        {
            this.fCompress = period;
        }
        this.recalculate();
    }

    public CompressOHLC(IBaseChart ibc)
        : base(ibc)
    {
        // Weekly grouping is the default, and although canUsePeriod is off, a nonzero getPeriod
        // still switches compressSeries to point-count grouping.
        this.canUsePeriod = false;
        this.SingleSource = true;
        this.HideSourceList = true;
        this.fCompress = CompressionPeriod.WEEK;
    }

    /// <summary>
    /// Clears both targets, then walks the source in order, either opening a new bar or folding the
    /// point into the last one; volume merging needs both volume series.
    /// </summary>
    private void compressSeries(Series source, OHLC ohlc, Series volumeSource, Series volumeTarget)
    {
        ohlc.clear();
        if (volumeTarget != null)
        {
            volumeTarget.clear();
        }
        // oldValue carries the previous point's key, and its starting value of 0 has no effect
        // because the first point always opens a bar.
        int oldValue = 0;
        int newValue = 0;
        ValueList valueList = this.valueList(source);
        // The cast truncates, so a period of 2.7 groups every 2 points and indexes 0, 2, 4 open
        // bars.
        int step = (int)this.getPeriod();
        for (int id = 0; id < source.getCount(); id++)
        {
            DateTime.np();
            DateTime dateTime = new DateTime(source.getNotMandatory().value[id]);
            bool isNewPoint = true;
            if (step != 0)
            {
                isNewPoint = id % step == 0;
            }
            else
            {
                if (this.dateCompressor != null)
                {
                    dateTime = this.dateCompressor.compress(source, id);
                }
                dateTime.getDay();
                int month = dateTime.getMonth();
                int year = dateTime.getYear();
                CompressionPeriod cP = this.getCompress();
                if (cP == CompressionPeriod.DAY)
                {
                    // Points whose rounded date values are equal share a bar.
                    newValue = Utils.round(dateTime.toDouble());
                }
                else if (cP == CompressionPeriod.WEEK)
                {
                    // Day 0 is remapped to 7 so it ranks last, and a new week starts when the day
                    // number falls, e.g. 5 followed by 1.
                    newValue = dateTime.getDayOfWeek();
                    if (newValue == 0)
                    {
                        newValue = 7;
                    }
                }
                else if (cP == CompressionPeriod.MONTH)
                {
                    newValue = month;
                }
                else if (cP == CompressionPeriod.BIMONTH)
                {
                    // Months 1 and 2 give 0, and month 5 gives (5 - 1) / 2 = 2.
                    newValue = (month - 1) / 2;
                }
                else if (cP == CompressionPeriod.QUARTER)
                {
                    // Month 5 gives (5 - 1) / 3 = 1, the same key as months 4 and 6.
                    newValue = (month - 1) / 3;
                }
                else if (cP == CompressionPeriod.YEAR)
                {
                    newValue = year;
                }
                if (this.getCompress() == CompressionPeriod.WEEK)
                {
                    isNewPoint = newValue < oldValue;
                }
                else
                {
                    // For the other periods a bar opens whenever the key differs from the previous
                    // point's key.
                    isNewPoint = newValue != oldValue;
                }
                oldValue = newValue;
            }
            if (id == 0 || isNewPoint)
            {
                int id2;
                if (source is OHLC)
                {
                    // The merge branch never changes open, so the bar keeps its first point's
                    // open.
                    id2 = ohlc.add(dateTime, ((OHLC)source).getOpenValues().value[id], ((OHLC)source).getHighValues().value[id], ((OHLC)source).getLowValues().value[id], ((OHLC)source).getCloseValues().value[id]);
                }
                else
                {
                    double value = valueList.value[id];
                    // A plain series gives a flat bar whose four prices equal the point's value.
                    id2 = ohlc.add(dateTime, value, value, value, value);
                }
                ohlc.getLabels().setString(id2, source.getLabels().getString(id));
                if (volumeTarget != null)
                {
                    volumeTarget.add(source.getNotMandatory().value[id], volumeSource.getYValues().value[id]);
                }
            }
            else
            {
                int idex = ohlc.getCount() - 1;
                if (source is OHLC)
                {
                    // Close and date follow the latest point, while high and low track the
                    // extremes.
                    ohlc.getCloseValues().value[idex] = ((OHLC)source).getCloseValues().value[id];
                    ohlc.getDateValues().value[idex] = ((OHLC)source).getDateValues().value[id];
                    if (((OHLC)source).getHighValues().value[id] > ohlc.getHighValues().value[idex])
                    {
                        ohlc.getHighValues().value[idex] = ((OHLC)source).getHighValues().value[id];
                    }
                    if (((OHLC)source).getLowValues().value[id] < ohlc.getLowValues().value[idex])
                    {
                        ohlc.getLowValues().value[idex] = ((OHLC)source).getLowValues().value[id];
                    }
                }
                else
                {
                    double value = valueList.value[id];
                    ohlc.getCloseValues().value[idex] = value;
                    ohlc.getDateValues().value[idex] = source.getNotMandatory().value[id];
                    if (value > ohlc.getHighValues().value[idex])
                    {
                        ohlc.getHighValues().value[idex] = value;
                    }
                    if (value < ohlc.getLowValues().value[idex])
                    {
                        ohlc.getLowValues().value[idex] = value;
                    }
                }
                // The bar ends up with the label of its last point.
                ohlc.getLabels().setString(idex, source.getLabels().getString(id));
                if (volumeTarget != null)
                {
                    // Volumes within a bar are summed, and the x value follows the latest point.
                    volumeTarget.getYValues().value[idex] += volumeSource.getYValues().value[id];
                    volumeTarget.getXValues().value[idex] = volumeSource.getXValues().value[id];
                }
            }
        }
    }

    public override void addPoints(java.util.ArrayList al)
    {
        if (!this.updating && al != null && al.size() > 0)
        {
            Series series = (Series)al.@get(0);
            if (series.getCount() > 0 && this.getSeries() is OHLC)
            {
                // The volume arguments are null here, so only prices are compressed.
                this.compressSeries(series, (OHLC)this.getSeries(), null, null);
            }
        }
    }

    public virtual DateCompressor getDateCompressor()
    {
        return this.dateCompressor;
    }

    public virtual void setDateCompressor(DateCompressor cohlcdc)
    {
        this.dateCompressor = cohlcdc;
    }

    public override string getDescription()
    {
        return Language.getString("FunctionCompressOHLC");
    }

    [HideFromJava]
    protected CompressOHLC(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
}
}
