// Plain stand-in for javax.swing.JPanel (no drawing): a container of components.
using System;

namespace javax.swing
{
    [Serializable]
    public class JPanel : JComponent
    {
        public JPanel() { }
    }
}
