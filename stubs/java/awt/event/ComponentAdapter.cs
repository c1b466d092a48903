// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public abstract class ComponentAdapter : java.lang.Object, ComponentListener
    {
        public virtual void componentResized(ComponentEvent e) { }
        public virtual void componentMoved(ComponentEvent e) { }
        public virtual void componentShown(ComponentEvent e) { }
        public virtual void componentHidden(ComponentEvent e) { }
    }
}
