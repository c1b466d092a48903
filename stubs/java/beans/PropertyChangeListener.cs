// Stand-in for java.beans.PropertyChangeListener: told when a bound property changes.
namespace java.beans
{
    public interface PropertyChangeListener : java.util.EventListener
    {
        void propertyChange(PropertyChangeEvent evt);
    }
}
