/*
 * Forwards change events from spLabelsAngle to the AxesEditor, letting the editor react to each
 * new value in spLabelsAngle_stateChanged.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "javax.swing.event.ChangeListener"
    })]
    internal class AxesEditor_spLabelsAngle_changeAdapter : global::java.lang.Object, global::javax.swing.@event.ChangeListener, global::java.util.EventListener {
        // Sole field; the listener carries no value of its own and relies on the editor to read
        // the control.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 157, 104, 103})]
        internal AxesEditor_spLabelsAngle_changeAdapter(AxesEditor a) {
            AxesEditor_spLabelsAngle_changeAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            164, 162, 110})]
        public virtual void stateChanged(global::javax.swing.@event.ChangeEvent a) {
            // Called once per change notification; rapid changes produce one editor call each,
            // with no batching here.
            adaptee.spLabelsAngle_stateChanged(a);
        }
    }
}
