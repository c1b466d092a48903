// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
// java.awt.print.PrinterJob: a print job; there is no printer here, so it only keeps its default page.
using System;

namespace java.awt.print
{
    public abstract class PrinterJob : java.lang.Object
    {
        readonly PageFormat page = new PageFormat();

        public static PrinterJob getPrinterJob() => new PlainPrinterJob();

        /// <summary>The job's default page (the same instance each time, so changes to it stay).</summary>
        public virtual PageFormat defaultPage() => page;

        sealed class PlainPrinterJob : PrinterJob
        {
        }
    }
}
