/*
 * Single callback chartPrinted receives a ChartDrawEvent, the type paint listeners use.
 */
namespace com.steema.teechart.events
{
    public interface ChartPrintListener : java.util.EventListener
    {
        void chartPrinted(ChartDrawEvent cde);
    }
}
