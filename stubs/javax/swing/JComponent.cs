// Plain stand-in for javax.swing.JComponent (no drawing): a Swing component with the component that
// gets the focus after it.
using System;

namespace javax.swing
{
    [Serializable]
    public abstract class JComponent : java.awt.Container
    {
        internal java.awt.Component nextFocusableComponent;

        public JComponent() { }

        public virtual void setNextFocusableComponent(java.awt.Component c) { nextFocusableComponent = c; }

        /// <summary>Asks for the focus: it goes to this component.</summary>
        public virtual bool requestDefaultFocus()
        {
            FocusManager.getCurrentManager().focusOwner = this;
            return true;
        }
        internal bool opaque;
        public override bool isOpaque() => opaque;
        public virtual void setOpaque(bool b) { opaque = b; }
        /// <summary>Draws nothing: there is no screen.</summary>
        protected internal virtual void paintComponent(java.awt.Graphics g) { }
        public virtual JToolTip createToolTip() => new JToolTip();
        public virtual void updateUI() { }
    }
}
