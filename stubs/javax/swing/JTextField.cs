// Plain stand-in for javax.swing.JTextField (no drawing): a one-line text with its width in columns and
// its action listeners.
using System;

namespace javax.swing
{
    [Serializable]
    public class JTextField : javax.swing.text.JTextComponent
    {
        int columns;
        internal readonly java.util.ArrayList actionListeners = new java.util.ArrayList();

        public JTextField() { }

        public virtual void setColumns(int columns)
        {
            if (columns < 0) throw new java.lang.IllegalArgumentException("columns less than zero.");
            this.columns = columns;
        }

        public virtual void addActionListener(java.awt.@event.ActionListener l)
        {
            if (l != null) actionListeners.add(l);
        }
    }
}
