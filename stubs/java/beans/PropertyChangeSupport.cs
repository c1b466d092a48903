// Stand-in for java.beans.PropertyChangeSupport: keeps a bean's property change listeners and tells them of changes.
using System;

namespace java.beans
{
    [Serializable]
    public class PropertyChangeSupport : java.lang.Object, java.io.Serializable.__Interface
    {
        private readonly object source;
        private readonly global::System.Collections.Generic.List<PropertyChangeListener> listeners = new global::System.Collections.Generic.List<PropertyChangeListener>();

        public PropertyChangeSupport(object sourceBean)
        {
            if (sourceBean == null) throw new java.lang.NullPointerException();
            source = sourceBean;
        }

        public virtual void addPropertyChangeListener(PropertyChangeListener listener)
        {
            if (listener == null) return;
            lock (listeners) listeners.Add(listener);
        }

        public virtual void removePropertyChangeListener(PropertyChangeListener listener)
        {
            if (listener == null) return;
            lock (listeners) listeners.Remove(listener);
        }

        /// <summary>Tells every listener, unless old and new are both non-null and equal.</summary>
        public virtual void firePropertyChange(string propertyName, object oldValue, object newValue)
        {
            if (oldValue != null && newValue != null && java.lang.Object.instancehelper_equals(oldValue, newValue)) return;
            PropertyChangeListener[] copy;
            lock (listeners) copy = listeners.ToArray();
            var evt = new PropertyChangeEvent(source, propertyName, oldValue, newValue);
            foreach (PropertyChangeListener l in copy) l.propertyChange(evt);
        }
    }
}
