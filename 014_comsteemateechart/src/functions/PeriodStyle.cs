using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.functions
{
    /// <summary>How Function.calculateByPeriod groups source points: periodRange takes round(period) points per group, periodBegan groups by value range from the first value.</summary>
    [Serializable]
    public sealed class PeriodStyle : com.steema.teechart.misc.Enum
    {
        internal static readonly PeriodStyle periodRange = new PeriodStyle(0);
        internal static readonly PeriodStyle periodBegan = new PeriodStyle(1);

        private PeriodStyle(int value) : base(value) { }


        protected PeriodStyle(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
