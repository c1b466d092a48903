/*
 * Relays action events from the Custom checkbox to TitleEditor.cbCustom_actionPerformed, which
 * also enables or disables the Left and Top spinners.
 */
namespace com.steema.teechart.editors {
    sealed class TitleEditor_cbCustom_actionAdapter : java.awt.@event.ActionListener {
        private TitleEditor adaptee;
        internal TitleEditor_cbCustom_actionAdapter(TitleEditor a) {
            adaptee = a;
        }
        public void actionPerformed(java.awt.@event.ActionEvent a) {
            adaptee.cbCustom_actionPerformed(a);
        }
    }
}
