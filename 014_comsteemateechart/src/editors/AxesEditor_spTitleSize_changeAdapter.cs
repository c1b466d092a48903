/*
 * Connects spTitleSize change events to the AxesEditor method spTitleSize_stateChanged, leaving
 * all work to the editor.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spTitleSize_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        private AxesEditor adaptee;
        
        // Takes the editor as its single dependency and does not register itself on any control.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 193, 104, 103})]
        internal AxesEditor_spTitleSize_changeAdapter(AxesEditor a) {
            AxesEditor_spTitleSize_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 198, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // Sealed class with a non-virtual handler, so this forwarding is fixed; to change
            // behaviour, change the editor method.
            adaptee.spTitleSize_stateChanged(a);
        }
    }
}
