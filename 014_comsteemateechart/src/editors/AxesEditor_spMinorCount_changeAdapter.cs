/*
 * Dispatches spMinorCount change events to spMinorCount_stateChanged on the AxesEditor it wraps,
 * acting purely as glue between the control and the editor.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spMinorCount_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Fixed editor target; the same adapter cannot be pointed at another editor later.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 217, 104, 103})]
        internal AxesEditor_spMinorCount_changeAdapter(AxesEditor a) {
            AxesEditor_spMinorCount_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 222, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // No guard against repeated events carrying an unchanged value; each notification is
            // passed straight on.
            adaptee.spMinorCount_stateChanged(a);
        }
    }
}
