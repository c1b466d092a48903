using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
    /// <summary>
    /// Hatch pattern of a brush. Only the obfuscated names survive in the callers
    /// (Graphics3D.getDefaultPattern, BrushEditor); each value is the name's position in the
    /// alphabetical run of two-letter names that starts at rt (rt = 0, ..., uj = 68), the gaps being
    /// values no caller in this part names.
    /// </summary>
    [Serializable]
    public sealed class HatchStyle : com.steema.teechart.misc.Enum
    {
        public static readonly HatchStyle rt = new HatchStyle(0);
        public static readonly HatchStyle ru = new HatchStyle(1);
        public static readonly HatchStyle rv = new HatchStyle(2);
        public static readonly HatchStyle rw = new HatchStyle(3);
        public static readonly HatchStyle rx = new HatchStyle(4);
        public static readonly HatchStyle ry = new HatchStyle(5);
        public static readonly HatchStyle to = new HatchStyle(47);
        public static readonly HatchStyle tq = new HatchStyle(49);
        public static readonly HatchStyle tu = new HatchStyle(53);
        public static readonly HatchStyle tv = new HatchStyle(54);
        public static readonly HatchStyle tx = new HatchStyle(56);
        public static readonly HatchStyle ty = new HatchStyle(57);
        public static readonly HatchStyle tz = new HatchStyle(58);
        public static readonly HatchStyle uc = new HatchStyle(61);
        public static readonly HatchStyle ud = new HatchStyle(62);
        public static readonly HatchStyle ue = new HatchStyle(63);
        public static readonly HatchStyle ui = new HatchStyle(67);
        public static readonly HatchStyle uj = new HatchStyle(68);

        /// <summary>The styles in value order; BrushEditor lists them and picks by list index.</summary>
        public static readonly HatchStyle[] STYLES = new HatchStyle[] { rt, ru, rv, rw, rx, ry, to, tq, tu, tv, tx, ty, tz, uc, ud, ue, ui, uj };

        private HatchStyle(int value) : base(value)
        {
        }

        /// <summary>The style with value i, or null when no style has it.</summary>
        public static HatchStyle fromInt(int i)
        {
            for (int j = 0; j < STYLES.Length; j++)
                if (STYLES[j].getValue() == i)
                    return STYLES[j];
            return null;
        }

        [IKVM.Attributes.HideFromJava]
        private HatchStyle(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
