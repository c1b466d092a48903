/*
 * Connects change notifications from spEnd to the AxesEditor's spEnd_stateChanged, keeping the
 * listener stateless apart from the editor link.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spEnd_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Link to the editor; one adapter instance forwards to exactly one editor for its
        // lifetime.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 253, 104, 103})]
        internal AxesEditor_spEnd_changeAdapter(AxesEditor a) {
            AxesEditor_spEnd_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 2, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // The event is forwarded whether the change came from the user or from code setting
            // the control's value, since nothing here tells them apart.
            adaptee.spEnd_stateChanged(a);
        }
    }
}
