// Stand-in for com.lowagie.text.Paragraph: a block of text in a font (over iTextSharp's Paragraph).
namespace com.lowagie.text
{
    public class Paragraph : java.lang.Object, Element
    {
        internal readonly global::iTextSharp.text.Paragraph inner;

        public Paragraph(string text) { inner = new global::iTextSharp.text.Paragraph(text ?? ""); }

        public Paragraph(string text, Font font) { inner = new global::iTextSharp.text.Paragraph(text ?? "", font.inner); }

        public global::iTextSharp.text.IElement __Inner() => inner;
    }
}
