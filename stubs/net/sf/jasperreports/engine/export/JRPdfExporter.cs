// Stand-in for net.sf.jasperreports.engine.export.JRPdfExporter: writes the pages as PDF (through iTextSharp), each text at its place.
namespace net.sf.jasperreports.engine.export
{
    public class JRPdfExporter : JRAbstractExporter
    {
        public JRPdfExporter() { }

        public override void exportReport()
        {
            JasperPrint print = Print;
            var size = new global::iTextSharp.text.Rectangle(print.pageWidth, print.pageHeight);
            var doc = new global::iTextSharp.text.Document(size, 0, 0, 0, 0);
            using (var file = new global::System.IO.FileStream(OutputFile, global::System.IO.FileMode.Create))
            {
                var writer = global::iTextSharp.text.pdf.PdfWriter.GetInstance(doc, file);
                doc.Open();
                var regular = global::iTextSharp.text.pdf.BaseFont.CreateFont(global::iTextSharp.text.pdf.BaseFont.HELVETICA, global::iTextSharp.text.pdf.BaseFont.CP1252, false);
                var bold = global::iTextSharp.text.pdf.BaseFont.CreateFont(global::iTextSharp.text.pdf.BaseFont.HELVETICA_BOLD, global::iTextSharp.text.pdf.BaseFont.CP1252, false);
                bool first = true;
                foreach (var page in Pages())
                {
                    if (!first) doc.NewPage();
                    first = false;
                    var cb = writer.DirectContent;
                    doc.Add(new global::iTextSharp.text.Chunk(" ")); // keeps an empty page a page
                    foreach (var t in page.Texts)
                    {
                        if (string.IsNullOrEmpty(t.Text)) continue;
                        int align = t.Align == "Center" ? global::iTextSharp.text.Element.ALIGN_CENTER : t.Align == "Right" ? global::iTextSharp.text.Element.ALIGN_RIGHT : global::iTextSharp.text.Element.ALIGN_LEFT;
                        float x = align == global::iTextSharp.text.Element.ALIGN_CENTER ? t.X + t.Width / 2f : align == global::iTextSharp.text.Element.ALIGN_RIGHT ? t.X + t.Width : t.X;
                        float baseline = print.pageHeight - t.Y - t.FontSize;
                        cb.BeginText();
                        cb.SetFontAndSize(t.Bold ? bold : regular, t.FontSize);
                        cb.ShowTextAligned(align, t.Text.Replace("\r", "").Replace("\n", " "), x, baseline, 0);
                        cb.EndText();
                    }
                }
                doc.Close();
            }
        }
    }
}
