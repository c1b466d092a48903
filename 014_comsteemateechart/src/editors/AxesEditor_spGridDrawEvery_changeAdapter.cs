/*
 * Relays change events from spGridDrawEvery to the AxesEditor it was constructed with; the class
 * is not sealed and can be subclassed.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal class AxesEditor_spGridDrawEvery_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // The editor target is private, so a subclass cannot redirect it and must override
        // stateChanged instead.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 85, 104, 103})]
        internal AxesEditor_spGridDrawEvery_changeAdapter(AxesEditor a) {
            AxesEditor_spGridDrawEvery_changeAdapter b = this;
            adaptee = a;
        }
        
        // Virtual, so a subclass may replace or extend the forwarding to
        // spGridDrawEvery_stateChanged, calling the base version to keep reaching the editor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 90, 110})]
        public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            adaptee.spGridDrawEvery_stateChanged(a);
        }
    }
}
