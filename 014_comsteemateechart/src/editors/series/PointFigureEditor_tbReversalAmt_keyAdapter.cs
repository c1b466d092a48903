using java.awt.@event;

namespace com.steema.teechart.editors.series
{
    /// <summary>
    /// Forwards key releases in the reversal-amount field, so the value is applied as the user
    /// types.
    /// </summary>
    internal class PointFigureEditor_tbReversalAmt_keyAdapter : KeyAdapter
    {
        private PointFigureEditor adaptee;

        internal PointFigureEditor_tbReversalAmt_keyAdapter(PointFigureEditor editor)
        {
            this.adaptee = editor;
        }

        public override void keyReleased(KeyEvent e)
        {
            // Only key release is handled; other key events are ignored.
            this.adaptee.tbReversalAmt_keyReleased(e);
        }
    }
}
