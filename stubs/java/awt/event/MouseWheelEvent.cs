// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public class MouseWheelEvent : MouseEvent
    {
        int rotation;
        public MouseWheelEvent(java.awt.Component source, int id, long when, int modifiers, int x, int y, int clickCount, bool popupTrigger, int scrollType, int scrollAmount, int wheelRotation) : base(source, id, when, modifiers, x, y, clickCount, popupTrigger) { rotation = wheelRotation; }
        public virtual int getWheelRotation() => rotation;
    }
}
