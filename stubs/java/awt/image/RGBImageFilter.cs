// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.image
{
    public abstract class RGBImageFilter : ImageFilter
    {
        protected internal bool canFilterIndexColorModel;
        /// <summary>The filtered colour of the pixel at (x, y) whose colour is rgb (default RGB model).</summary>
        public abstract int filterRGB(int x, int y, int rgb);
    }
}
