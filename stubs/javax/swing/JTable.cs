// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace javax.swing
{
    public class JTable : JComponent
    {

        public virtual void tableChanged(javax.swing.@event.TableModelEvent e) { }
    }
}
