/*
 * Sends each action event raised by jCheckBox2 to the AxesEditor supplied to the constructor,
 * which does all the work.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal sealed class AxesEditor_jCheckBox2_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener {
        // Only state of this listener; the editor reference is stored once and never replaced, so
        // one adapter always serves one editor.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 81, 104, 103})]
        internal AxesEditor_jCheckBox2_actionAdapter(AxesEditor a) {
            AxesEditor_jCheckBox2_actionAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 86, 110})]
        public void actionPerformed(global::java.awt.@event.ActionEvent a) {
            // The event passes through untouched to jCheckBox2_actionPerformed; no check is made
            // on its source or command string.
            adaptee.jCheckBox2_actionPerformed(a);
        }
    }
}
