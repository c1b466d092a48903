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
    }
}
