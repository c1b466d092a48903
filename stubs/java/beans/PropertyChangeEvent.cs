// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.beans
{
    public class PropertyChangeEvent : java.util.EventObject
    {
        public PropertyChangeEvent(object source, string propertyName, object oldValue, object newValue) : base(source) { this.propertyName = propertyName; this.oldValue = oldValue; this.newValue = newValue; }
        string propertyName; object oldValue, newValue;
        public virtual string getPropertyName() => propertyName;
        public virtual object getOldValue() => oldValue;
        public virtual object getNewValue() => newValue;

    }
}
