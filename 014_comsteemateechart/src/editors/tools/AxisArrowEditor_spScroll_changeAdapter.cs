/*
 * Passes changes of the scroll spinner to AxisArrowEditor.spScroll_stateChanged, holding the
 * editor that was given to its constructor.
 */
using javax.swing.@event;

namespace com.steema.teechart.editors.tools
{
    internal class AxisArrowEditor_spScroll_changeAdapter : ChangeListener
    {
        internal AxisArrowEditor_spScroll_changeAdapter(AxisArrowEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public virtual void stateChanged(ChangeEvent e)
        {
            adaptee.spScroll_stateChanged(e);
        }

        private AxisArrowEditor adaptee;
    }
}
