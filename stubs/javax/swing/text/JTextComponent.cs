// Plain stand-in for javax.swing.text.JTextComponent (no drawing): the text being edited.
using System;

namespace javax.swing.text
{
    [Serializable]
    public abstract class JTextComponent : javax.swing.JComponent
    {
        internal string text = "";

        public JTextComponent() { }

        public virtual string getText() => text;
    }
}
