using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.styles
{
    /// <summary>Sort order a ValueList keeps its values in as points are added.</summary>
    [Serializable]
    public sealed class ValueListOrder : com.steema.teechart.misc.Enum
    {
        internal static readonly ValueListOrder none = new ValueListOrder(0);
        internal static readonly ValueListOrder ascending = new ValueListOrder(1);
        internal static readonly ValueListOrder descending = new ValueListOrder(2);

        private ValueListOrder(int value) : base(value) { }

        public static ValueListOrder NONE => none;
        public static ValueListOrder ASCENDING => ascending;
        public static ValueListOrder DESCENDING => descending;

        protected ValueListOrder(SerializationInfo info, StreamingContext context) : base(info, context) { }
    }
}
