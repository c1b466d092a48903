/*
 * Passes each change reported by spGridZ on to spGridZ_stateChanged in the AxesEditor this
 * listener holds.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal class AxesEditor_spGridZ_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Set from the constructor argument; a null argument is accepted and only fails when
        // stateChanged runs.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 74, 104, 103})]
        internal AxesEditor_spGridZ_changeAdapter(AxesEditor a) {
            AxesEditor_spGridZ_changeAdapter b = this;
            adaptee = a;
        }
        
        // Declared virtual in a non-sealed class, so subclasses can intercept the event before or
        // instead of the editor call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 79, 110})]
        public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            adaptee.spGridZ_stateChanged(a);
        }
    }
}
