/*
 * Passes position combo actions to AxisArrowEditor.cbPosition_actionPerformed, holding the editor
 * that was given to its constructor.
 */
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{
    internal class AxisArrowEditor_cbPosition_actionAdapter : ActionListener
    {
        internal AxisArrowEditor_cbPosition_actionAdapter(AxisArrowEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public virtual void actionPerformed(ActionEvent e)
        {
            adaptee.cbPosition_actionPerformed(e);
        }

        private AxisArrowEditor adaptee;
    }
}
