/*
 * Hooks spLabelsSize change events up to spLabelsSize_stateChanged on the AxesEditor supplied at
 * construction.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal class AxesEditor_spLabelsSize_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // The receiving editor, stored as given without a null check.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 169, 104, 103})]
        internal AxesEditor_spLabelsSize_changeAdapter(AxesEditor a) {
            AxesEditor_spLabelsSize_changeAdapter b = this;
            adaptee = a;
        }
        
        // Virtual and the class unsealed, so a derived listener may override this and still call
        // the base to reach the editor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 174, 110})]
        public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // Handling of the new value lies entirely in the editor; this call adds nothing.
            adaptee.spLabelsSize_stateChanged(a);
        }
    }
}
