using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.functions
{
    /// <summary>Where Function.calculateByPeriod places each result: at the group's first position, midway, or at its last position.</summary>
    [Serializable]
    public sealed class PeriodAlign : com.steema.teechart.misc.Enum
    {
        internal static readonly PeriodAlign periodBefore = new PeriodAlign(0);
        internal static readonly PeriodAlign periodMiddle = new PeriodAlign(1);
        internal static readonly PeriodAlign periodRange = new PeriodAlign(2);

        private PeriodAlign(int value) : base(value) { }


        protected PeriodAlign(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
