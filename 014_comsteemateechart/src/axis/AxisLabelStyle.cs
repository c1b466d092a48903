using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.axis
{
    /// <summary>
    /// Kind of text an axis draws at each label (AxisDraw compares the style of the labels being
    /// drawn with these; Map sets kw on its vertical axis). Only the obfuscated names survive in
    /// the callers; the values follow their alphabetical order (kw, kx, ky, kz, la, lb), the gap
    /// at la being a value no caller in this part names.
    /// </summary>
    [Serializable]
    public sealed class AxisLabelStyle : com.steema.teechart.misc.Enum
    {
        public static readonly AxisLabelStyle kw = new AxisLabelStyle(0);
        public static readonly AxisLabelStyle kx = new AxisLabelStyle(1);
        public static readonly AxisLabelStyle ky = new AxisLabelStyle(2);
        public static readonly AxisLabelStyle kz = new AxisLabelStyle(3);
        public static readonly AxisLabelStyle lb = new AxisLabelStyle(5);

        private AxisLabelStyle(int value) : base(value)
        {
        }

        [IKVM.Attributes.HideFromJava]
        private AxisLabelStyle(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
