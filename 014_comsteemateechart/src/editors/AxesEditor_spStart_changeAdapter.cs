/*
 * Sends each change reported by spStart to the AxesEditor handler spStart_stateChanged; the
 * listener holds nothing but the editor.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spStart_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        private AxesEditor adaptee;
        
        // The editor must be known when the adapter is made, since no setter exists to supply it
        // later.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 9, 104, 103})]
        internal AxesEditor_spStart_changeAdapter(AxesEditor a) {
            AxesEditor_spStart_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 14, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // Direct call with the received event; there is no filtering, queuing or error
            // handling.
            adaptee.spStart_stateChanged(a);
        }
    }
}
