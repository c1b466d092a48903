// Plain stand-in for java.awt.event.KeyEvent: the key code of a key event, which a listener can consume.
using System;

namespace java.awt.@event
{
    [Serializable]
    public class KeyEvent : java.util.EventObject
    {
        readonly int id;
        readonly int keyCode;
        bool consumed;

        public KeyEvent(Component source, int id, long when, int modifiers, int keyCode, char keyChar) : base(source)
        {
            this.id = id;
            this.keyCode = keyCode;
        }

        public virtual int getKeyCode() => keyCode;

        public virtual void consume() { consumed = true; }
    }
}
