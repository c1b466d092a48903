// Plain stand-in for javax.swing.JButton (no drawing): a push button.
using System;

namespace javax.swing
{
    [Serializable]
    public class JButton : AbstractButton
    {
        public JButton() { }
    }
}
