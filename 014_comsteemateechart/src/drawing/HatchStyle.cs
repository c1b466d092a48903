using System;
using System.Runtime.Serialization;

namespace com.steema.teechart.drawing
{
    /// <summary>
    /// Hatch pattern of a brush. Only the obfuscated names survive in the callers
    /// (Graphics3D.getDefaultPattern, BrushEditor); the values number them 0 to 17 in the
    /// alphabetical order of those names, so that STYLES[i] has value i as BrushEditor requires.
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
        public static readonly HatchStyle to = new HatchStyle(6);
        public static readonly HatchStyle tq = new HatchStyle(7);
        public static readonly HatchStyle tu = new HatchStyle(8);
        public static readonly HatchStyle tv = new HatchStyle(9);
        public static readonly HatchStyle tx = new HatchStyle(10);
        public static readonly HatchStyle ty = new HatchStyle(11);
        public static readonly HatchStyle tz = new HatchStyle(12);
        public static readonly HatchStyle uc = new HatchStyle(13);
        public static readonly HatchStyle ud = new HatchStyle(14);
        public static readonly HatchStyle ue = new HatchStyle(15);
        public static readonly HatchStyle ui = new HatchStyle(16);
        public static readonly HatchStyle uj = new HatchStyle(17);

        /// <summary>The styles in value order; BrushEditor lists them and picks by list index.</summary>
        public static readonly HatchStyle[] STYLES = new HatchStyle[] { rt, ru, rv, rw, rx, ry, to, tq, tu, tv, tx, ty, tz, uc, ud, ue, ui, uj };

        private HatchStyle(int value) : base(value)
        {
        }

        /// <summary>The style with value i, or null when no style has it.</summary>
        public static HatchStyle fromInt(int i)
        {
            return i >= 0 && i < STYLES.Length ? STYLES[i] : null;
        }

        [IKVM.Attributes.HideFromJava]
        private HatchStyle(SerializationInfo info, StreamingContext context) : base(info, context)
        {
        }
    }
}
