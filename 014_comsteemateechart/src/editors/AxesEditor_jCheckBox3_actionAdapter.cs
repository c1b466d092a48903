/*
 * Bridges jCheckBox3's action events to jCheckBox3_actionPerformed on the AxesEditor held by this
 * listener.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal sealed class AxesEditor_jCheckBox3_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener {
        private AxesEditor adaptee;
        
        // Captures the editor only; registering this object on the check box is left to the
        // caller, and until then no event arrives.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 69, 104, 103})]
        internal AxesEditor_jCheckBox3_actionAdapter(AxesEditor a) {
            AxesEditor_jCheckBox3_actionAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 74, 110})]
        public void actionPerformed(global::java.awt.@event.ActionEvent a) {
            // Forwarding is synchronous, so the editor handler runs on the thread that fired the
            // event and any exception it throws propagates back to that caller.
            adaptee.jCheckBox3_actionPerformed(a);
        }
    }
}
