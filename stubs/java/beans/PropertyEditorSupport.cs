// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace java.beans
{
    public class PropertyEditorSupport : java.lang.Object, PropertyEditor
    {

        internal readonly java.util.ArrayList listeners = new java.util.ArrayList();
        public virtual bool supportsCustomEditor() => false;
        public virtual java.awt.Component getCustomEditor() => null;
        public virtual string getJavaInitializationString() => "???";
        public virtual void addPropertyChangeListener(PropertyChangeListener l) { if (l != null) listeners.add(l); }
        public virtual void removePropertyChangeListener(PropertyChangeListener l) { listeners.remove(l); }
    }
}
