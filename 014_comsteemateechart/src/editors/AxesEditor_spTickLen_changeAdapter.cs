/*
 * Relays spTickLen change events to spTickLen_stateChanged on the AxesEditor, in a class left open
 * for subclassing.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal class AxesEditor_spTickLen_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Private editor link; a derived class reaches the editor only through the base
        // stateChanged.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 109, 104, 103})]
        internal AxesEditor_spTickLen_changeAdapter(AxesEditor a) {
            AxesEditor_spTickLen_changeAdapter b = this;
            adaptee = a;
        }
        
        // Virtual, so an override can add behaviour around the call into the editor or suppress it
        // entirely.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 114, 110})]
        public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            adaptee.spTickLen_stateChanged(a);
        }
    }
}
