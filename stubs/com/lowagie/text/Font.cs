// Stand-in for com.lowagie.text.Font: a font family or embedded BaseFont with size, style and colour (over iTextSharp's Font).
namespace com.lowagie.text
{
    public class Font : java.lang.Object
    {
        internal readonly global::iTextSharp.text.Font inner;

        /// <summary>A standard family (0 Courier, 1 Helvetica, 2 Times Roman, 3 Symbol, 4 ZapfDingbats) at a size.</summary>
        public Font(int family, float size) { inner = new global::iTextSharp.text.Font(family, size); }

        public Font(pdf.BaseFont bf, float size, int style) { inner = new global::iTextSharp.text.Font(bf.inner, size, style); }

        public virtual void setColor(java.awt.Color color) => inner.Color = AwtColor.ToBase(color);
    }

    /// <summary>java.awt.Color to iTextSharp colour, through the Java getRGB() (0xAARRGGBB).</summary>
    internal static class AwtColor
    {
        internal static global::iTextSharp.text.BaseColor ToBase(java.awt.Color color)
        {
            if (color == null) return null;
            var getRgb = color.GetType().GetMethod("getRGB", global::System.Type.EmptyTypes);
            if (getRgb == null) throw new java.lang.UnsupportedOperationException("java.awt.Color has no getRGB() here");
            int argb = (int)getRgb.Invoke(color, null);
            return new global::iTextSharp.text.BaseColor((argb >> 16) & 0xff, (argb >> 8) & 0xff, argb & 0xff, (argb >> 24) & 0xff);
        }
    }
}
