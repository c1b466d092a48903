// Stand-in for com.lowagie.text.Image: a picture (PNG, JPEG, GIF... bytes) placed in a PDF (over iTextSharp's Image).
namespace com.lowagie.text
{
    public class Image : java.lang.Object, Element
    {
        internal readonly global::iTextSharp.text.Image inner;

        Image(global::iTextSharp.text.Image inner) { this.inner = inner; }

        public static Image getInstance(byte[] imgb)
        {
            try { return new Image(global::iTextSharp.text.Image.GetInstance(imgb)); }
            catch (global::System.IO.IOException x) { throw new java.io.IOException(x.Message, x); }
            catch (global::iTextSharp.text.BadElementException x) { throw new BadElementException(x.Message, x); }
        }

        public virtual void setWidthPercentage(float widthPercentage) => inner.WidthPercentage = widthPercentage;

        public global::iTextSharp.text.IElement __Inner() => inner;
    }

    public class BadElementException : DocumentException
    {
        public BadElementException(string message, global::System.Exception cause) : base(message, cause) { }
    }
}
