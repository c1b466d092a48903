// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public abstract class MouseAdapter : java.lang.Object, MouseListener, MouseMotionListener, MouseWheelListener
    {
        public virtual void mouseClicked(MouseEvent e) { }
        public virtual void mousePressed(MouseEvent e) { }
        public virtual void mouseReleased(MouseEvent e) { }
        public virtual void mouseEntered(MouseEvent e) { }
        public virtual void mouseExited(MouseEvent e) { }
        public virtual void mouseDragged(MouseEvent e) { }
        public virtual void mouseMoved(MouseEvent e) { }
        public virtual void mouseWheelMoved(MouseWheelEvent e) { }
    }
}
