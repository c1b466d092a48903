/*
 * Relays action events from the alignment combo box to TitleEditor.cbAlign_actionPerformed, which
 * ignores them until the editor's initDone is set.
 */
namespace com.steema.teechart.editors {
    sealed class TitleEditor_cbAlign_actionAdapter : java.awt.@event.ActionListener {
        private TitleEditor adaptee;
        internal TitleEditor_cbAlign_actionAdapter(TitleEditor a) {
            adaptee = a;
        }
        public void actionPerformed(java.awt.@event.ActionEvent a) {
            adaptee.cbAlign_actionPerformed(a);
        }
    }
}
