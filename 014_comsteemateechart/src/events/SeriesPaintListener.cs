/*
 * Two callbacks, seriesPainting and seriesPainted, take a ChartDrawEvent; ChartPaintListener
 * inherits both.
 */
namespace com.steema.teechart.events
{
    public interface SeriesPaintListener : java.util.EventListener
    {
        void seriesPainting(com.steema.teechart.events.ChartDrawEvent cde);
        void seriesPainted(com.steema.teechart.events.ChartDrawEvent cde);
    }
}
