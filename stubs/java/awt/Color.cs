// Plain stand-in for java.awt.Color (no drawing): a colour value that a Column keeps for its cells.
using System;

namespace java.awt
{
    [Serializable]
    public class Color : java.lang.Object, java.io.Serializable.__Interface
    {
        // ---- members 013 calls: the sRGB value (0xAARRGGBB), LIGHT_GRAY ----
        int argb;

        /// <summary>The colour as 0xAARRGGBB.</summary>
        public int getRGB() => argb;

        public static readonly Color LIGHT_GRAY = Opaque(192, 192, 192);

        static Color Opaque(int r, int g, int b) => new Color { argb = unchecked((int)0xFF000000) | (r << 16) | (g << 8) | b };
    }
}
