/*
 * Relays action events from the title selector combo to TitleEditor.cbTitle_actionPerformed, which
 * reloads every control from the newly chosen title.
 */
namespace com.steema.teechart.editors {
    sealed class TitleEditor_cbTitle_actionAdapter : java.awt.@event.ActionListener {
        private TitleEditor adaptee;
        internal TitleEditor_cbTitle_actionAdapter(TitleEditor a) {
            adaptee = a;
        }
        public void actionPerformed(java.awt.@event.ActionEvent a) {
            adaptee.cbTitle_actionPerformed(a);
        }
    }
}
