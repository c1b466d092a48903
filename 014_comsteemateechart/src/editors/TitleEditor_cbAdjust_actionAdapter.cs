/*
 * Forwards each action event from the adjust-frame checkbox to
 * TitleEditor.cbAdjust_actionPerformed on the editor it was built with.
 */
namespace com.steema.teechart.editors {
 sealed class TitleEditor_cbAdjust_actionAdapter : java.awt.@event.ActionListener {
    TitleEditor adaptee;

    internal TitleEditor_cbAdjust_actionAdapter(TitleEditor a) {
      adaptee = a;
    }

    public void actionPerformed(java.awt.@event.ActionEvent a) {
      adaptee.cbAdjust_actionPerformed(a);
    }
  }
}
