// Plain stand-in for java.awt.event.ActionListener: receives action events.
namespace java.awt.@event
{
    public interface ActionListener : java.util.EventListener
    {
        void actionPerformed(ActionEvent e);
    }
}
