/*
 * Single callback sizeChanged receives a ChangeEvent, as ChangeListener and DragListener do.
 */
namespace com.steema.teechart.events
{
    public interface SizeListener : java.util.EventListener
    {
        void sizeChanged(com.steema.teechart.events.ChangeEvent ce);
    }
}
