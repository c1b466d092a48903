// Stand-in for the Graphics2D that java.awt.image.BufferedImage.createGraphics returns: drawing into a System.Drawing.Bitmap.
using SD = global::System.Drawing;

namespace java.awt
{
    internal sealed class BitmapGraphics : Graphics2D
    {
        readonly SD.Graphics g;

        internal BitmapGraphics(SD.Bitmap target) { g = SD.Graphics.FromImage(target); }

        /// <summary>Source-over at the image's own pixel size (no resolution scaling); a null image draws nothing.</summary>
        public override bool drawImage(Image img, int x, int y, java.awt.image.ImageObserver observer)
        {
            if (img == null) return true;
            SD.Bitmap src = img.Pixels();
            lock (g)
            {
                g.DrawImage(src, new SD.Rectangle(x, y, src.Width, src.Height), 0, 0, src.Width, src.Height, SD.GraphicsUnit.Pixel);
                g.Flush(SD.Drawing2D.FlushIntention.Sync);
            }
            return true;
        }
    }
}
