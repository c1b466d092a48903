// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public abstract class FocusAdapter : java.lang.Object, FocusListener
    {
        public virtual void focusGained(FocusEvent e) { }
        public virtual void focusLost(FocusEvent e) { }
    }
}
