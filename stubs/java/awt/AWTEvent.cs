// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt
{
    public class AWTEvent : java.util.EventObject
    {
        public const long COMPONENT_EVENT_MASK = 0x01;
        public const long MOUSE_EVENT_MASK = 0x10;
        public const long MOUSE_MOTION_EVENT_MASK = 0x20;
        public const long MOUSE_WHEEL_EVENT_MASK = 0x20000;
        protected internal int id;
        public AWTEvent(object source, int id) : base(source) { this.id = id; }
        public virtual int getID() => id;
    }
}
