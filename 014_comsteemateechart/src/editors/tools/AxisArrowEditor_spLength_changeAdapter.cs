/*
 * Passes changes of the length spinner to AxisArrowEditor.spLength_stateChanged, holding the
 * editor that was given to its constructor.
 */
using javax.swing.@event;

namespace com.steema.teechart.editors.tools
{
    internal class AxisArrowEditor_spLength_changeAdapter : ChangeListener
    {
        internal AxisArrowEditor_spLength_changeAdapter(AxisArrowEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public virtual void stateChanged(ChangeEvent e)
        {
            adaptee.spLength_stateChanged(e);
        }

        private AxisArrowEditor adaptee;
    }
}
