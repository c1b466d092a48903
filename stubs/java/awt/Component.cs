// Plain stand-in for java.awt.Component (no drawing, no windows): a node of a component tree with its
// parent container and its key listeners.
using System;

namespace java.awt
{
    [Serializable]
    public class Component : java.lang.Object, java.awt.image.ImageObserver, java.io.Serializable.__Interface
    {
        internal Container parent;
        internal readonly java.util.ArrayList keyListeners = new java.util.ArrayList();

        public Component() { }

        public virtual void addKeyListener(java.awt.@event.KeyListener l)
        {
            if (l != null) keyListeners.add(l);
        }
    }
}
