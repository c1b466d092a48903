// Stand-in for javax.imageio.ImageReader: a reader of one image format, found for a stream by the format's magic bytes (JPEG, PNG, GIF, BMP, TIFF).
namespace javax.imageio
{
    public abstract class ImageReader : java.lang.Object
    {
        readonly string formatName;

        protected ImageReader(string formatName) { this.formatName = formatName; }

        public virtual string getFormatName() => formatName;

        sealed class FormatReader : ImageReader
        {
            internal FormatReader(string name) : base(name) { }
        }

        /// <summary>The readers able to decode the stream's image (for ImageIO.getImageReaders).</summary>
        internal static java.util.Iterator For(object input)
        {
            var list = new java.util.ArrayList();
            if (input is stream.FileImageInputStream s)
            {
                byte[] h = s.Head(12);
                string format = null;
                if (h.Length >= 3 && h[0] == 0xFF && h[1] == 0xD8 && h[2] == 0xFF) format = "JPEG";
                else if (h.Length >= 8 && h[0] == 0x89 && h[1] == 'P' && h[2] == 'N' && h[3] == 'G' && h[4] == 0x0D && h[5] == 0x0A && h[6] == 0x1A && h[7] == 0x0A) format = "png";
                else if (h.Length >= 6 && h[0] == 'G' && h[1] == 'I' && h[2] == 'F' && h[3] == '8' && (h[4] == '7' || h[4] == '9') && h[5] == 'a') format = "gif";
                else if (h.Length >= 2 && h[0] == 'B' && h[1] == 'M') format = "bmp";
                else if (h.Length >= 4 && ((h[0] == 'I' && h[1] == 'I' && h[2] == 42 && h[3] == 0) || (h[0] == 'M' && h[1] == 'M' && h[2] == 0 && h[3] == 42))) format = "tif";
                if (format != null) list.add(new FormatReader(format));
            }
            return list.iterator();
        }
    }
}
