// Stand-in for java.beans.PropertyChangeEvent: which property of which bean changed, from what to what.
using System;

namespace java.beans
{
    [Serializable]
    public class PropertyChangeEvent : java.util.EventObject
    {
        private readonly string propertyName;
        private readonly object oldValue;
        private readonly object newValue;

        public PropertyChangeEvent(object source, string propertyName, object oldValue, object newValue) : base(source)
        {
            this.propertyName = propertyName;
            this.oldValue = oldValue;
            this.newValue = newValue;
        }

        public virtual string getPropertyName() => propertyName;
        public virtual object getOldValue() => oldValue;
        public virtual object getNewValue() => newValue;
    }
}
