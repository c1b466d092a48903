// Stand-in for com.lowagie.text.Rectangle and PageSize: page sizes in points (over iTextSharp's Rectangle).
namespace com.lowagie.text
{
    public class Rectangle : java.lang.Object
    {
        internal readonly global::iTextSharp.text.Rectangle inner;

        internal Rectangle(global::iTextSharp.text.Rectangle inner) { this.inner = inner; }

        public virtual float getWidth() => inner.Width;

        /// <summary>The same page turned a quarter (width and height swapped).</summary>
        public virtual Rectangle rotate() => new Rectangle(inner.Rotate());
    }

    public class PageSize : java.lang.Object
    {
        public static readonly Rectangle A0 = new Rectangle(global::iTextSharp.text.PageSize.A0);
        public static readonly Rectangle A1 = new Rectangle(global::iTextSharp.text.PageSize.A1);
        public static readonly Rectangle A2 = new Rectangle(global::iTextSharp.text.PageSize.A2);
        public static readonly Rectangle A3 = new Rectangle(global::iTextSharp.text.PageSize.A3);
        public static readonly Rectangle A4 = new Rectangle(global::iTextSharp.text.PageSize.A4);
        public static readonly Rectangle A5 = new Rectangle(global::iTextSharp.text.PageSize.A5);
        public static readonly Rectangle A6 = new Rectangle(global::iTextSharp.text.PageSize.A6);
        public static readonly Rectangle A7 = new Rectangle(global::iTextSharp.text.PageSize.A7);
        public static readonly Rectangle A8 = new Rectangle(global::iTextSharp.text.PageSize.A8);
        public static readonly Rectangle A9 = new Rectangle(global::iTextSharp.text.PageSize.A9);
        public static readonly Rectangle A10 = new Rectangle(global::iTextSharp.text.PageSize.A10);
    }
}
