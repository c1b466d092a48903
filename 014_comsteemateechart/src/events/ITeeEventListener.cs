/*
 * Single method invokeEvent receives a TeeEvent; not derived from EventListener.
 */
namespace com.steema.teechart.events
{
    public interface ITeeEventListener
    {
        void invokeEvent(TeeEvent te);
    }
}
