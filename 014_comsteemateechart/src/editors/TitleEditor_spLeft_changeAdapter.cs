/*
 * Relays change events from the Left spinner to TitleEditor.spLeft_stateChanged, which writes the
 * spinner's integer to the current title.
 */
namespace com.steema.teechart.editors {
 internal class TitleEditor_spLeft_changeAdapter : javax.swing.@event.ChangeListener {
    private TitleEditor adaptee;
    internal TitleEditor_spLeft_changeAdapter(TitleEditor a) {
      adaptee = a;
    }
    public virtual void stateChanged(javax.swing.@event.ChangeEvent a) {
      adaptee.spLeft_stateChanged(a);
    }
  }
}
