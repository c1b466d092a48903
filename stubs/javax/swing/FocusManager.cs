// Plain stand-in for javax.swing.FocusManager: keeps which component has the focus; focusNextComponent
// hands it to the component set as next after the given one.
namespace javax.swing
{
    public class FocusManager : java.lang.Object
    {
        static readonly FocusManager current = new FocusManager();
        internal java.awt.Component focusOwner;

        public static FocusManager getCurrentManager() => current;

        public virtual void focusNextComponent(java.awt.Component c)
        {
            if (c is JComponent jc && jc.nextFocusableComponent != null) focusOwner = jc.nextFocusableComponent;
        }
    }
}
