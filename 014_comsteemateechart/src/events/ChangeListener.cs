/*
 * Event listener with one callback, stateChanged, receiving a ChangeEvent.
 */
namespace com.steema.teechart.events
{
    public interface ChangeListener : java.util.EventListener
    {
        void stateChanged(com.steema.teechart.events.ChangeEvent ce);
    }
}
