/*
 * Two callbacks, seriesAdded and toolAdded, each receive a ChartEvent.
 */
namespace com.steema.teechart.events
{
    public interface ChartListener : java.util.EventListener
    {
        void seriesAdded(com.steema.teechart.events.ChartEvent ce);
        void toolAdded(com.steema.teechart.events.ChartEvent ce);
    }
}
