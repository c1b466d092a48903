// Plain stand-in for javax.swing.AbstractButton (no drawing): its text and action listeners; doClick
// fires actionPerformed to them, latest added first.
using System;

namespace javax.swing
{
    [Serializable]
    public abstract class AbstractButton : JComponent, java.awt.ItemSelectable
    {
        string text = "";
        readonly java.util.ArrayList actionListeners = new java.util.ArrayList();

        public AbstractButton() { }

        public virtual void setText(string text) { this.text = text; }

        public virtual void addActionListener(java.awt.@event.ActionListener l)
        {
            if (l != null) actionListeners.add(l);
        }

        public virtual void doClick()
        {
            var e = new java.awt.@event.ActionEvent(this, 1001, text);
            object[] ls = actionListeners.toArray();
            for (int i = ls.Length - 1; i >= 0; i--) ((java.awt.@event.ActionListener)ls[i]).actionPerformed(e);
        }
    }
}
