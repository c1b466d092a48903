// Plain stand-in for javax.swing.JPasswordField (no drawing): a text field whose text is read as characters.
using System;

namespace javax.swing
{
    [Serializable]
    public class JPasswordField : JTextField
    {
        public JPasswordField() { }

        public virtual char[] getPassword() => text.ToCharArray();
    }
}
