/*
 * Passes inverted-scroll checkbox actions to AxisArrowEditor.cbInverted_actionPerformed, holding
 * the editor that was given to its constructor.
 */
using java.awt.@event;

namespace com.steema.teechart.editors.tools
{
    internal class AxisArrowEditor_cbInverted_actionAdapter : ActionListener
    {
        internal AxisArrowEditor_cbInverted_actionAdapter(AxisArrowEditor adaptee)
        {
            this.adaptee = adaptee;
        }

        public virtual void actionPerformed(ActionEvent e)
        {
            adaptee.cbInverted_actionPerformed(e);
        }

        private AxisArrowEditor adaptee;
    }
}
