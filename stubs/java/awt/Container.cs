// Plain stand-in for java.awt.Container (no drawing): holds child components, each with its layout
// constraints, and a layout manager.
using System;

namespace java.awt
{
    [Serializable]
    public class Container : Component
    {
        internal readonly java.util.ArrayList children = new java.util.ArrayList();
        internal readonly java.util.ArrayList constraints = new java.util.ArrayList();
        LayoutManager layout;

        public Container() { }

        public virtual void setLayout(LayoutManager mgr) { layout = mgr; }

        public virtual Component add(Component comp)
        {
            add(comp, null);
            return comp;
        }

        public virtual void add(Component comp, object constraint)
        {
            if (comp.parent != null) comp.parent.remove(comp);
            comp.parent = this;
            children.add(comp);
            constraints.add(constraint);
        }

        internal void remove(Component comp)
        {
            int i = children.indexOf(comp);
            if (i < 0) return;
            children.remove(i);
            constraints.remove(i);
            comp.parent = null;
        }
    }
}
