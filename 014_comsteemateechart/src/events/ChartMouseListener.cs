/*
 * Four click callbacks, for axes, background, legend and title, each take a ChartMouseEvent;
 * implementers must supply all four.
 */
namespace com.steema.teechart.events
{
    public interface ChartMouseListener : java.util.EventListener
    {
        void axesClicked(com.steema.teechart.events.ChartMouseEvent cme);
        void backgroundClicked(com.steema.teechart.events.ChartMouseEvent cme);
        void legendClicked(com.steema.teechart.events.ChartMouseEvent cme);
        void titleClicked(com.steema.teechart.events.ChartMouseEvent cme);
    }
}
