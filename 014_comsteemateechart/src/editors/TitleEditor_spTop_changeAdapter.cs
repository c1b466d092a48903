/*
 * Relays change events from the Top spinner to TitleEditor.spTop_stateChanged, which writes the
 * spinner's integer to the current title.
 */
namespace com.steema.teechart.editors {
  internal class TitleEditor_spTop_changeAdapter : javax.swing.@event.ChangeListener {
    private TitleEditor adaptee;
    internal TitleEditor_spTop_changeAdapter(TitleEditor a) {
      adaptee = a;
    }
    public virtual void stateChanged(javax.swing.@event.ChangeEvent a) {
      adaptee.spTop_stateChanged(a);
    }
  }
}
