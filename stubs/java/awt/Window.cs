// Plain stand-in for java.awt.Window (no window is opened): visible state, pack and dispose.
using System;

namespace java.awt
{
    [Serializable]
    public class Window : Container
    {
        internal bool visible;
        internal bool displayable;

        public Window() { }

        public virtual void pack() { displayable = true; }

        public virtual void setLocationRelativeTo(Component c) { }

        public virtual void dispose()
        {
            visible = false;
            displayable = false;
        }
    }
}
