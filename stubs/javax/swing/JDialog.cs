// Plain stand-in for javax.swing.JDialog (no window is opened): a dialog with a content pane and what
// to do on closing.
using System;

namespace javax.swing
{
    [Serializable]
    public class JDialog : java.awt.Dialog, WindowConstants, global::System.Runtime.Serialization.ISerializable
    {
        readonly java.awt.Container contentPane = new JPanel();
        int defaultCloseOperation = 1;

        public JDialog(java.awt.Frame owner, string title, bool modal) : base(owner, title, modal) { }

        protected JDialog(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(null, null, false) { }

        void global::System.Runtime.Serialization.ISerializable.GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) { }

        public virtual java.awt.Container getContentPane() => contentPane;

        public virtual void setDefaultCloseOperation(int operation)
        {
            if (operation < 0 || operation > 3) throw new java.lang.IllegalArgumentException("defaultCloseOperation must be one of: DO_NOTHING_ON_CLOSE, HIDE_ON_CLOSE, DISPOSE_ON_CLOSE, or EXIT_ON_CLOSE");
            defaultCloseOperation = operation;
        }
    }
}
