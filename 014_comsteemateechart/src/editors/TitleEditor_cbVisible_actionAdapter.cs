/*
 * Relays action events from the Visible checkbox to TitleEditor.cbVisible_actionPerformed, which
 * sets the current title's visibility from it.
 */
namespace com.steema.teechart.editors {
 sealed class TitleEditor_cbVisible_actionAdapter : java.awt.@event.ActionListener {
    private TitleEditor adaptee;
    internal TitleEditor_cbVisible_actionAdapter(TitleEditor a) {
      adaptee = a;
    }
    public void actionPerformed(java.awt.@event.ActionEvent a) {
      adaptee.cbVisible_actionPerformed(a);
    }
  }
}
