// Stand-in for net.sf.jasperreports.engine.JasperPrint: a filled report, as pages of positioned texts.
using System.Collections.Generic;

namespace net.sf.jasperreports.engine
{
    public class JasperPrint : java.lang.Object, java.io.Serializable.__Interface
    {
        internal readonly int pageWidth, pageHeight;
        internal readonly java.util.ArrayList pages = new java.util.ArrayList();

        internal JasperPrint(int pageWidth, int pageHeight)
        {
            this.pageWidth = pageWidth;
            this.pageHeight = pageHeight;
        }

        public virtual int getPageWidth() => pageWidth;
        public virtual int getPageHeight() => pageHeight;

        /// <summary>The pages (JRPrintPage), in order.</summary>
        public virtual java.util.List getPages() => pages;
    }

    public interface JRPrintPage { }

    internal sealed class PrintPage : java.lang.Object, JRPrintPage
    {
        internal readonly List<PrintText> Texts = new List<PrintText>();
    }

    internal sealed class PrintText
    {
        internal int X, Y, Width, Height;
        internal string Text;
        internal string Align;
        internal float FontSize;
        internal bool Bold;
        internal design.ElementDef Source; // for texts evaluated when the report ends
    }
}
