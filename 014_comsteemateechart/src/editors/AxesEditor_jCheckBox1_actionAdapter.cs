/*
 * Forwards action events from jCheckBox1 to the AxesEditor it wraps, so each action from the box
 * runs the editor's own handler.
 */
namespace com.steema.teechart.editors {
    [global::IKVM.Attributes.SourceFile("AxesEditor.java")]
    [global::IKVM.Attributes.Implements(new string[] {
        "java.awt.event.ActionListener"
    })]
    internal sealed class AxesEditor_jCheckBox1_actionAdapter : global::java.lang.Object, global::java.awt.@event.ActionListener, global::java.util.EventListener {
        // Fixed after construction; the adapter holds no other state.
        private AxesEditor adaptee;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 33, 104, 103})]
        internal AxesEditor_jCheckBox1_actionAdapter(AxesEditor a) {
            AxesEditor_jCheckBox1_actionAdapter b = this;
            adaptee = a;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
            165, 38, 110})]
        public void actionPerformed(global::java.awt.@event.ActionEvent a) {
            // The handler called is cbOtherSide_actionPerformed, whose name does not follow this
            // class's jCheckBox1 name, so search for that handler when tracing this box.
            adaptee.cbOtherSide_actionPerformed(a);
        }
    }
}
