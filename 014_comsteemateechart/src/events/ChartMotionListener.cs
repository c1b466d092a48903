/*
 * Three callbacks, for scrolling, zooming and unzooming, all receive the same ChartEvent type.
 */
namespace com.steema.teechart.events
{
    public interface ChartMotionListener : java.util.EventListener
    {
        void scrolled(com.steema.teechart.events.ChartEvent ce);
        void zoomed(com.steema.teechart.events.ChartEvent ce);
        void unzoomed(com.steema.teechart.events.ChartEvent ce);
    }
}
