/*
 * Passes clicks on the fill button to AxisArrowEditor.bFill_actionPerformed, holding the editor
 * that was given to its constructor.
 */
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{
    internal class AxisArrowEditor_bFill_actionAdapter : ActionListener
    {
        internal AxisArrowEditor_bFill_actionAdapter(AxisArrowEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public virtual void actionPerformed(ActionEvent e)
        {
            adaptee.bFill_actionPerformed(e);
        }

        private AxisArrowEditor adaptee;
    }
}
