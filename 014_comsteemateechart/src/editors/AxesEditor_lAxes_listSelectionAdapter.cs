/*
 * Relays list selection changes from lAxes to the AxesEditor passed in, so picking an entry in
 * that list drives the editor's lAxes_valueChanged handler.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ListSelectionListener"
    })]
    internal sealed class AxesEditor_lAxes_listSelectionAdapter : global::java.lang.Object, global::javax.swing.@event.ListSelectionListener, global::java.util.EventListener {
        // Editor that receives the relayed selection events; it is set in the constructor and not
        // otherwise touched.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 191, 104, 103})]
        internal AxesEditor_lAxes_listSelectionAdapter(AxesEditor a) {
            AxesEditor_lAxes_listSelectionAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 196, 110})]
        public void valueChanged(global::javax.swing.@event.ListSelectionEvent a) {
            // No getValueIsAdjusting check is made here, so every intermediate event of a drag
            // selection reaches the editor as well as the final one.
            adaptee.lAxes_valueChanged(a);
        }
    }
}
