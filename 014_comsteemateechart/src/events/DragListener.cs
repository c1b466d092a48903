/*
 * Two drag callbacks, dragMoving and dragFinished, both receive a ChangeEvent.
 */
namespace com.steema.teechart.events
{
    public interface DragListener : java.util.EventListener
    {
        void dragFinished(com.steema.teechart.events.ChangeEvent ce);
        void dragMoving(com.steema.teechart.events.ChangeEvent ce);
    }
}
