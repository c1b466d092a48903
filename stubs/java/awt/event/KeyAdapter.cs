// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public abstract class KeyAdapter : java.lang.Object, KeyListener
    {
        public virtual void keyTyped(KeyEvent e) { }
        public virtual void keyPressed(KeyEvent e) { }
        public virtual void keyReleased(KeyEvent e) { }
    }
}
