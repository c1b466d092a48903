// Plain stand-in (no drawing, no windows, no native toolkit): only the types and members the code calls; state is kept in fields and listeners are fired where the code fires them.
using System;

namespace javax.swing
{
    public class DefaultListCellRenderer : JLabel, ListCellRenderer
    {

        /// <summary>Shows the value's text and keeps this label as the renderer.</summary>
        public virtual java.awt.Component getListCellRendererComponent(JList list, object value, int index, bool isSelected, bool cellHasFocus)
        {
            setText(value == null ? "" : value.ToString());
            return this;
        }
    }
}
