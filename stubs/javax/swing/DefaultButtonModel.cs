// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace javax.swing
{
    public class DefaultButtonModel : java.lang.Object, ButtonModel
    {

        internal bool pressed;
        public virtual bool isPressed() => pressed;
        public virtual void setPressed(bool b) { pressed = b; }
    }
}
