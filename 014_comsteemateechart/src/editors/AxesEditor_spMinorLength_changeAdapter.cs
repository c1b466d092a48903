/*
 * Ties spMinorLength's change notifications to the AxesEditor given at construction, calling
 * spMinorLength_stateChanged for each one.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spMinorLength_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        private AxesEditor adaptee;
        
        // Only records the editor; until the listener is added to spMinorLength, no event reaches
        // this object.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 229, 104, 103})]
        internal AxesEditor_spMinorLength_changeAdapter(AxesEditor a) {
            AxesEditor_spMinorLength_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 234, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // The handler receives the event unchanged, including its source, and returns nothing
            // back through this listener.
            adaptee.spMinorLength_stateChanged(a);
        }
    }
}
