/*
 * Delivers change notifications from spMaxOff to the AxesEditor's spMaxOff_stateChanged; the class
 * is sealed, so the forwarding cannot be altered by subclassing.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spMaxOff_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Assigned in the constructor and read on each event; no other member writes it.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 239, 104, 103})]
        internal AxesEditor_spMaxOff_changeAdapter(AxesEditor a) {
            AxesEditor_spMaxOff_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 244, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // Any exception thrown by the editor handler propagates back to whatever fired the
            // change, since no handling is done here.
            adaptee.spMaxOff_stateChanged(a);
        }
    }
}
