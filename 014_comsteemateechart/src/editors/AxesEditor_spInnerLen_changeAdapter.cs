/*
 * Adapts spInnerLen's change notifications to a call on the AxesEditor passed in, where the actual
 * handling lives.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal class AxesEditor_spInnerLen_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        private AxesEditor adaptee;
        
        // Holds onto the editor; attaching this listener to spInnerLen is the caller's job.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 97, 104, 103})]
        internal AxesEditor_spInnerLen_changeAdapter(AxesEditor a) {
            AxesEditor_spInnerLen_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 102, 110})]
        public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // Delegates to spInnerLen_stateChanged with the original event, so the handler can
            // read the source control from it.
            adaptee.spInnerLen_stateChanged(a);
        }
    }
}
