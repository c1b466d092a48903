// Stand-in for com.lowagie.text.pdf.BaseFont: a font program (built-in or a TrueType file) for PDF text (over iTextSharp's BaseFont).
namespace com.lowagie.text.pdf
{
    public class BaseFont : java.lang.Object
    {
        internal readonly global::iTextSharp.text.pdf.BaseFont inner;

        BaseFont(global::iTextSharp.text.pdf.BaseFont inner) { this.inner = inner; }

        public static BaseFont createFont(string name, string encoding, bool embedded)
        {
            try { return new BaseFont(global::iTextSharp.text.pdf.BaseFont.CreateFont(name, encoding, embedded)); }
            catch (global::System.IO.IOException x) { throw new java.io.IOException(x.Message, x); }
            catch (global::iTextSharp.text.DocumentException x) { throw new DocumentException(x.Message, x); }
        }
    }
}
