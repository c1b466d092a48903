// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace javax.imageio
{
    public class ImageIO : java.lang.Object
    {

        // ---- members 013 calls: decoding and encoding with System.Drawing ----

        /// <summary>An image input stream over a File; null for inputs no stream is made for.</summary>
        public static stream.ImageInputStream createImageInputStream(object input)
        {
            if (input == null) throw new java.lang.IllegalArgumentException("input == null!");
            return input is java.io.File f ? new stream.FileImageInputStream(f) : null;
        }

        /// <summary>The readers that recognise the stream's image format.</summary>
        public static java.util.Iterator getImageReaders(object input)
        {
            if (input == null) throw new java.lang.IllegalArgumentException("input == null!");
            return ImageReader.For(input);
        }

        /// <summary>The decoded image, or null when the file holds no image of a format read here (JPEG, PNG, GIF, BMP, TIFF).</summary>
        public static java.awt.image.BufferedImage read(java.io.File input)
        {
            if (input == null) throw new java.lang.IllegalArgumentException("input == null!");
            byte[] data;
            try { data = global::System.IO.File.ReadAllBytes(input.getAbsolutePath()); }
            catch (global::System.Exception x) { throw new IIOException("Can't read input file!", x); }
            try
            {
                using (var ms = new global::System.IO.MemoryStream(data))
                using (var decoded = new global::System.Drawing.Bitmap(ms))
                    return new java.awt.image.BufferedImage(decoded);
            }
            catch (global::System.ArgumentException) { return null; }   // GDI+: not an image it can decode
            catch (global::System.Runtime.InteropServices.ExternalException x) { throw new IIOException("Error reading image: " + x.Message, x); }
        }

        /// <summary>Encodes the image in the named format (jpg/jpeg, png, gif, bmp, tif/tiff; case ignored) into the file,
        /// replacing it; false when no writer handles the format. JPEG is written at quality 0.75, as Java's default.</summary>
        public static bool write(java.awt.image.BufferedImage im, string formatName, java.io.File output)
        {
            if (im == null) throw new java.lang.IllegalArgumentException("im == null!");
            if (formatName == null) throw new java.lang.IllegalArgumentException("formatName == null!");
            if (output == null) throw new java.lang.IllegalArgumentException("output == null!");
            global::System.Drawing.Imaging.ImageFormat format;
            switch (formatName.ToLowerInvariant())
            {
                case "jpg": case "jpeg": format = global::System.Drawing.Imaging.ImageFormat.Jpeg; break;
                case "png": format = global::System.Drawing.Imaging.ImageFormat.Png; break;
                case "gif": format = global::System.Drawing.Imaging.ImageFormat.Gif; break;
                case "bmp": format = global::System.Drawing.Imaging.ImageFormat.Bmp; break;
                case "tif": case "tiff": format = global::System.Drawing.Imaging.ImageFormat.Tiff; break;
                default: return false;
            }
            output.delete();
            global::System.Drawing.Bitmap pixels = im.Pixels();
            try
            {
                using (var file = new global::System.IO.FileStream(output.getAbsolutePath(), global::System.IO.FileMode.Create, global::System.IO.FileAccess.Write))
                {
                    if (format.Guid == global::System.Drawing.Imaging.ImageFormat.Jpeg.Guid)
                    {
                        global::System.Drawing.Imaging.ImageCodecInfo codec = null;
                        foreach (var c in global::System.Drawing.Imaging.ImageCodecInfo.GetImageEncoders())
                            if (c.FormatID == format.Guid) codec = c;
                        using (var ps = new global::System.Drawing.Imaging.EncoderParameters(1))
                        {
                            ps.Param[0] = new global::System.Drawing.Imaging.EncoderParameter(global::System.Drawing.Imaging.Encoder.Quality, 75L);
                            lock (pixels) pixels.Save(file, codec, ps);
                        }
                    }
                    else lock (pixels) pixels.Save(file, format);
                }
            }
            catch (global::System.IO.IOException x) { throw new IIOException("Can't create output stream!", x); }
            catch (global::System.UnauthorizedAccessException x) { throw new IIOException("Can't create output stream!", x); }
            catch (global::System.Runtime.InteropServices.ExternalException x) { throw new IIOException("Error writing image: " + x.Message, x); }
            return true;
        }
    }
}
