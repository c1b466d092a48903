// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.image
{
    public class BufferedImage : java.awt.Image
    {

        // ---- members 013 calls: pixels in a System.Drawing.Bitmap ----
        public const int TYPE_INT_RGB = 1;

        readonly int imageType;
        readonly global::System.Drawing.Bitmap bitmap;

        /// <summary>A black (or, with alpha, transparent) image of the Java type's layout: the 32-bit, 24-bit and 16-bit
        /// colour types; grey, binary and indexed types are not drawn on here.</summary>
        public BufferedImage(int width, int height, int imageType)
        {
            if (width <= 0 || height <= 0)
                throw new java.lang.IllegalArgumentException("Width (" + width + ") and height (" + height + ") cannot be <= 0");
            global::System.Drawing.Imaging.PixelFormat format;
            switch (imageType)
            {
                case 1: case 4: format = global::System.Drawing.Imaging.PixelFormat.Format32bppRgb; break;       // INT_RGB, INT_BGR
                case 2: case 6: format = global::System.Drawing.Imaging.PixelFormat.Format32bppArgb; break;      // INT_ARGB, 4BYTE_ABGR
                case 3: case 7: format = global::System.Drawing.Imaging.PixelFormat.Format32bppPArgb; break;     // premultiplied
                case 5: format = global::System.Drawing.Imaging.PixelFormat.Format24bppRgb; break;               // 3BYTE_BGR
                case 8: format = global::System.Drawing.Imaging.PixelFormat.Format16bppRgb565; break;            // USHORT_565_RGB
                case 9: format = global::System.Drawing.Imaging.PixelFormat.Format16bppRgb555; break;            // USHORT_555_RGB
                case 10: case 11: case 12: case 13:
                    throw new java.lang.UnsupportedOperationException("BufferedImage type " + imageType + " (grey, binary or indexed) is not supported here");
                default: throw new java.lang.IllegalArgumentException("Unknown image type " + imageType);
            }
            this.imageType = imageType;
            bitmap = new global::System.Drawing.Bitmap(width, height, format);
        }

        /// <summary>An image decoded by ImageIO: TYPE_INT_ARGB (2) when the source has transparency, else TYPE_3BYTE_BGR (5).</summary>
        internal BufferedImage(global::System.Drawing.Bitmap decoded)
        {
            bool alpha = global::System.Drawing.Image.IsAlphaPixelFormat(decoded.PixelFormat);
            imageType = alpha ? 2 : 5;
            bitmap = new global::System.Drawing.Bitmap(decoded.Width, decoded.Height,
                alpha ? global::System.Drawing.Imaging.PixelFormat.Format32bppArgb : global::System.Drawing.Imaging.PixelFormat.Format24bppRgb);
            using (var g = global::System.Drawing.Graphics.FromImage(bitmap))
            {
                g.CompositingMode = global::System.Drawing.Drawing2D.CompositingMode.SourceCopy;
                g.DrawImage(decoded, new global::System.Drawing.Rectangle(0, 0, decoded.Width, decoded.Height), 0, 0, decoded.Width, decoded.Height, global::System.Drawing.GraphicsUnit.Pixel);
            }
        }

        internal override global::System.Drawing.Bitmap Pixels() => bitmap;

        /// <summary>A Graphics2D drawing into this image's pixels.</summary>
        public virtual java.awt.Graphics2D createGraphics() => new java.awt.BitmapGraphics(bitmap);
    }
}
