// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.awt.@event
{
    public class ItemEvent : java.awt.AWTEvent
    {
        public const int SELECTED = 1, DESELECTED = 2;
        object item; int stateChange;
        public ItemEvent(java.awt.ItemSelectable source, int id, object item, int stateChange) : base(source, id) { this.item = item; this.stateChange = stateChange; }
        public virtual object getItem() => item;
        public virtual int getStateChange() => stateChange;

    }
}
