/*
 * Builds a close-location-value line from the first source, which must be a non-empty OHLC series.
 * Each point scores where the close sits between low and high. It is optionally weighted by the
 * volume series at the same index, and by default it is added to the previous output point to give
 * a running total. Changing volume or accumulate calls recalculate.
 */
using com.steema.teechart;
using com.steema.teechart.languages;
using com.steema.teechart.styles;
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.functions
{
[Serializable]
public class CLV : Function
{
    private ISeries fVolume;
    private bool fAccumulate;

    public CLV()
        : this(null)
    {
    }

    public virtual bool getAccumulate()
    {
        return this.fAccumulate;
    }

    public virtual ISeries getVolume()
    {
        return this.fVolume;
    }

    /// <summary>
    /// recalculate runs only when a different series is passed, and null turns off the volume
    /// weighting.
    /// </summary>
    public virtual void setVolume(ISeries volume)
    {
        if (this.fVolume != volume)
        {
            this.fVolume = volume;
            this.recalculate();
        }
    }

    public virtual void setAccumulate(bool b)
    {
        if (this.fAccumulate != b)
        {
            this.fAccumulate = b;
            this.recalculate();
        }
    }

    /// <summary>
    /// The period is fixed at 1 and cannot be changed by the user, and accumulation starts switched
    /// on.
    /// </summary>
    public CLV(IBaseChart ibc)
        : base(ibc)
    {
        this.setPeriod(1.0);
        this.canUsePeriod = false;
        this.fAccumulate = true;
        this.SingleSource = true;
        this.HideSourceList = true;
    }

    public override void addPoints(java.util.ArrayList al)
    {
        bool hasVolume = this.fVolume != null;
        if (!this.updating && al != null && al.size() > 0)
        {
            ISeries series = (ISeries)al.@get(0);
            // A source that is empty or not OHLC leaves the previous output in place; otherwise
            // the output is cleared and rebuilt point by point.
            if (series.getCount() > 0 && series is OHLC)
            {
                this.getSeries().clear();
                for (int i = 0; i < series.getCount(); i++)
                {
                    double high = ((OHLC)series).getHighValues().value[i];
                    double close = ((OHLC)series).getCloseValues().value[i];
                    double low = ((OHLC)series).getLowValues().value[i];
                    // Example: high 10, low 4, close 8 gives (4 - 2) / 6 = 0.333; when high equals
                    // low the divisor is zero under double rules.
                    double clv = (close - low - (high - close)) / (high - low);
                    // When the volume series is shorter than the source, the later points stay
                    // unweighted.
                    if (hasVolume && this.fVolume.getCount() > i)
                    {
                        clv *= this.fVolume.getMandatory().value[i];
                    }
                    if (this.getAccumulate() && i > 0)
                    {
                        // getLast is the point added one step earlier, so with volume 300 and a
                        // prior total of 1, 0.333 becomes 100 + 1 = 101.
                        clv += this.getSeries().getMandatory().getLast();
                    }
                    this.getSeries().add(((OHLC)series).getDateValues().value[i], clv);
                }
            }
        }
    }

    public override string getDescription()
    {
        return Language.getString("FunctionCLV");
    }

    [HideFromJava]
    protected CLV(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }
}
}
