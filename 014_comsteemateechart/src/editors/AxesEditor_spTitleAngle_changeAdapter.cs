/*
 * Passes spTitleAngle's change notifications to the AxesEditor's spTitleAngle_stateChanged, so the
 * editor reacts to each new value.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal sealed class AxesEditor_spTitleAngle_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Stored once and read on each event; a null stored here surfaces only when the control
        // changes.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 205, 104, 103})]
        internal AxesEditor_spTitleAngle_changeAdapter(AxesEditor a) {
            AxesEditor_spTitleAngle_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 210, 110})]
        public void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // Every notification results in exactly one editor call, with the event passed as is.
            adaptee.spTitleAngle_stateChanged(a);
        }
    }
}
