/*
 * Funnels change events raised by spPosition into spPosition_stateChanged on the AxesEditor this
 * listener keeps.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spPosition_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Target of every forwarded event, written by the constructor alone.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 57, 104, 103})]
        internal AxesEditor_spPosition_changeAdapter(AxesEditor a) {
            AxesEditor_spPosition_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 62, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // Forwarded without inspecting the event, so changes made by code reach the editor
            // exactly like user edits.
            adaptee.spPosition_stateChanged(a);
        }
    }
}
