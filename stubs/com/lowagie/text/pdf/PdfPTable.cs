// Stand-in for com.lowagie.text.pdf.PdfPTable and PdfPCell: a table of cells laid out in a PDF (over iTextSharp's).
namespace com.lowagie.text.pdf
{
    public class PdfPTable : java.lang.Object, Element
    {
        internal readonly global::iTextSharp.text.pdf.PdfPTable inner;

        /// <summary>A table whose columns have these relative widths.</summary>
        public PdfPTable(float[] relativeWidths) { inner = new global::iTextSharp.text.pdf.PdfPTable(relativeWidths); }

        public virtual void setHeaderRows(int headerRows) => inner.HeaderRows = headerRows;

        public virtual void setWidthPercentage(float widthPercentage) => inner.WidthPercentage = widthPercentage;

        public virtual void addCell(PdfPCell cell) => inner.AddCell(cell.inner);

        public virtual void addCell(Image image) => inner.AddCell(image.inner);

        public global::iTextSharp.text.IElement __Inner() => inner;
    }

    public class PdfPCell : java.lang.Object, Element
    {
        internal readonly global::iTextSharp.text.pdf.PdfPCell inner;

        public PdfPCell(Paragraph phrase) { inner = new global::iTextSharp.text.pdf.PdfPCell(phrase.inner); }

        public PdfPCell(Image image) { inner = new global::iTextSharp.text.pdf.PdfPCell(image.inner); }

        public virtual void setFixedHeight(float fixedHeight) => inner.FixedHeight = fixedHeight;

        /// <summary>Element.ALIGN_* values: 0 left, 1 center, 2 right (horizontal); 4 top, 5 middle, 6 bottom (vertical).</summary>
        public virtual void setVerticalAlignment(int verticalAlignment) => inner.VerticalAlignment = verticalAlignment;

        public virtual void setHorizontalAlignment(int horizontalAlignment) => inner.HorizontalAlignment = horizontalAlignment;

        public virtual void setBorder(int border) => inner.Border = border;

        public virtual void setBackgroundColor(java.awt.Color color) => inner.BackgroundColor = AwtColor.ToBase(color);

        public virtual void setNoWrap(bool noWrap) => inner.NoWrap = noWrap;

        public global::iTextSharp.text.IElement __Inner() => inner;
    }
}
