/*
 * Extends SeriesPaintListener, so implementers must also supply seriesPainting and seriesPainted
 * besides these three ChartDrawEvent callbacks.
 */
namespace com.steema.teechart.events
{
    public interface ChartPaintListener : com.steema.teechart.events.SeriesPaintListener, java.util.EventListener
    {
        void axesPainting(com.steema.teechart.events.ChartDrawEvent cde);
        void chartPainted(com.steema.teechart.events.ChartDrawEvent cde);
        void chartPainting(com.steema.teechart.events.ChartDrawEvent cde);
    }
}
