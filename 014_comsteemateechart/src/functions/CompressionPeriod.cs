/*
 * Defines a closed set of six compression periods, DAY through YEAR, as shared instances numbered
 * 0 to 5 on top of the misc Enum base. The private constructor stops other code from creating
 * values, so apart from deserialization the six instances built in the static constructor are the
 * only ones. CompressOHLC tells them apart with == and !=.
 */
using com.steema.teechart.misc;
using IKVM.Attributes;
using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.functions
{
[Serializable]
public sealed class CompressionPeriod : com.steema.teechart.misc.Enum
{
    internal static CompressionPeriod day;
    internal static CompressionPeriod week;
    internal static CompressionPeriod month;
    internal static CompressionPeriod bimonth;
    internal static CompressionPeriod quarter;
    internal static CompressionPeriod year;

    static CompressionPeriod()
    {
        day = new CompressionPeriod(0);
        week = new CompressionPeriod(1);
        month = new CompressionPeriod(2);
        bimonth = new CompressionPeriod(3);
        quarter = new CompressionPeriod(4);
        year = new CompressionPeriod(5);
    }

    private CompressionPeriod(int value)
        : base(value)
    {
    }

    /// <summary>
    /// Serialization constructor that passes the saved state to the base.
    /// </summary>
    [HideFromJava]
    protected CompressionPeriod(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
    }

    public static CompressionPeriod DAY
    {
        [HideFromJava] get { return day; }
    }

    public static CompressionPeriod WEEK
    {
        [HideFromJava] get { return week; }
    }

    public static CompressionPeriod MONTH
    {
        [HideFromJava] get { return month; }
    }

    public static CompressionPeriod BIMONTH
    {
        [HideFromJava] get { return bimonth; }
    }

    public static CompressionPeriod QUARTER
    {
        [HideFromJava] get { return quarter; }
    }

    public static CompressionPeriod YEAR
    {
        [HideFromJava] get { return year; }
    }
}
}
