// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public class InputEvent : ComponentEvent
    {
        public const int SHIFT_MASK = 1, CTRL_MASK = 2, META_MASK = 4, ALT_MASK = 8;
        public const int BUTTON1_MASK = 16, BUTTON2_MASK = 8, BUTTON3_MASK = 4;
        protected internal int modifiers;
        protected internal bool consumed;
        public InputEvent(java.awt.Component source, int id, long when, int modifiers) : base(source, id) { this.modifiers = modifiers; this.when = when; }
        public virtual int getModifiers() => modifiers;
        public virtual bool isShiftDown() => (modifiers & SHIFT_MASK) != 0;
        public virtual bool isControlDown() => (modifiers & CTRL_MASK) != 0;
        public virtual bool isAltDown() => (modifiers & ALT_MASK) != 0;
        public virtual bool isMetaDown() => (modifiers & META_MASK) != 0;
        public virtual void consume() { consumed = true; }
        public virtual bool isConsumed() => consumed;
        internal long when;
        public virtual long getWhen() => when;
    }
}
