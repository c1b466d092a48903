// Plain stand-in for javax.swing.JLabel (no drawing): its text and the component it labels.
using System;

namespace javax.swing
{
    [Serializable]
    public class JLabel : JComponent, SwingConstants
    {
        string text = "";
        java.awt.Component labelFor;

        public JLabel() { }

        public virtual void setText(string text) { this.text = text; }

        public virtual void setLabelFor(java.awt.Component c) { labelFor = c; }
    }
}
