// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace javax.swing
{
    public class DefaultListModel : java.lang.Object, ListModel
    {
        internal readonly java.util.ArrayList items = new java.util.ArrayList();
        public virtual int getSize() => items.size();
        public virtual object getElementAt(int index) => items.get(index);
    }
}
