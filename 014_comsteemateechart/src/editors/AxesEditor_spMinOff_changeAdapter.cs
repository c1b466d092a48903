/*
 * Routes each change on spMinOff to spMinOff_stateChanged of the AxesEditor passed in, keeping the
 * handler logic in one place.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spMinOff_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        private AxesEditor adaptee;
        
        // Needs the editor up front because stateChanged has no other way to reach it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            166, 7, 104, 103})]
        internal AxesEditor_spMinOff_changeAdapter(AxesEditor a) {
            AxesEditor_spMinOff_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            166, 12, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // The ChangeEvent is passed on as received; the adapter neither reads nor alters it.
            adaptee.spMinOff_stateChanged(a);
        }
    }
}
