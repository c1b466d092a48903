// Stand-in for the image java.awt.Image.getScaledInstance returns: a scaled copy of the source pixels (System.Drawing.Bitmap).
using SD = global::System.Drawing;

namespace java.awt
{
    internal sealed class ScaledImage : Image
    {
        readonly SD.Bitmap bitmap;

        internal ScaledImage(SD.Bitmap source, int width, int height, int hints)
        {
            int w = width, h = height;
            if (w < 0 && h < 0) { w = source.Width; h = source.Height; }
            else if (w < 0) w = global::System.Math.Max(1, (int)((long)source.Width * h / source.Height));
            else if (h < 0) h = global::System.Math.Max(1, (int)((long)source.Height * w / source.Width));
            bitmap = new SD.Bitmap(w, h, SD.Imaging.PixelFormat.Format32bppArgb);
            using (var g = SD.Graphics.FromImage(bitmap))
            {
                g.CompositingMode = SD.Drawing2D.CompositingMode.SourceCopy;
                bool fast = (hints & (SCALE_FAST | SCALE_REPLICATE)) != 0;
                bool smooth = (hints & (SCALE_SMOOTH | SCALE_AREA_AVERAGING)) != 0;
                g.InterpolationMode = fast ? SD.Drawing2D.InterpolationMode.NearestNeighbor
                    : smooth ? SD.Drawing2D.InterpolationMode.HighQualityBicubic : SD.Drawing2D.InterpolationMode.Bilinear;
                g.PixelOffsetMode = SD.Drawing2D.PixelOffsetMode.Half;
                using (var attrs = new SD.Imaging.ImageAttributes())
                {
                    // Edge pixels are repeated rather than blended with transparency outside the source.
                    attrs.SetWrapMode(SD.Drawing2D.WrapMode.TileFlipXY);
                    g.DrawImage(source, new SD.Rectangle(0, 0, w, h), 0, 0, source.Width, source.Height, SD.GraphicsUnit.Pixel, attrs);
                }
            }
        }

        internal override SD.Bitmap Pixels() => bitmap;
    }
}
