// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt
{
    public abstract class Image : java.lang.Object
    {

        // ---- members 013 calls (pixels over System.Drawing) ----
        internal const int SCALE_DEFAULT = 1, SCALE_FAST = 2, SCALE_SMOOTH = 4, SCALE_REPLICATE = 8, SCALE_AREA_AVERAGING = 16;

        /// <summary>The pixels, for drawing and scaling; images of this stand-in without pixels refuse.</summary>
        internal virtual global::System.Drawing.Bitmap Pixels()
            => throw new java.lang.UnsupportedOperationException(GetType().Name + " holds no pixels in this runtime");

        /// <summary>A copy scaled to width x height; a negative width or height keeps the aspect ratio (both negative: the
        /// original size). SCALE_FAST/SCALE_REPLICATE pick nearest pixels, SCALE_SMOOTH/SCALE_AREA_AVERAGING filter.</summary>
        public virtual Image getScaledInstance(int width, int height, int hints)
        {
            if (width == 0 || height == 0)
                throw new java.lang.IllegalArgumentException("Width (" + width + ") and height (" + height + ") cannot be <= 0");
            return new ScaledImage(Pixels(), width, height, hints);
        }
    }
}
