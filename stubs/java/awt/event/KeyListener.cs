// Plain stand-in for java.awt.event.KeyListener: receives key events.
namespace java.awt.@event
{
    public interface KeyListener : java.util.EventListener
    {
        void keyTyped(KeyEvent e);
        void keyPressed(KeyEvent e);
        void keyReleased(KeyEvent e);
    }
}
