/*
 * Three series mouse callbacks, for click, enter and exit, each receive a SeriesMouseEvent;
 * implementers supply all three.
 */
namespace com.steema.teechart.events
{
    public interface SeriesMouseListener : java.util.EventListener
    {
        void seriesClicked(com.steema.teechart.events.SeriesMouseEvent sme);
        void seriesEntered(com.steema.teechart.events.SeriesMouseEvent sme);
        void seriesExited(com.steema.teechart.events.SeriesMouseEvent sme);
    }
}
