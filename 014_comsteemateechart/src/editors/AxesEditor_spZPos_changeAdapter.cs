/*
 * Forwards spZPos change events to spZPos_stateChanged on the AxesEditor kept by this listener.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spZPos_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Sole state: the editor, assigned from the constructor argument without checks.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 241, 104, 103})]
        internal AxesEditor_spZPos_changeAdapter(AxesEditor a) {
            AxesEditor_spZPos_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 246, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // Runs synchronously inside the control's change notification, so a slow editor
            // handler delays that notification.
            adaptee.spZPos_stateChanged(a);
        }
    }
}
