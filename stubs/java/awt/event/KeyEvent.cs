// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public class KeyEvent : InputEvent
    {
        public const int KEY_TYPED = 400, KEY_PRESSED = 401, KEY_RELEASED = 402;
        public const int VK_ENTER = 10, VK_ESCAPE = 27, VK_SHIFT = 16, VK_CONTROL = 17, VK_ALT = 18, VK_DELETE = 127;
        int keyCode; char keyChar;
        public KeyEvent(java.awt.Component source, int id, long when, int modifiers, int keyCode, char keyChar) : base(source, id, when, modifiers) { this.keyCode = keyCode; this.keyChar = keyChar; }
        public virtual int getKeyCode() => keyCode;
        public virtual char getKeyChar() => keyChar;
    }
}
