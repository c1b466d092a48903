// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public class MouseEvent : InputEvent
    {
        public const int MOUSE_CLICKED = 500, MOUSE_PRESSED = 501, MOUSE_RELEASED = 502, MOUSE_MOVED = 503, MOUSE_ENTERED = 504, MOUSE_EXITED = 505, MOUSE_DRAGGED = 506, MOUSE_WHEEL = 507;
        public const int NOBUTTON = 0, BUTTON1 = 1, BUTTON2 = 2, BUTTON3 = 3;
        int x, y, clickCount, button;
        public MouseEvent(java.awt.Component source, int id, long when, int modifiers, int x, int y, int clickCount, bool popupTrigger) : this(source, id, when, modifiers, x, y, clickCount, popupTrigger, NOBUTTON) { }
        public MouseEvent(java.awt.Component source, int id, long when, int modifiers, int x, int y, int clickCount, bool popupTrigger, int button) : base(source, id, when, modifiers) { this.x = x; this.y = y; this.clickCount = clickCount; this.button = button; }
        public virtual int getX() => x;
        public virtual int getY() => y;
        public virtual java.awt.Point getPoint() => new java.awt.Point(x, y);
        public virtual int getClickCount() => clickCount;
        public virtual int getButton() => button;
    }
}
