/*
 * Single callback toolClicked receives a FrameworkMouseEvent rather than a ChartMouseEvent.
 */
namespace com.steema.teechart.events
{
    public interface ToolMouseListener : java.util.EventListener
    {
        void toolClicked(com.steema.teechart.events.FrameworkMouseEvent fme);
    }
}
